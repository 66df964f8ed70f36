namespace fleet_proto
{
    /// <summary>
    /// Puts equipment out of a ship's slot: the ship's guid, the slot index and the equipment's guid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_OP_EQUIP_OFF_REQ")]
    public class SHIP_OP_EQUIP_OFF_REQ : global::ProtoBuf.IExtensible
    {
        public SHIP_OP_EQUIP_OFF_REQ() {}

        private ulong _ship_guid = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ship_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong ship_guid
        {
            get { return _ship_guid; }
            set { _ship_guid = value; }
        }
        private int _slot_pos = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slot_pos
        {
            get { return _slot_pos; }
            set { _slot_pos = value; }
        }
        private ulong _equip_guid = default(ulong);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equip_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong equip_guid
        {
            get { return _equip_guid; }
            set { _equip_guid = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
