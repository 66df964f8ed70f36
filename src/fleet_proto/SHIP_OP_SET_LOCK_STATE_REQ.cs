/*
 * Protobuf-net request with two optional fields, the ship's 64-bit guid (field 1) and the wanted
 * lock state (field 2); fields it does not declare ride in the extension object.
 */
namespace fleet_proto
{
    /// <summary>
    /// Locks or unlocks a ship.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_OP_SET_LOCK_STATE_REQ")]
    public class SHIP_OP_SET_LOCK_STATE_REQ : global::ProtoBuf.IExtensible
    {
        public SHIP_OP_SET_LOCK_STATE_REQ() {}

        private ulong _ship_guid = default(ulong);
        /// <summary>
        /// Written as a varint; 0 equals the DefaultValue, so protobuf-net leaves it off the wire
        /// and a reader gets 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ship_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong ship_guid
        {
            get { return _ship_guid; }
            set { _ship_guid = value; }
        }
        private bool _is_locked = default(bool);
        /// <summary>
        /// Unlocking (false) likewise writes no field 2; an absent field reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_locked
        {
            get { return _is_locked; }
            set { _is_locked = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
