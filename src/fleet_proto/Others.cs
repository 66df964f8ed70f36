/*
 * Defines protobuf-net message contracts for guild message traffic and for illustration lists and
 * their comments. Each class is a plain data holder whose properties map onto numbered protobuf
 * fields, with no logic beyond get and set. A caller fills a request object, the serializer turns
 * it into bytes using the ProtoMember numbers, and the matching response class is filled back from
 * bytes the same way. Several responses nest GUILD_MSG or ILLUSTRATION_COMMENT objects in lists.
 * Every class keeps an extension store, so undeclared fields survive a read and rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace fleet_proto
{
    
    /// <summary>
    /// Carries one text notice as field 1. Only field numbers and values reach the wire, so
    /// changing a ProtoMember number breaks compatibility with any peer that still uses the old
    /// number, while renaming a property does not.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_GUILD_NOTICE_NOTIFY")]
    public class SS_GUILD_NOTICE_NOTIFY : IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that this class does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing set, so a message with no unknown
        /// fields allocates nothing here.
        /// </summary>
        private IExtension extensionObject;
        private string _notice;

        /// <summary>
        /// Starts _notice at string.Empty to match DefaultValue(""). A new instance therefore
        /// already equals the default and, if left unchanged, writes no notice field; notice is
        /// null only if a caller sets it so.
        /// </summary>
        public SS_GUILD_NOTICE_NOTIFY()

        {
            this._notice = string.Empty;
        }

        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls while reading and writing. It passes
        /// the field by ref so the helper can create the store in place and later calls see that
        /// same store. Every class below repeats this pattern.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A notice equal to the default is omitted when serializing, and a reader that finds no
        /// field 1 keeps the constructor's string.Empty rather than null.
        /// </summary>
        [DefaultValue(""), ProtoMember(1, IsRequired=false, Name="notice", DataFormat=DataFormat.Default)]
        public string notice

        {
            get => 
                this._notice;
            set => 
                this._notice = value;
        }
    }

    /// <summary>
    /// Field numbering starts at 2 here and number 1 is not declared, so a field 1 sent by a peer
    /// lands in the extension store instead of a property.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_GUILD_MSG_SEND_REQ")]
    public class SS_GUILD_MSG_SEND_REQ : IExtensible
    {
        /// <summary>
        /// msg and name are raw byte arrays, so any text encoding is chosen by the code that fills
        /// them. Both start null, and a null array writes no field.
        /// </summary>
        private byte[] _msg;
        private byte[] _name;
        private int _level;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="msg", DataFormat=DataFormat.Default)]
        public byte[] msg
        {
            get => 
                this._msg;
            set => 
                this._msg = value;
        }

        [ProtoMember(3, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] name
        {
            get => 
                this._name;
            set => 
                this._name = value;
        }

        /// <summary>
        /// TwosComplement writes level as a plain varint: level 300 in field 4 becomes tag 0x20
        /// followed by 0xAC 0x02, three bytes in all. Any negative level is sign-extended to 64
        /// bits and takes ten varint bytes. Level 0 matches the default and is omitted.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level
        {
            get => 
                this._level;
            set => 
                this._level = value;
        }
    }

    /// <summary>
    /// Returns a ulong id in field 1 alongside the message bytes in field 2.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_GUILD_MSG_SEND_RSP")]
    public class SS_GUILD_MSG_SEND_RSP : IExtensible
    {
        private ulong _id;
        private byte[] _msg;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A ulong under TwosComplement is an unsigned varint. An id of 0 is omitted, and a reader
        /// that gets no field 1 also sees 0, so zero and absent look the same to the receiver.
        /// </summary>
        [DefaultValue(0f), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public ulong id
        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        [ProtoMember(2, IsRequired=false, Name="msg", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] msg
        {
            get => 
                this._msg;
            set => 
                this._msg = value;
        }
    }

    /// <summary>
    /// Uses fields 2 and 3 and leaves 1 undeclared. start is 64-bit and count is 32-bit. Both
    /// default to 0, and a zero value is not sent, so the reader sees the same result as if the
    /// field were absent.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_GUILD_MSG_GET_REQ")]
    public class SS_GUILD_MSG_GET_REQ : IExtensible
    {
        private ulong _start;
        private uint _count;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0f), ProtoMember(2, IsRequired=false, Name="start", DataFormat=DataFormat.TwosComplement)]
        public ulong start

        {
            get => 
                this._start;
            set => 
                this._start = value;
        }

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement)]
        public uint count

        {
            get => 
                this._count;
            set => 
                this._count = value;
        }
    }

    [Serializable, ProtoContract(Name="SS_GUILD_MSG_GET_RSP")]
    public class SS_GUILD_MSG_GET_RSP : IExtensible
    {
        /// <summary>
        /// Readonly and assigned once in the constructor, so msgs is never null and the reference
        /// never changes. Because the property has no setter, deserialization adds GUILD_MSG items
        /// to this existing list.
        /// </summary>
        private readonly List<GUILD_MSG> _msgs;
        private uint _total;
        private IExtension extensionObject;

        public SS_GUILD_MSG_GET_RSP()

        {
            // Creating the list here means a response that carried no msgs on the wire still
            // exposes an empty list, not null.
            this._msgs = new List<GUILD_MSG>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// A repeated field without Packed writes each GUILD_MSG as its own length-delimited field
        /// 1 entry, and an empty list writes nothing. total is a separate field that is not derived
        /// from msgs.Count, so whoever fills the response must set it.
        /// </summary>
        [ProtoMember(1, Name="msgs", DataFormat=DataFormat.Default)]
        public List<GUILD_MSG> msgs =>
            this._msgs;

        [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="total", DataFormat=DataFormat.TwosComplement)]
        public uint total

        {
            get => 
                this._total;
            set => 
                this._total = value;
        }
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes. Only unknown fields kept
    /// in its extension store would add any bytes.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_GUILD_MSG_GET_HOT_REQ")]
    public class SS_GUILD_MSG_GET_HOT_REQ : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same list shape as SS_GUILD_MSG_GET_RSP but no total field.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_GUILD_MSG_GET_HOT_RSP")]
    public class SS_GUILD_MSG_GET_HOT_RSP : IExtensible
    {
        private readonly List<GUILD_MSG> _msgs;
        private IExtension extensionObject;

        public SS_GUILD_MSG_GET_HOT_RSP()

        {
            this._msgs = new List<GUILD_MSG>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="msgs", DataFormat=DataFormat.Default)]
        public List<GUILD_MSG> msgs =>
            this._msgs;
    }

    /// <summary>
    /// Sends only an id, in field 2. The response echoes an id in its own field 2 and carries the
    /// praise count in field 1.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_GUILD_MSG_PRAISE_REQ")]
    public class SS_GUILD_MSG_PRAISE_REQ : IExtensible
    {
        private ulong _id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0f), ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public ulong id

        {
            get => 
                this._id;
            set => 
                this._id = value;
        }
    }

    [Serializable, ProtoContract(Name="SS_GUILD_MSG_PRAISE_RSP")]
    public class SS_GUILD_MSG_PRAISE_RSP : IExtensible
    {
        private uint _praise;
        private ulong _id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// praise is a uint varint. A count of 0 is omitted, so a zero reads back through the
        /// field's default rather than from the wire.
        /// </summary>
        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="praise", DataFormat=DataFormat.TwosComplement)]
        public uint praise

        {
            get => 
                this._praise;
            set => 
                this._praise = value;
        }

        [DefaultValue(0f), ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public ulong id

        {
            get => 
                this._id;
            set => 
                this._id = value;
        }
    }

    /// <summary>
    /// Selects an ILLUSTRATION_TYPE in field 1. An enum under TwosComplement is written as its
    /// integer value as a varint, and a value equal to ILLUSTRATION_SHIP is omitted as the default.
    /// </summary>
    [Serializable, ProtoContract(Name="GetIllustrationReq")]
    public class GetIllustrationReq : IExtensible
    {
        /// <summary>
        /// No constructor sets this field, so a new instance holds the enum's zero value until a
        /// caller assigns type.
        /// </summary>
        private ILLUSTRATION_TYPE _type;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP), ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }
    }

    [Serializable, ProtoContract(Name="GetIllustrationRsp")]
    public class GetIllustrationRsp : IExtensible
    {
        /// <summary>
        /// Assigned in the constructor and never replaced, so ids is never null and deserialization
        /// appends to it.
        /// </summary>
        private readonly List<uint> _ids;
        private ILLUSTRATION_TYPE _type;
        private IExtension extensionObject;

        public GetIllustrationRsp()

        {
            this._ids = new List<uint>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Packed puts all ids in one length-delimited block. For ids {1, 2, 300} this gives tag
        /// 0x0A, length 4, then 0x01 0x02 0xAC 0x02, six bytes in all. With a separate tag per
        /// value the same ids would take seven bytes.
        /// </summary>
        [ProtoMember(1, Name="ids", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public List<uint> ids =>
            this._ids;

        [DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP), ProtoMember(2, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }
    }

    /// <summary>
    /// Fields 1 and 2 hold the type and ptt_id pair that every illustration comment request below
    /// also uses. Each class declares its own numbers, so keeping them aligned with the peer must
    /// be done class by class.
    /// </summary>
    [Serializable, ProtoContract(Name="ILLUSTRATION_COMMENT_REQ")]
    public class ILLUSTRATION_COMMENT_REQ : IExtensible
    {
        private ILLUSTRATION_TYPE _type;
        /// <summary>
        /// ptt_id is a signed int written as a plain varint, so a negative value costs ten bytes on
        /// the wire. A value of 0 is the default and is not written.
        /// </summary>
        private int _ptt_id;
        /// <summary>
        /// Raw comment bytes. A null value means no field 3 appears on the wire.
        /// </summary>
        private byte[] _comment;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP), ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }

        [ProtoMember(2, IsRequired=false, Name="ptt_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ptt_id

        {
            get => 
                this._ptt_id;
            set => 
                this._ptt_id = value;
        }

        [ProtoMember(3, IsRequired=false, Name="comment", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] comment

        {
            get => 
                this._comment;
            set => 
                this._comment = value;
        }
    }

    /// <summary>
    /// Echoes an id in field 1 and the comment bytes in field 2.
    /// </summary>
    [Serializable, ProtoContract(Name="ILLUSTRATION_COMMENT_RSP")]
    public class ILLUSTRATION_COMMENT_RSP : IExtensible
    {
        private ulong _id;
        private byte[] _comment;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong id

        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        [ProtoMember(2, IsRequired=false, Name="comment", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] comment

        {
            get => 
                this._comment;
            set => 
                this._comment = value;
        }
    }

    /// <summary>
    /// A single comment record, used as the element type of both comment-list responses below. Its
    /// seven fields are numbered 1 to 7 with no gaps.
    /// </summary>
    [Serializable, ProtoContract(Name="ILLUSTRATION_COMMENT")]
    public class ILLUSTRATION_COMMENT : IExtensible
    {
        private ulong _id;
        private byte[] _comment;
        private ulong _uid;
        private byte[] _name;
        private uint _praise;
        /// <summary>
        /// usec is carried as a plain ulong. The code applies no unit or conversion to it.
        /// </summary>
        private ulong _usec;
        private bool _can_praise;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong id

        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        [ProtoMember(2, IsRequired=false, Name="comment", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] comment

        {
            get => 
                this._comment;
            set => 
                this._comment = value;
        }

        [ProtoMember(3, IsRequired=false, Name="uid", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong uid

        {
            get => 
                this._uid;
            set => 
                this._uid = value;
        }

        [ProtoMember(4, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] name

        {
            get => 
                this._name;
            set => 
                this._name = value;
        }

        [DefaultValue(0L), ProtoMember(5, IsRequired=false, Name="praise", DataFormat=DataFormat.TwosComplement)]
        public uint praise

        {
            get => 
                this._praise;
            set => 
                this._praise = value;
        }

        [ProtoMember(6, IsRequired=false, Name="usec", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong usec

        {
            get => 
                this._usec;
            set => 
                this._usec = value;
        }

        /// <summary>
        /// A bool uses the default varint format, 0 or 1. false matches DefaultValue and is
        /// omitted, so only true is ever sent.
        /// </summary>
        [DefaultValue(false), ProtoMember(7, IsRequired=false, Name="can_praise", DataFormat=DataFormat.Default)]
        public bool can_praise

        {
            get => 
                this._can_praise;
            set => 
                this._can_praise = value;
        }
    }

    /// <summary>
    /// Adds start in field 3 and count in field 4 to the shared type and ptt_id pair. Unlike
    /// SS_GUILD_MSG_GET_REQ, numbering here starts at 1.
    /// </summary>
    [Serializable, ProtoContract(Name="GET_ILLUSTRATION_COMMENT_REQ")]
    public class GET_ILLUSTRATION_COMMENT_REQ : IExtensible
    {
        private ILLUSTRATION_TYPE _type;
        private int _ptt_id;
        private ulong _start;
        private uint _count;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP), ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="ptt_id", DataFormat=DataFormat.TwosComplement)]
        public int ptt_id

        {
            get => 
                this._ptt_id;
            set => 
                this._ptt_id = value;
        }

        [ProtoMember(3, IsRequired=false, Name="start", DataFormat=DataFormat.TwosComplement), DefaultValue(0f)]
        public ulong start

        {
            get => 
                this._start;
            set => 
                this._start = value;
        }

        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement)]
        public uint count

        {
            get => 
                this._count;
            set => 
                this._count = value;
        }
    }

    [Serializable, ProtoContract(Name="GET_ILLUSTRATION_COMMENT_RSP")]
    public class GET_ILLUSTRATION_COMMENT_RSP : IExtensible
    {
        /// <summary>
        /// Readonly list created in the constructor and never null. Deserialization adds
        /// ILLUSTRATION_COMMENT items to it, and each item is written as its own field 1 entry.
        /// </summary>
        private readonly List<ILLUSTRATION_COMMENT> _comments;
        private uint _total;
        private IExtension extensionObject;

        public GET_ILLUSTRATION_COMMENT_RSP()

        {
            this._comments = new List<ILLUSTRATION_COMMENT>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="comments", DataFormat=DataFormat.Default)]
        public List<ILLUSTRATION_COMMENT> comments =>
            this._comments;

        /// <summary>
        /// total is sent separately from comments and may differ from comments.Count, since nothing
        /// in this class links the two.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="total", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint total

        {
            get => 
                this._total;
            set => 
                this._total = value;
        }
    }

    /// <summary>
    /// Carries only the type and ptt_id pair, with no start or count.
    /// </summary>
    [Serializable, ProtoContract(Name="GET_ILLUSTRATION_HOT_COMMENT_REQ")]
    public class GET_ILLUSTRATION_HOT_COMMENT_REQ : IExtensible
    {
        private ILLUSTRATION_TYPE _type;
        private int _ptt_id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="ptt_id", DataFormat=DataFormat.TwosComplement)]
        public int ptt_id

        {
            get => 
                this._ptt_id;
            set => 
                this._ptt_id = value;
        }
    }

    /// <summary>
    /// Response with a list only and no total field, so the element count is all a reader gets.
    /// </summary>
    [Serializable, ProtoContract(Name="GET_ILLUSTRATION_HOT_COMMENT_RSP")]
    public class GET_ILLUSTRATION_HOT_COMMENT_RSP : IExtensible
    {
        private readonly List<ILLUSTRATION_COMMENT> _comments;
        private IExtension extensionObject;

        public GET_ILLUSTRATION_HOT_COMMENT_RSP()

        {
            this._comments = new List<ILLUSTRATION_COMMENT>();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="comments", DataFormat=DataFormat.Default)]
        public List<ILLUSTRATION_COMMENT> comments =>
            this._comments;
    }

    /// <summary>
    /// Identifies a comment by the type and ptt_id pair plus the comment id in field 3. The
    /// matching response returns only the praise count.
    /// </summary>
    [Serializable, ProtoContract(Name="PRAISE_ILLUSTRATION_COMMENT_REQ")]
    public class PRAISE_ILLUSTRATION_COMMENT_REQ : IExtensible
    {
        private ILLUSTRATION_TYPE _type;
        private int _ptt_id;
        private ulong _id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP), ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }

        [ProtoMember(2, IsRequired=false, Name="ptt_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ptt_id

        {
            get => 
                this._ptt_id;
            set => 
                this._ptt_id = value;
        }

        [DefaultValue(0f), ProtoMember(3, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
        public ulong id

        {
            get => 
                this._id;
            set => 
                this._id = value;
        }
    }

    /// <summary>
    /// Holds only praise in field 1 and does not echo the id sent in the request.
    /// </summary>
    [Serializable, ProtoContract(Name="PRAISE_ILLUSTRATION_COMMENT_RSP")]
    public class PRAISE_ILLUSTRATION_COMMENT_RSP : IExtensible
    {
        private uint _praise;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="praise", DataFormat=DataFormat.TwosComplement)]
        public uint praise

        {
            get => 
                this._praise;
            set => 
                this._praise = value;
        }
    }

    /// <summary>
    /// Declares the same two fields with the same numbers and formats as
    /// GET_ILLUSTRATION_HOT_COMMENT_REQ. The bytes of one therefore parse as the other, and only
    /// the class the reader chooses tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name="GET_ILLUSTRATION_COMMENT_TOTAL_REQ")]
    public class GET_ILLUSTRATION_COMMENT_TOTAL_REQ : IExtensible
    {
        private ILLUSTRATION_TYPE _type;
        private int _ptt_id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }

        [ProtoMember(2, IsRequired=false, Name="ptt_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ptt_id

        {
            get => 
                this._ptt_id;
            set => 
                this._ptt_id = value;
        }
    }

    /// <summary>
    /// A total of 0 is omitted, so an empty serialized message reads back as total 0.
    /// </summary>
    [Serializable, ProtoContract(Name="GET_ILLUSTRATION_COMMENT_TOTAL_RSP")]
    public class GET_ILLUSTRATION_COMMENT_TOTAL_RSP : IExtensible
    {
        private uint _total;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="total", DataFormat=DataFormat.TwosComplement)]
        public uint total

        {
            get => 
                this._total;
            set => 
                this._total = value;
        }
    }

    /// <summary>
    /// Uses the same numbers 1 to 3 as ILLUSTRATION_COMMENT_REQ for type, ptt_id and comment, and
    /// adds name in field 4 and level in field 5. A reader using ILLUSTRATION_COMMENT_REQ would
    /// fill fields 1 to 3 and keep fields 4 and 5 in its extension store.
    /// </summary>
    [Serializable, ProtoContract(Name="SS_ILLUSTRATION_COMMENT_REQ")]
    public class SS_ILLUSTRATION_COMMENT_REQ : IExtensible
    {
        private ILLUSTRATION_TYPE _type;
        private int _ptt_id;
        private byte[] _comment;
        private byte[] _name;
        private int _level;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)

        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement), DefaultValue(ILLUSTRATION_TYPE.ILLUSTRATION_SHIP)]
        public ILLUSTRATION_TYPE type

        {
            get => 
                this._type;
            set => 
                this._type = value;
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="ptt_id", DataFormat=DataFormat.TwosComplement)]
        public int ptt_id

        {
            get => 
                this._ptt_id;
            set => 
                this._ptt_id = value;
        }

        [ProtoMember(3, IsRequired=false, Name="comment", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] comment

        {
            get => 
                this._comment;
            set => 
                this._comment = value;
        }

        [ProtoMember(4, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public byte[] name

        {
            get => 
                this._name;
            set => 
                this._name = value;
        }

        /// <summary>
        /// Encoded like level in SS_GUILD_MSG_SEND_REQ: a plain varint that takes ten bytes when
        /// negative and is omitted at 0.
        /// </summary>
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
        public int level

        {
            get => 
                this._level;
            set => 
                this._level = value;
        }
    }


}
