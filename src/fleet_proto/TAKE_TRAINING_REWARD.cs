/*
 * Defines a protobuf-net request that names one stage id, and an empty response. Both keep unknown
 * fields in an extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TAKE_TRAINING_REWARD_REQ")]
    public class TAKE_TRAINING_REWARD_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A stage_id of 0 cannot be told apart from no stage: the field is omitted when zero and
        /// read back as zero.
        /// </summary>
        private uint _stage_id = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no members, so an instance without extension data serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TAKE_TRAINING_REWARD_RSP")]
    public class TAKE_TRAINING_REWARD_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
