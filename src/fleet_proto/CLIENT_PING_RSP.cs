namespace fleet_proto
{
    /// <summary>
    /// Reply to CLIENT_PING_REQ; it has no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CLIENT_PING_RSP")]
    public class CLIENT_PING_RSP : global::ProtoBuf.IExtensible
    {
        public CLIENT_PING_RSP() {}


        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
