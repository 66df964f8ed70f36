namespace fleet_proto
{
    /// <summary>
    /// Reply to an equipment change; returnCode 0 is success. It has no message id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeEquipRsp")]
    public class ChangeEquipRsp : global::ProtoBuf.IExtensible
    {
        public ChangeEquipRsp() {}

        private int _returnCode = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"returnCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int returnCode
        {
            get { return _returnCode; }
            set { _returnCode = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
