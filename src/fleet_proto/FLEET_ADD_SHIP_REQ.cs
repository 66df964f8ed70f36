namespace fleet_proto
{
    /// <summary>
    /// Adds a ship to a fleet.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLEET_ADD_SHIP_REQ")]
    public class FLEET_ADD_SHIP_REQ : global::ProtoBuf.IExtensible
    {
        public FLEET_ADD_SHIP_REQ() {}

        private int _fleetIndex = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fleetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fleetIndex
        {
            get { return _fleetIndex; }
            set { _fleetIndex = value; }
        }
        private ulong _shipGuid = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shipGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong shipGuid
        {
            get { return _shipGuid; }
            set { _shipGuid = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
