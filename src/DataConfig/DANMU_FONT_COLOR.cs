/*
 * Holds one FontColor string as a protobuf-net message whose only field, number 1, is marked
 * required, so the serializer writes it whenever it has a value.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DANMU_FONT_COLOR")]
	public class DANMU_FONT_COLOR : global::ProtoBuf.IExtensible
	{
		private string _FontColor;
		[ProtoMember(1, IsRequired = true, Name = @"FontColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FontColor
		{
			get { return _FontColor; }
			set { _FontColor = value; }
		}
		
		/// <summary>
		/// Keeps fields this contract does not define, so they survive a read and write; it is
		/// created only when GetExtensionObject asks with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
