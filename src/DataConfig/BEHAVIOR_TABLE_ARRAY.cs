/*
 * Wraps a list of BEHAVIOR_TABLE records as one protobuf message, each record a repeated field 1
 * entry holding one embedded message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BEHAVIOR_TABLE_ARRAY")]
    public class BEHAVIOR_TABLE_ARRAY : global::ProtoBuf.IExtensible
    {
        public BEHAVIOR_TABLE_ARRAY() {}
        
        /// <summary>
        /// Readonly with no setter, so protobuf-net appends decoded records to this same list, and
        /// a reused instance keeps its earlier entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DataConfig.BEHAVIOR_TABLE> _items = new global::System.Collections.Generic.List<DataConfig.BEHAVIOR_TABLE>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DataConfig.BEHAVIOR_TABLE> items
        {
            get { return _items; }
        }
    
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
