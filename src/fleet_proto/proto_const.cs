/*
 * Declares three protobuf-net message contracts made only of properties over backing fields.
 * NSPKG_HEAD_CS carries msgid and seqid, which are always written, plus down_seqid and result,
 * which are dropped when zero. NSPKG_HEAD_SS nests a whole NSPKG_HEAD_CS as field 1 and adds
 * from_id, fixed-size uid, obj_id and routine_mid fields, and a packed list of multicast uids.
 * NSPKG_HEAD_CONN repeats msgid and adds optional conn_idx, conn_addr and uid. Each class stores
 * fields it does not declare in its own extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    /// <summary>
    /// The Name only labels the message in a schema; the binary encoding uses only the ProtoMember
    /// field numbers, so renaming a property is harmless but changing a number breaks compatibility
    /// with existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NSPKG_HEAD_CS")]
    [global::System.Serializable]
    public class NSPKG_HEAD_CS : global::ProtoBuf.IExtensible
    {
        private int _msgid;
        /// <summary>
        /// IsRequired = true makes protobuf-net write msgid even when it is zero; TwosComplement
        /// encodes it as a plain varint, so 0 to 127 take one byte and any negative value takes
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int msgid
        {
            get => _msgid;
            set => _msgid = value;
        }
        private int _seqid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"seqid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seqid
        {
            get => _seqid;
            set => _seqid = value;
        }
        private int _down_seqid = default;
        /// <summary>
        /// Optional with a zero DefaultValue: a down_seqid of 0 is not written, so a reader cannot
        /// tell zero from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"down_seqid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int down_seqid
        {
            get => _down_seqid;
            set => _down_seqid = value;
        }
        private int _result = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get => _result;
            set => _result = value;
        }
        /// <summary>
        /// Holds fields whose numbers this contract does not declare, created on demand, so such
        /// fields survive a decode followed by a re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"NSPKG_HEAD_SS")]
    [global::System.Serializable]
    public class NSPKG_HEAD_SS : global::ProtoBuf.IExtensible
    {
        private NSPKG_HEAD_CS _cs_head;
        /// <summary>
        /// The client header is encoded as a length-delimited submessage under field 1; the backing
        /// field starts null and nothing in this class creates an instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cs_head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public NSPKG_HEAD_CS cs_head
        {
            get => _cs_head;
            set => _cs_head = value;
        }
        private int _from_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"from_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int from_id
        {
            get => _from_id;
            set => _from_id = value;
        }
        private ulong _uid;
        /// <summary>
        /// FixedSize writes the uid as 8 bytes whatever its value; a varint would need 9 or 10
        /// bytes once the value reaches 2^56, but only 1 byte for values up to 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong uid
        {
            get => _uid;
            set => _uid = value;
        }
        private ulong _obj_id = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"obj_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong obj_id
        {
            get => _obj_id;
            set => _obj_id = value;
        }
        private ulong _routine_mid = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"routine_mid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong routine_mid
        {
            get => _routine_mid;
            set => _routine_mid = value;
        }
        /// <summary>
        /// Read-only and created up front, so protobuf-net appends decoded values into it; packed,
        /// the list goes out as one field whose payload is 8 bytes per entry, e.g. three uids give
        /// 24 bytes, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _multicast_uids = new global::System.Collections.Generic.List<ulong>();
        [global::ProtoBuf.ProtoMember(6, Name=@"multicast_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<ulong> multicast_uids
        {
            get => _multicast_uids;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Shares field 1 msgid with NSPKG_HEAD_CS, but field 2 is conn_idx here and seqid there, so
    /// only msgid decodes the same way across the two.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NSPKG_HEAD_CONN")]
    [global::System.Serializable]
    public class NSPKG_HEAD_CONN : global::ProtoBuf.IExtensible
    {
        private int _msgid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int msgid
        {
            get => _msgid;
            set => _msgid = value;
        }
        private int _conn_idx = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conn_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int conn_idx
        {
            get => _conn_idx;
            set => _conn_idx = value;
        }
        private int _conn_addr = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conn_addr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int conn_addr
        {
            get => _conn_addr;
            set => _conn_addr = value;
        }
        private ulong _uid = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uid
        {
            get => _uid;
            set => _uid = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
