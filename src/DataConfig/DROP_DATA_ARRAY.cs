/*
 * Stores the full list of DROP_DATA entries as one protobuf-net message, each entry encoded as
 * repeated field 1.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DROP_DATA_ARRAY")]
	public class DROP_DATA_ARRAY : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created up front; decoding adds entries through the getter, so a reused
		/// instance keeps what it already held.
		/// </summary>
		private readonly List<global::DataConfig.DROP_DATA> _items = new List<global::DataConfig.DROP_DATA>();
		
		public DROP_DATA_ARRAY() {}

		[ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::DataConfig.DROP_DATA> items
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
