namespace fleet_proto
{
    /// <summary>
    /// Developer command typed in the GM tool, sent as one raw command string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_CMD_REQ")]
    public class GM_CMD_REQ : global::ProtoBuf.IExtensible
    {
        public GM_CMD_REQ() {}

        private string _cmd = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
