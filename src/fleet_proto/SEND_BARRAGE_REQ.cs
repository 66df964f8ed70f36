namespace fleet_proto
{
    /// <summary>
    /// Sends one barrage message as raw bytes; screen is the barrage kind (1: horizontal).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SEND_BARRAGE_REQ")]
    public class SEND_BARRAGE_REQ : global::ProtoBuf.IExtensible
    {
        public SEND_BARRAGE_REQ() {}

        private byte[] _barrage = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"barrage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] barrage
        {
            get { return _barrage; }
            set { _barrage = value; }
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
