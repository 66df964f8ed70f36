namespace fleet_proto
{
    /// <summary>
    /// Carried only as a field of other messages; the client reads none of its fields, so its
    /// whole content travels in the extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRO_MAIL")]
    public class PRO_MAIL : global::ProtoBuf.IExtensible
    {
        public PRO_MAIL() {}


        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
