/*
 * Defines an empty protobuf-net request and a response that lists stage ids for training rewards.
 * Both keep unknown fields in their extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TRAINING_REWARD_INFO_REQ")]
    public class GET_TRAINING_REWARD_INFO_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TRAINING_REWARD_INFO_RSP")]
    public class GET_TRAINING_REWARD_INFO_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private readonly global::System.Collections.Generic.List<uint> _stage_id = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed varints at field 1: ids 1, 2 and 300 become one entry of length 4 (1 + 1 + 2
        /// bytes). An empty list writes nothing, and decoding appends to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> stage_id
        {
            get { return _stage_id; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
