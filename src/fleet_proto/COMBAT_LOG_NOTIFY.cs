namespace fleet_proto
{
    /// <summary>
    /// Server push of combat log lines, one string per line.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"COMBAT_LOG_NOTIFY")]
    public class COMBAT_LOG_NOTIFY : global::ProtoBuf.IExtensible
    {
        public COMBAT_LOG_NOTIFY() {}

        private readonly global::System.Collections.Generic.List<string> _item_log = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name=@"item_log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> item_log
        {
            get { return _item_log; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
