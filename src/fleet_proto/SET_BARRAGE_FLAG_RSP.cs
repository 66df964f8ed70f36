namespace fleet_proto
{
    /// <summary>
    /// Reply to SET_BARRAGE_FLAG_REQ with the switch state the server stored.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SET_BARRAGE_FLAG_RSP")]
    public class SET_BARRAGE_FLAG_RSP : global::ProtoBuf.IExtensible
    {
        public SET_BARRAGE_FLAG_RSP() {}

        private bool _onoff = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"onoff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool onoff
        {
            get { return _onoff; }
            set { _onoff = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
