namespace DataConfig
{
    /// <summary>
    /// One row of announcement_data.bin: a game announcement keyed by Id, with its heading and
    /// body text.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ANNOUNCEMENT_DATA")]
    public class ANNOUNCEMENT_DATA : global::ProtoBuf.IExtensible
    {
        public ANNOUNCEMENT_DATA() {}

        private int _Id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _Head = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Head
        {
            get { return _Head; }
            set { _Head = value; }
        }
        private string _Text = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
