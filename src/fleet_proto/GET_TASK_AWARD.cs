/*
 * Defines the protobuf-net request and response for a task award. The request holds only a task
 * id. The response repeats the task id and adds fields named for four resources, for an equipment
 * type and id, and for a ship type and id, plus a repeated list of id and count pairs. Every
 * scalar is an optional varint that is omitted when zero, so a reader sees 0 for anything not set.
 * Fields that match no member are kept in each message's extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TASK_AWARD_REQ")]
    public class GET_TASK_AWARD_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _taskid = default;
        /// <summary>
        /// A task id of 0 is not written, so the receiver cannot tell an explicit 0 from a missing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"taskid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TASK_AWARD_RSP")]
    public class GET_TASK_AWARD_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Repeated PropItem messages at field 10, not packed: each item is its own
        /// length-delimited entry tagged 10. Decoded items are appended to this list, and an empty
        /// list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PropItem> _props = new global::System.Collections.Generic.List<PropItem>();
        [global::ProtoBuf.ProtoMember(10, Name = @"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PropItem> props
        {
            get { return _props; }
        }

        /// <summary>
        /// A nested message of two optional varints. An item whose id and count are both 0
        /// serializes to zero bytes but still appears as an entry with length 0 in props, so it is
        /// not lost.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropItem")]
        public class PropItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Per-item store for unknown fields, separate from the outer message's store.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            private uint _id = default;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            private uint _count = default;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
            public uint count
            {
                get { return _count; }
                set { _count = value; }
            }

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private uint _taskid = default;
        /// <summary>
        /// Field 1 here, the same number as in the request, although it is declared after the
        /// nested class; source order has no effect on the tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"taskid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
        }

        private uint _fuel = default;
        /// <summary>
        /// fuel, ammo, steel and alloy are fields 2 to 5, each a plain varint. A value such as 1000
        /// takes two bytes, and zero takes none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint fuel
        {
            get { return _fuel; }
            set { _fuel = value; }
        }

        private uint _ammo = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ammo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint ammo
        {
            get { return _ammo; }
            set { _ammo = value; }
        }

        private uint _steel = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"steel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint steel
        {
            get { return _steel; }
            set { _steel = value; }
        }

        private uint _alloy = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"alloy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint alloy
        {
            get { return _alloy; }
            set { _alloy = value; }
        }

        private uint _equiptype = default;
        /// <summary>
        /// Fields 6 and 7 follow the same rule: zero means not written and reads back as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"equiptype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint equiptype
        {
            get { return _equiptype; }
            set { _equiptype = value; }
        }

        private uint _equipid = default;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"equipid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint equipid
        {
            get { return _equipid; }
            set { _equipid = value; }
        }

        private uint _shiptype = default;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"shiptype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shiptype
        {
            get { return _shiptype; }
            set { _shiptype = value; }
        }

        /// <summary>
        /// The only 64-bit field here. As a varint it takes up to ten bytes, and an id above
        /// uint.MaxValue keeps its upper bits only if the peer also reads field 9 as 64-bit.
        /// </summary>
        private ulong _shipid = default;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"shipid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong shipid
        {
            get { return _shipid; }
            set { _shipid = value; }
        }

        /// <summary>
        /// Same lazy extension store as in the other messages.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
