namespace fleet_proto
{
    /// <summary>
    /// Reply to GET_BARRAGE_REQ; the client reads none of its fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GET_BARRAGE_RSP")]
    public class GET_BARRAGE_RSP : global::ProtoBuf.IExtensible
    {
        public GET_BARRAGE_RSP() {}


        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
