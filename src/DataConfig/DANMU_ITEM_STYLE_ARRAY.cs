/*
 * Holds every DANMU_ITEM_STYLE entry in a single protobuf-net message, each one written as
 * repeated field 1 and read back in the same order.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DANMU_ITEM_STYLE_ARRAY")]
	public class DANMU_ITEM_STYLE_ARRAY : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly so callers and the serializer share one list; decoding appends to it, so decode
		/// into a fresh instance to avoid mixing old entries with new ones.
		/// </summary>
		private readonly List<global::DataConfig.DANMU_ITEM_STYLE> _items = new List<global::DataConfig.DANMU_ITEM_STYLE>();
		
		public DANMU_ITEM_STYLE_ARRAY() {}

		[ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::DataConfig.DANMU_ITEM_STYLE> items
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
