namespace fleet_proto
{
    /// <summary>
    /// Keep-alive ping (MSGID_CLIENT_PING_REQ); it has no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CLIENT_PING_REQ")]
    public class CLIENT_PING_REQ : global::ProtoBuf.IExtensible
    {
        public CLIENT_PING_REQ() {}


        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
