/*
 * A protobuf-net contract with four optional fields under tags 1 to 4, which the library reads and
 * writes through the ProtoMember attributes. Each DefaultValue matches the field's initial zero,
 * so a zero fleet index or guid is left off the wire and reads back as zero; the receiver cannot
 * tell a sent zero from an absent field.
 */
namespace fleet_proto
{
    /// <summary>
    /// Swaps two ships, each named by its fleet and guid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FLEET_SWAP_SHIP_REQ")]
    public class FLEET_SWAP_SHIP_REQ : global::ProtoBuf.IExtensible
    {
        public FLEET_SWAP_SHIP_REQ() {}

        private int _fleet1Index = default(int);
        /// <summary>
        /// The tag number, not the property name, identifies the field on the wire, so changing it
        /// breaks compatibility with the other side while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fleet1Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fleet1Index
        {
            get { return _fleet1Index; }
            set { _fleet1Index = value; }
        }
        private ulong _ship1Guid = default(ulong);
        /// <summary>
        /// TwosComplement writes the ulong as a plain varint, so a large guid takes up to ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship1Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong ship1Guid
        {
            get { return _ship1Guid; }
            set { _ship1Guid = value; }
        }
        private int _fleet2Index = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fleet2Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fleet2Index
        {
            get { return _fleet2Index; }
            set { _fleet2Index = value; }
        }
        private ulong _ship2Guid = default(ulong);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ship2Guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong ship2Guid
        {
            get { return _ship2Guid; }
            set { _ship2Guid = value; }
        }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false this returns null until unknown fields have been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
