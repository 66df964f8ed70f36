namespace fleet_proto
{
    /// <summary>
    /// Reply to SHIP_OP_EQUIP_ON_REQ; ret 0 is success.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_OP_EQUIP_ON_RSP")]
    public class SHIP_OP_EQUIP_ON_RSP : global::ProtoBuf.IExtensible
    {
        public SHIP_OP_EQUIP_ON_RSP() {}

        private int _ret = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
