/*
 * Holds one actor's reinforcement state as a protobuf message: a packed list of 64-bit friend ids,
 * three optional nested messages and two scalars. Nested fields start null and are written only
 * when set, and scalars equal to their declared defaults are skipped, so a fresh instance
 * serializes to an empty message. Fields this class does not define are kept in the extension
 * object and written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ACTOR_REINFORCEMENT_SYNC")]
    public class ACTOR_REINFORCEMENT_SYNC : global::ProtoBuf.IExtensible
    {
        public ACTOR_REINFORCEMENT_SYNC() {}
        
        private readonly global::System.Collections.Generic.List<ulong> _aided_friends = new global::System.Collections.Generic.List<ulong>();
        /// <summary>
        /// Packed fixed64 puts all ids in one length-delimited field 1 at eight bytes each, so
        /// three ids take one tag byte, one length byte (24) and 24 data bytes, 26 in all; the
        /// getter-only list is filled in place on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"aided_friends", DataFormat = global::ProtoBuf.DataFormat.FixedSize, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<ulong> aided_friends
        {
            get { return _aided_friends; }
        }
  
        /// <summary>
        /// Starts null and is not written while null, so readers must check for null before
        /// touching its records or totals.
        /// </summary>
        private PRO_REINFORCEMENT_STAT _offline_stat = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offline_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PRO_REINFORCEMENT_STAT offline_stat
        {
            get { return _offline_stat; }
            set { _offline_stat = value; }
        }
        /// <summary>
        /// Like offline_stat and current_target, an absent value reads back as null rather than as
        /// an empty message.
        /// </summary>
        private PRO_REINFORCEMENT _current_reinforcement = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_reinforcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PRO_REINFORCEMENT current_reinforcement
        {
            get { return _current_reinforcement; }
            set { _current_reinforcement = value; }
        }
        private PRO_REINFORCEMENT_TARGET _current_target = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PRO_REINFORCEMENT_TARGET current_target
        {
            get { return _current_target; }
            set { _current_target = value; }
        }
        private int _reinforcement_count = default(int);
        /// <summary>
        /// Signed varint: zero equals the default and takes no bytes, while a negative count would
        /// take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reinforcement_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reinforcement_count
        {
            get { return _reinforcement_count; }
            set { _reinforcement_count = value; }
        }
        private bool _reinforcement_cancelled = default(bool);
        /// <summary>
        /// False is the default and is never written, so a reader cannot tell false apart from a
        /// missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reinforcement_cancelled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool reinforcement_cancelled
        {
            get { return _reinforcement_cancelled; }
            set { _reinforcement_cancelled = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
