/*
 * Wraps a repeated list of PRO_RAND_STAT entries as one protobuf message, with each entry written
 * as its own length-prefixed submessage under field 1 and unknown fields kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ACTOR_RAND_STAT_SYNC")]
    public class ACTOR_RAND_STAT_SYNC : global::ProtoBuf.IExtensible
    {
        public ACTOR_RAND_STAT_SYNC() {}
        
        /// <summary>
        /// Readonly and getter-only, so deserialization adds into this same list and callers clear
        /// or add to it rather than replace it; an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PRO_RAND_STAT> _rand_stat = new global::System.Collections.Generic.List<PRO_RAND_STAT>();
        [global::ProtoBuf.ProtoMember(1, Name=@"rand_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PRO_RAND_STAT> rand_stat
        {
            get { return _rand_stat; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
