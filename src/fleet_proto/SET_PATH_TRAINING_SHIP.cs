/*
 * Defines a protobuf-net request carrying a list of signed ship ids, and an empty response. Both
 * keep unknown fields for rewriting.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SET_PATH_TRAINING_SHIP_REQ")]
    public class SET_PATH_TRAINING_SHIP_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private readonly global::System.Collections.Generic.List<int> _ship_id = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed TwosComplement int at field 2; no field 1 is declared. Non-negative ids take one
        /// to five bytes each, while a negative id is sign-extended and takes ten, so a single -1
        /// adds ten bytes to the packed length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> ship_id
        {
            get { return _ship_id; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no members, so an instance without extension data serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SET_PATH_TRAINING_SHIP_RSP")]
    public class SET_PATH_TRAINING_SHIP_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);       

    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
