namespace fleet_proto
{
    /// <summary>
    /// Reply to GM_CMD_REQ. A non-zero ret is a failed command, and error holds the text
    /// shown to the user.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GM_CMD_RSP")]
    public class GM_CMD_RSP : global::ProtoBuf.IExtensible
    {
        public GM_CMD_RSP() {}

        private int _ret = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private string _error = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string error
        {
            get { return _error; }
            set { _error = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
