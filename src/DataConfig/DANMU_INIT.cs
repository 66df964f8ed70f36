/*
 * Carries a single required InitWording string as protobuf field 1, with an extension slot that
 * keeps any unknown fields from decoded data.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DANMU_INIT")]
	public class DANMU_INIT : global::ProtoBuf.IExtensible
	{
		private string _InitWording;
		[ProtoMember(1, IsRequired = true, Name = @"InitWording", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string InitWording
		{
			get { return _InitWording; }
			set { _InitWording = value; }
		}
		
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject and stays null until unknown data or a
		/// caller with createIfMissing true needs it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
