/*
 * Holds a whole table of DAMAGE_DATA records as a single protobuf-net message, each record written
 * as one occurrence of the repeated field 1 and decoded back into the same list.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DAMAGE_DATA_ARRAY")]
	public class DAMAGE_DATA_ARRAY : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created once and never replaced; with no setter, protobuf-net adds each decoded record
		/// to this list, so merging into an existing instance appends rather than replaces.
		/// </summary>
		private readonly List<global::DataConfig.DAMAGE_DATA> _items = new List<global::DataConfig.DAMAGE_DATA>();
		
		public DAMAGE_DATA_ARRAY() {}

		[ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::DataConfig.DAMAGE_DATA> items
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
