namespace fleet_proto
{
    /// <summary>
    /// Asks for one page of the music minigame ranking: start is the number of rows
    /// already loaded, count the page size. Same layout as GET_PIC_RANK_REQ.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GET_MINIGAME_MUSIC_RANK_REQ")]
    public class GET_MINIGAME_MUSIC_RANK_REQ : global::ProtoBuf.IExtensible
    {
        public GET_MINIGAME_MUSIC_RANK_REQ() {}

        private int _start = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int start
        {
            get { return _start; }
            set { _start = value; }
        }
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
