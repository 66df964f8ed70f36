namespace fleet_proto
{
    /// <summary>
    /// One page of the music minigame ranking; total is the number of ranked rows, which
    /// can be larger than items.Count. Same layout as GET_PIC_RANK_RSP.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GET_MINIGAME_MUSIC_RANK_RSP")]
    public class GET_MINIGAME_MUSIC_RANK_RSP : global::ProtoBuf.IExtensible
    {
        public GET_MINIGAME_MUSIC_RANK_RSP() {}

        private readonly global::System.Collections.Generic.List<PRO_RANK_ITEM> _items = new global::System.Collections.Generic.List<PRO_RANK_ITEM>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PRO_RANK_ITEM> items
        {
            get { return _items; }
        }
        private int _total = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
