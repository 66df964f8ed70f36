namespace fleet_proto
{
    /// <summary>
    /// Reply to FLEET_SWAP_SHIP_REQ; the client reads none of its fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLEET_SWAP_SHIP_RSP")]
    public class FLEET_SWAP_SHIP_RSP : global::ProtoBuf.IExtensible
    {
        public FLEET_SWAP_SHIP_RSP() {}


        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
