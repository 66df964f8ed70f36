/*
 * Holds a single signed integer, suspicion, as protobuf field 1 for protobuf-net, plus an
 * extension slot that keeps unknown fields so they are written back on the next serialization.
 */
using System;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ACTOR_ANTICHEAT_SYNC")]
    public class ACTOR_ANTICHEAT_SYNC : global::ProtoBuf.IExtensible
    {
        public ACTOR_ANTICHEAT_SYNC() {}
        
        private int _suspicion = default(int);
        /// <summary>
        /// Plain varint; zero equals the declared default, so it is left off the wire and a reader
        /// gets zero back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"suspicion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suspicion
        {
            get { return _suspicion; }
            set { _suspicion = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
