#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    /// <summary>
    /// A message with no members. An instance without extension data serializes to zero bytes, so
    /// its content alone cannot tell it apart from any other empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TUTORIAL_REQ")]
    public class GET_TUTORIAL_REQ : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net needs it. It holds fields read from the wire that match no
        /// member, and those fields are written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible

        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store in extensionObject
        /// only when createIfMissing is true. With false and no unknown fields it returns null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TUTORIAL_RSP")]
    public class GET_TUTORIAL_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Starts at 0, and DefaultValue also says 0. A zero ret is therefore not written at all,
        /// and a reader that finds no field 1 also ends with 0.
        /// </summary>
        private int _ret = default;
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding, so -1 becomes 1 and 1
        /// becomes 2, and -1 takes one byte instead of ten. The peer must decode field 1 the same
        /// way, or negative codes come back as large positive numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private uint _step = default;
        /// <summary>
        /// TwosComplement on a uint is a plain varint: step 5 takes one byte and step 300 takes the
        /// two bytes 0xAC 0x02. As with ret, zero is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint step
        {
            get { return _step; }
            set { _step = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SET_TUTORIAL_REQ")]
    public class SET_TUTORIAL_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _step = default;
        /// <summary>
        /// Here step is field 1, while in GET_TUTORIAL_RSP it is field 2 after ret. Numbers belong
        /// to each message, so members copied between classes must keep their own tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint step
        {
            get { return _step; }
            set { _step = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SET_TUTORIAL_RSP")]
    public class SET_TUTORIAL_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _ret = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Also empty, like GET_TUTORIAL_REQ.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_CUSTOM_DATA_REQ")]
    public class GET_CUSTOM_DATA_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_CUSTOM_DATA_RSP")]
    public class GET_CUSTOM_DATA_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Created once and exposed without a setter, so callers fill it with Add. On
        /// deserialization protobuf-net appends decoded values, so decoding into an instance that
        /// already holds values appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _custom_data = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed FixedSize writes all values as one length-delimited field 2 of 4-byte
        /// little-endian entries: three values give a length prefix of 12 followed by 12 bytes. An
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"custom_data", DataFormat = global::ProtoBuf.DataFormat.FixedSize, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> custom_data
        {
            get { return _custom_data; }
        }

        private int _ret = default;
        /// <summary>
        /// ret is field 1 even though it is declared after custom_data. protobuf-net writes members
        /// in field-number order, not in source order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        #region IExtensible

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SET_CUSTOM_DATA_REQ")]
    public class SET_CUSTOM_DATA_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same packed fixed32 layout as in GET_CUSTOM_DATA_RSP, but as field 1 here, with step as
        /// field 2. The response numbers these the other way round, so the tags cannot be shared
        /// between the two classes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _custom_data = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name = @"custom_data", DataFormat = global::ProtoBuf.DataFormat.FixedSize, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> custom_data
        {
            get { return _custom_data; }
        }

        private uint _step = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint step
        {
            get { return _step; }
            set { _step = value; }
        }
        #region IExtensible

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SET_CUSTOM_DATA_RSP")]
    public class SET_CUSTOM_DATA_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private int _ret = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        #region IExtensible

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Carries only a step, as field 1. A step of 0 is sent as an empty message and reads back as
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TUTORIAL_START_REQ")]
    public class TUTORIAL_START_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _step = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint step
        {
            get { return _step; }
            set { _step = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no members. An instance without extension data serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TUTORIAL_START_RSP")]
    public class TUTORIAL_START_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
