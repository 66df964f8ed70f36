/*
 * Defines protobuf-net message contracts for two features: mail (fetching attachments, deleting
 * one or all mails of a type, and notifications carrying a mail or a deleted id) and a manoeuvre
 * mode (rival listings, chest opening and rival lookups). The classes hold data only. Each
 * property maps to a numbered protobuf field, and the field numbers, not the property names,
 * decide what matches on the wire. Every class implements IExtensible, so fields it does not
 * declare survive a read-then-write round trip. Nested types such as PRO_MAIL, PRO_ATTACHMENT,
 * IdNumInfo and ShipInfo are serialized as embedded messages.
 */
using System;
 using System.Collections.Generic;
 using System.ComponentModel;
 using ProtoBuf;

namespace fleet_proto
{
    /// <summary>
    /// Holds a mail id and mail type as optional int32 fields 1 and 2. MAIL_DEL_REQ, MAIL_DEL_RSP
    /// and MAIL_DEL_NOTIFY use exactly the same numbers and encodings, so bytes written by any of
    /// these classes parse cleanly as any of the others.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_GET_ATTACHMENT_RSP")]
    public class MAIL_GET_ATTACHMENT_RSP : IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor and then assigns
        /// each decoded field, so removing it breaks deserialization.
        /// </summary>
        public MAIL_GET_ATTACHMENT_RSP() {}
        
        private int _mail_id;
        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net omits the field when it equals 0,
        /// so a reader cannot tell an explicit 0 from an absent field. TwosComplement writes a
        /// plain varint, so 1 takes one byte but -1 takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "mail_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private int _mail_type;
        [ProtoMember(2, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }

        /// <summary>
        /// Stores wire fields this class does not declare, so unknown data read in is written back
        /// out. It stays null until something requests it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Defers to protobuf-net's helper. That helper creates the store on first use only when
        /// createIfMissing is true; otherwise an untouched message can yield null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only mail_type as field 1. When mail_type is 0 the whole message serializes to zero
    /// bytes, because the single field equals its default and is skipped.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_GET_ALL_ATTACHMENT_REQ")]
    public class MAIL_GET_ALL_ATTACHMENT_REQ : IExtensible
    {
        public MAIL_GET_ALL_ATTACHMENT_REQ() {}
        
        private int _mail_type;
        [ProtoMember(1, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a result code, the mail type and a list of attachment messages.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_GET_ALL_ATTACHMENT_RSP")]
    public class MAIL_GET_ALL_ATTACHMENT_RSP : IExtensible
    {
        public MAIL_GET_ALL_ATTACHMENT_RSP() {}
        
        private int _ret;
        /// <summary>
        /// ZigZag maps signed values to small unsigned ones: 0→0, -1→1, 1→2, -2→3. A negative code
        /// therefore takes one byte instead of ten. The peer must read field 1 as sint32, or -1
        /// decodes as a large odd number.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "ret", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private int _mail_type;
        [ProtoMember(2, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so it is never null. protobuf-net appends
        /// decoded elements into this existing instance, so callers add or clear items rather than
        /// replacing the list. Each element is written as its own length-delimited field 3, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<PRO_ATTACHMENT> _attachments = new List<PRO_ATTACHMENT>();
        [ProtoMember(3, Name = "attachments", DataFormat = DataFormat.Default)]
        public List<PRO_ATTACHMENT> attachments
        {
            get { return _attachments; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as MAIL_GET_ATTACHMENT_RSP: mail_id is field 1 and mail_type is field 2, both
    /// optional varints.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_DEL_REQ")]
    public class MAIL_DEL_REQ : IExtensible
    {
        public MAIL_DEL_REQ() {}
        
        private int _mail_id;
        [ProtoMember(1, IsRequired = false, Name = "mail_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private int _mail_type;
        [ProtoMember(2, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identical in fields and numbering to MAIL_DEL_REQ, so the same encoded bytes can be read
    /// into either type.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_DEL_RSP")]
    public class MAIL_DEL_RSP : IExtensible
    {
        public MAIL_DEL_RSP() {}
        
        private int _mail_id;
        [ProtoMember(1, IsRequired = false, Name = "mail_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private int _mail_type;
        [ProtoMember(2, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares only mail_type as field 1. MAIL_DEL_ALL_RSP has the same single-field layout, so
    /// the two are interchangeable on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_DEL_ALL_REQ")]
    public class MAIL_DEL_ALL_REQ : IExtensible
    {
        public MAIL_DEL_ALL_REQ() {}
        
        private int _mail_type;
        [ProtoMember(1, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors MAIL_DEL_ALL_REQ: one optional varint mail_type at field 1, skipped entirely when it
    /// is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_DEL_ALL_RSP")]
    public class MAIL_DEL_ALL_RSP : IExtensible
    {
        public MAIL_DEL_ALL_RSP() {}
        
        private int _mail_type;
        [ProtoMember(1, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps one PRO_MAIL as embedded message field 1. MAIL_SS_GLOBAL_NEW_NOTIFY and
    /// MAIL_NEW_SS_NOTIFY have the same shape.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_NEW_NOTIFY")]
    public class MAIL_NEW_NOTIFY : IExtensible
    {
        public MAIL_NEW_NOTIFY() {}
        
        private PRO_MAIL _mail = default(PRO_MAIL);
        /// <summary>
        /// When mail is null protobuf-net writes nothing for field 1. An incoming message without
        /// field 1 leaves the initial value in place, so readers must check mail before using it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "mail", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PRO_MAIL mail
        {
            get { return _mail; }
            set { _mail = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same two-field layout as the delete messages: mail_id at 1 and mail_type at 2.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_DEL_NOTIFY")]
    public class MAIL_DEL_NOTIFY : IExtensible
    {
        public MAIL_DEL_NOTIFY() {}
        
        private int _mail_id;
        [ProtoMember(1, IsRequired = false, Name = "mail_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_id
        {
            get { return _mail_id; }
            set { _mail_id = value; }
        }
        private int _mail_type;
        [ProtoMember(2, IsRequired = false, Name = "mail_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mail_type
        {
            get { return _mail_type; }
            set { _mail_type = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same single embedded-message layout as MAIL_NEW_NOTIFY, so its bytes are indistinguishable
    /// from that class's on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_SS_GLOBAL_NEW_NOTIFY")]
    public class MAIL_SS_GLOBAL_NEW_NOTIFY : IExtensible
    {
        public MAIL_SS_GLOBAL_NEW_NOTIFY() {}
        
        private PRO_MAIL _mail = default(PRO_MAIL);
        [ProtoMember(1, IsRequired = false, Name = "mail", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PRO_MAIL mail
        {
            get { return _mail; }
            set { _mail = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A third class with the one-field PRO_MAIL layout. Only the contract name and the surrounding
    /// dispatch code tell these three apart.
    /// </summary>
    [Serializable, ProtoContract(Name = "MAIL_NEW_SS_NOTIFY")]
    public class MAIL_NEW_SS_NOTIFY : IExtensible
    {
        public MAIL_NEW_SS_NOTIFY() {}
        
        private PRO_MAIL _mail = default(PRO_MAIL);
        [ProtoMember(1, IsRequired = false, Name = "mail", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PRO_MAIL mail
        {
            get { return _mail; }
            set { _mail = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One rival entry with eleven optional fields. MANOEUVRE_GET_ALL_RSP uses it as the element
    /// type of rivalList.
    /// </summary>
    [Serializable, ProtoContract(Name = "ManoeuvreRivalBrief")]
    public class ManoeuvreRivalBrief : IExtensible
    {
        public ManoeuvreRivalBrief() {}
        
        private int _level;
        [ProtoMember(1, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _avatar;
        [ProtoMember(2, IsRequired = false, Name = "avatar", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private ulong _uid;
        /// <summary>
        /// FixedSize makes this a fixed64 field that always takes 8 bytes, whatever the value. A
        /// varint would need 9 or 10 bytes for values of 2^56 and above. Both peers must agree on
        /// the fixed64 wire type for field 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(ulong))]
        public ulong uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Starts as the empty string to match DefaultValue(""). An empty name is therefore not
        /// written, and an absent name reads back as "" rather than null.
        /// </summary>
        private string _name = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _result;
        [ProtoMember(5, IsRequired = false, Name = "result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private uint _total_win;
        /// <summary>
        /// For uint, TwosComplement is a plain unsigned varint covering 0 to 4294967295. For
        /// example, 300 takes two bytes and 5 takes one.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "total_win", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint total_win
        {
            get { return _total_win; }
            set { _total_win = value; }
        }
        private uint _total_num;
        [ProtoMember(7, IsRequired = false, Name = "total_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint total_num
        {
            get { return _total_num; }
            set { _total_num = value; }
        }
        /// <summary>
        /// Another optional uint varint, omitted from the output when it is 0.
        /// </summary>
        private uint _pic_num;
        [ProtoMember(8, IsRequired = false, Name = "pic_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint pic_num
        {
            get { return _pic_num; }
            set { _pic_num = value; }
        }
        private uint _score;
        [ProtoMember(9, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private uint _index;
        /// <summary>
        /// index and border follow the same rule as the other optional fields: the value 0 is never
        /// written and an absent field reads as 0.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _border;
        [ProtoMember(11, IsRequired = false, Name = "border", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int border
        {
            get { return _border; }
            set { _border = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields. It serializes to zero bytes unless extension data has been attached
    /// through IExtensible.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_GET_ALL_REQ")]
    public class MANOEUVRE_GET_ALL_REQ : IExtensible
    {
        public MANOEUVRE_GET_ALL_REQ() {}
        

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs the rival list with challenge counters, totals, a score and a packed list of reward
    /// values.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_GET_ALL_RSP")]
    public class MANOEUVRE_GET_ALL_RSP : IExtensible
    {
        public MANOEUVRE_GET_ALL_RSP() {}
        
        /// <summary>
        /// This list has no setter, so it is never null. Deserialization appends into it, so
        /// reading into an already-filled instance adds to the entries already there.
        /// </summary>
        private readonly List<ManoeuvreRivalBrief> _rivalList = new List<ManoeuvreRivalBrief>();
        [ProtoMember(1, Name = "rivalList", DataFormat = DataFormat.Default)]
        public List<ManoeuvreRivalBrief> rivalList
        {
            get { return _rivalList; }
        }
        /// <summary>
        /// leftChallengeNum, winNum and needWinNum are independent optional varints. Nothing in
        /// this class checks their values against each other.
        /// </summary>
        private uint _leftChallengeNum;
        [ProtoMember(2, IsRequired = false, Name = "leftChallengeNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint leftChallengeNum
        {
            get { return _leftChallengeNum; }
            set { _leftChallengeNum = value; }
        }
        private uint _winNum;
        [ProtoMember(3, IsRequired = false, Name = "winNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint winNum
        {
            get { return _winNum; }
            set { _winNum = value; }
        }
        private uint _needWinNum;
        [ProtoMember(4, IsRequired = false, Name = "needWinNum", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint needWinNum
        {
            get { return _needWinNum; }
            set { _needWinNum = value; }
        }
        /// <summary>
        /// total_win, total_num and score repeat names from ManoeuvreRivalBrief but live in this
        /// message under their own numbers, 5 to 7.
        /// </summary>
        private uint _total_win;
        [ProtoMember(5, IsRequired = false, Name = "total_win", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint total_win
        {
            get { return _total_win; }
            set { _total_win = value; }
        }
        private uint _total_num;
        [ProtoMember(6, IsRequired = false, Name = "total_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint total_num
        {
            get { return _total_num; }
            set { _total_num = value; }
        }
        private uint _score;
        [ProtoMember(7, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private readonly List<uint> _reward_taken = new List<uint>();
        /// <summary>
        /// Packed writes all values as one length-delimited block under field 8 instead of one tag
        /// per value. For example, [1,2,3] becomes the tag, a length of 3 and the bytes 01 02 03.
        /// An empty list writes nothing.
        /// </summary>
        [ProtoMember(8, Name = "reward_taken", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> reward_taken
        {
            get { return _reward_taken; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Another field-less message that serializes to an empty payload.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_OPEN_CHEST_REQ")]
    public class MANOEUVRE_OPEN_CHEST_REQ : IExtensible
    {
        public MANOEUVRE_OPEN_CHEST_REQ() {}
        

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only a list of IdNumInfo messages at field 1. The list is never null and starts empty.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_OPEN_CHEST_RSP")]
    public class MANOEUVRE_OPEN_CHEST_RSP : IExtensible
    {
        public MANOEUVRE_OPEN_CHEST_RSP() {}
        
        /// <summary>
        /// Decoded items are appended to this existing list, so a reused instance keeps its earlier
        /// entries unless the caller clears it.
        /// </summary>
        private readonly List<IdNumInfo> _items = new List<IdNumInfo>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<IdNumInfo> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one optional uint index at field 1. Sending 0 produces an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_GET_RIVAL_REQ")]
    public class MANOEUVRE_GET_RIVAL_REQ : IExtensible
    {
        public MANOEUVRE_GET_RIVAL_REQ() {}
        
        private uint _index;
        [ProtoMember(1, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// fleetIndex is required here, while the ships list is optional and repeated.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_GET_RIVAL_RSP")]
    public class MANOEUVRE_GET_RIVAL_RSP : IExtensible
    {
        public MANOEUVRE_GET_RIVAL_RSP() {}
        
        private int _fleetIndex;
        /// <summary>
        /// IsRequired true with no DefaultValue means fleetIndex is written even when it is 0,
        /// unlike the optional ints in this file. A negative value still costs ten bytes as a
        /// varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "fleetIndex", DataFormat = DataFormat.TwosComplement)]
        public int fleetIndex
        {
            get { return _fleetIndex; }
            set { _fleetIndex = value; }
        }
        /// <summary>
        /// Each ShipInfo is encoded as its own embedded message under field 2, in list order.
        /// </summary>
        private readonly List<ShipInfo> _ships = new List<ShipInfo>();
        [ProtoMember(2, Name = "ships", DataFormat = DataFormat.Default)]
        public List<ShipInfo> ships
        {
            get { return _ships; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three optional varints: a uid, rival_position and refresh_index. The same names return as
    /// fields 10 and 14 of MANOEUVRE_SS_GET_RIVAL_RSP.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_SS_GET_RIVAL_REQ")]
    public class MANOEUVRE_SS_GET_RIVAL_REQ : IExtensible
    {
        public MANOEUVRE_SS_GET_RIVAL_REQ() {}
        
        private ulong _uid;
        /// <summary>
        /// Here a ulong with TwosComplement is a varint, so a uid of 5 takes one byte and values of
        /// 2^63 or more take ten. In the fixed64 uid fields elsewhere in this file, the same number
        /// is encoded differently.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _rival_position;
        [ProtoMember(2, IsRequired = false, Name = "rival_position", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rival_position
        {
            get { return _rival_position; }
            set { _rival_position = value; }
        }
        private int _refresh_index;
        [ProtoMember(3, IsRequired = false, Name = "refresh_index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int refresh_index
        {
            get { return _refresh_index; }
            set { _refresh_index = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares several names with ManoeuvreRivalBrief, but not all its numbers. total_win is field 6
    /// there and field 5 here, and pic_num moves from 8 to 7, so one cannot be parsed as the other.
    /// It also carries fleetIndex as an optional field 8, whereas in MANOEUVRE_GET_RIVAL_RSP it is
    /// required.
    /// </summary>
    [Serializable, ProtoContract(Name = "MANOEUVRE_SS_GET_RIVAL_RSP")]
    public class MANOEUVRE_SS_GET_RIVAL_RSP : IExtensible
    {
        public MANOEUVRE_SS_GET_RIVAL_RSP() {}
        
        private int _level;
        [ProtoMember(1, IsRequired = false, Name = "level", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _avatar;
        [ProtoMember(2, IsRequired = false, Name = "avatar", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }
        private ulong _uid;
        /// <summary>
        /// Same fixed64 encoding as ManoeuvreRivalBrief.uid: always 8 bytes at field 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(ulong))]
        public ulong uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _total_win;
        [ProtoMember(5, IsRequired = false, Name = "total_win", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint total_win
        {
            get { return _total_win; }
            set { _total_win = value; }
        }
        private uint _total_num;
        [ProtoMember(6, IsRequired = false, Name = "total_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint total_num
        {
            get { return _total_num; }
            set { _total_num = value; }
        }
        private uint _pic_num;
        [ProtoMember(7, IsRequired = false, Name = "pic_num", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint pic_num
        {
            get { return _pic_num; }
            set { _pic_num = value; }
        }
        /// <summary>
        /// Optional here, so a fleetIndex of 0 is omitted. This differs from
        /// MANOEUVRE_GET_RIVAL_RSP, which always writes it.
        /// </summary>
        private int _fleetIndex;
        [ProtoMember(8, IsRequired = false, Name = "fleetIndex", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int fleetIndex
        {
            get { return _fleetIndex; }
            set { _fleetIndex = value; }
        }
        /// <summary>
        /// Each byte array is written as its own length-delimited bytes field 9, and this class
        /// copies the bytes in and out without interpreting them. An empty array still produces a
        /// zero-length entry, so the element count is kept.
        /// </summary>
        private readonly List<byte[]> _ships = new List<byte[]>();
        [ProtoMember(9, Name = "ships", DataFormat = DataFormat.Default)]
        public List<byte[]> ships
        {
            get { return _ships; }
        }
        /// <summary>
        /// rival_position and refresh_index echo the request's fields 2 and 3, here numbered 10 and
        /// 14.
        /// </summary>
        private int _rival_position;
        [ProtoMember(10, IsRequired = false, Name = "rival_position", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rival_position
        {
            get { return _rival_position; }
            set { _rival_position = value; }
        }
        private uint _score;
        [ProtoMember(11, IsRequired = false, Name = "score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// formation and border are optional int varints, left out of the output when they are 0.
        /// </summary>
        private int _formation;
        [ProtoMember(12, IsRequired = false, Name = "formation", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int formation
        {
            get { return _formation; }
            set { _formation = value; }
        }
        private int _border;
        [ProtoMember(13, IsRequired = false, Name = "border", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int border
        {
            get { return _border; }
            set { _border = value; }
        }
        private int _refresh_index;
        [ProtoMember(14, IsRequired = false, Name = "refresh_index", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int refresh_index
        {
            get { return _refresh_index; }
            set { _refresh_index = value; }
        }

        /// <summary>
        /// Same unknown-field store as the other classes, created lazily through GetExtensionObject
        /// below.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
