namespace fleet_proto
{
    /// <summary>
    /// Asks for the barrage messages after last; screen is the barrage kind (1: horizontal).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GET_BARRAGE_REQ")]
    public class GET_BARRAGE_REQ : global::ProtoBuf.IExtensible
    {
        public GET_BARRAGE_REQ() {}

        private ulong _last = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong last
        {
            get { return _last; }
            set { _last = value; }
        }
        private int _screen = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"screen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int screen
        {
            get { return _screen; }
            set { _screen = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
