/*
 * Bundles DANMU_SETTING records into one protobuf-net message, each record encoded as a repeated
 * field 1 so the table loads in one call.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DANMU_SETTING_ARRAY")]
	public class DANMU_SETTING_ARRAY : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Set once at construction; protobuf-net fills it through the getter, adding each decoded
		/// record to whatever the list already holds.
		/// </summary>
		private readonly List<global::DataConfig.DANMU_SETTING> _items = new List<global::DataConfig.DANMU_SETTING>();
		
		public DANMU_SETTING_ARRAY() {}

		[ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::DataConfig.DANMU_SETTING> items
		{
			get { return _items; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
