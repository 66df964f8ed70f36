/*
 * Wraps the DANMU_INIT records in one protobuf-net message, writing each as repeated field 1 so
 * the whole list travels as one payload.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DANMU_INIT_ARRAY")]
	public class DANMU_INIT_ARRAY : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Never reassigned; protobuf-net has no setter to call, so it adds decoded records here
		/// and earlier contents stay in front of them.
		/// </summary>
		private readonly List<global::DataConfig.DANMU_INIT> _items = new List<global::DataConfig.DANMU_INIT>();
		
		public DANMU_INIT_ARRAY() {}

		[ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::DataConfig.DANMU_INIT> items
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
