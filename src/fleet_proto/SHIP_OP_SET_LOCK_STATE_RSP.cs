namespace fleet_proto
{
    /// <summary>
    /// Reply to SHIP_OP_SET_LOCK_STATE_REQ; the client reads none of its fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_OP_SET_LOCK_STATE_RSP")]
    public class SHIP_OP_SET_LOCK_STATE_RSP : global::ProtoBuf.IExtensible
    {
        public SHIP_OP_SET_LOCK_STATE_RSP() {}


        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
