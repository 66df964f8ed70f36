/*
 * Keeps three signed integers, last_sign_time, round and day, as protobuf fields 1 to 3; each is
 * left off the wire when zero, and a missing field reads back as zero.
 */
using System;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ACTOR_SIGN_SYNC")]
    public class ACTOR_SIGN_SYNC : global::ProtoBuf.IExtensible
    {
        public ACTOR_SIGN_SYNC() {}
        
        private int _last_sign_time = default(int);
        /// <summary>
        /// Field numbers, not names, identify values on the wire, so renumbering 1, 2 or 3 breaks
        /// data written with the old numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_sign_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_sign_time
        {
            get { return _last_sign_time; }
            set { _last_sign_time = value; }
        }
        private int _round = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _day = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
