/*
 * Wraps a list of BATTLE_FORMATION records as one protobuf message, so a whole set can be read or
 * written in one call, each record being a repeated field 1 entry holding one embedded message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BATTLE_FORMATION_ARRAY")]
    public class BATTLE_FORMATION_ARRAY : global::ProtoBuf.IExtensible
    {
        public BATTLE_FORMATION_ARRAY() {}
        
        /// <summary>
        /// Readonly with no setter, so protobuf-net adds decoded records to this existing list, and
        /// reading into a reused instance appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DataConfig.BATTLE_FORMATION> _items = new global::System.Collections.Generic.List<DataConfig.BATTLE_FORMATION>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DataConfig.BATTLE_FORMATION> items
        {
            get { return _items; }
        }
    
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
