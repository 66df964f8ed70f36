/*
 * Holds the protobuf-net message contracts for chat traffic. They cover sending a line, fetching a
 * voice payload, notifications wrapping a CHAT_MSG, paging history, a red-point notice, and guild
 * chat create, delete and speak. Each class is a passive holder: private backing fields sit behind
 * properties whose ProtoMember tag numbers and DataFormat fix the wire layout, and property names
 * and declaration order do not. Repeated results are exposed as pre-built lists. Single messages
 * are nested CHAT_MSG values. Every class implements IExtensible, so fields with tags it does not
 * declare are kept on read and written back out when the object is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace fleet_proto
{
  /// <summary>
  /// Returned for a spoken chat line. It carries an id and usec for the line, whether it was voice,
  /// its raw content bytes and its CHAT_TYPE.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_SPEAK_RSP")]
  public class SS_CHAT_SPEAK_RSP : IExtensible
  {
    private ulong _id;
    /// <summary>
    /// The C# default for these fields equals the DefaultValue declared on the matching property,
    /// so a freshly constructed object writes none of them until a non-default value is set.
    /// </summary>
    private long _usec;
    private bool _is_voice;
    private byte[] _content;
    private CHAT_TYPE _type;
    private IExtension extensionObject;
    
    /// <summary>
    /// TwosComplement on a ulong gives a plain varint, so ids from 0 to 127 take one byte and each
    /// further 7 bits of magnitude adds another.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong id
    {
      get { return this._id; }
      set { this._id = value; }
    }

    /// <summary>
    /// usec is a signed long sent as TwosComplement. A negative value would always cost ten bytes,
    /// and 0 matches DefaultValue(0L) and is left off the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="usec", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
    public long usec
    {
      get { return this._usec; }
      set { this._usec = value; }
    }

    /// <summary>
    /// A false flag equals the default and is not written, so a reader cannot tell "sent false"
    /// from "not sent"; both read back as false.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name="is_voice", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool is_voice
    {
      get { return this._is_voice; }
      set { this._is_voice = value; }
    }
    
    /// <summary>
    /// Content travels as raw bytes rather than a string, so the text or audio encoding is agreed
    /// between the two ends and not by this class. A null value is the default and writes no field.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="content", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] content
    {
      get { return this._content; }
      set { this._content = value; }
    }

    /// <summary>
    /// The enum goes out as its underlying integer. CHAT_SYS is the default, so a CHAT_SYS message
    /// has no type field on the wire and a reader that finds none gets CHAT_SYS back.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(CHAT_TYPE.CHAT_SYS)]
    public CHAT_TYPE type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    /// <summary>
    /// Gives protobuf-net the storage for fields with undeclared tags. With createIfMissing false
    /// it returns null if nothing was stored, and with true it allocates the store on first use in
    /// extensionObject.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for a voice payload by id alone. An id of 0 produces an empty message.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GET_VOICE_REQ")]
  public class SS_CHAT_GET_VOICE_REQ : IExtensible
  {
    private ulong _id;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an id with its voice bytes. It uses the same tag 1 and format for id as
  /// SS_CHAT_GET_VOICE_REQ, so the id can be copied across unchanged.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GET_VOICE_RSP")]
  public class SS_CHAT_GET_VOICE_RSP : IExtensible
  {
    private ulong _id;
    private byte[] _voice;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong id
    {
      get { return this._id; }
      set { this._id = value; }
    }

    /// <summary>
    /// Null voice is the default and is omitted, so a reply without audio carries only the id.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="voice", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] voice
    {
      get { return this._voice; }
      set { this._voice = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pushes a single CHAT_MSG, with to_all and friend_type sent beside it rather than inside the
  /// nested message.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_MSG_NOTIFY")]
  public class SS_CHAT_MSG_NOTIFY : IExtensible
  {
    private CHAT_MSG _msg;
    private bool _to_all;
    private int _friend_type;
    private IExtension extensionObject;
    
    /// <summary>
    /// The nested CHAT_MSG is written as a length-prefixed sub-message under tag 1. When it is null
    /// nothing is written and a reader gets null back, so code reading msg must allow for that.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="msg", DataFormat = DataFormat.Default), DefaultValue(null)]
    public CHAT_MSG msg
    {
      get { return this._msg; }
      set { this._msg = value; }
    }

    [ProtoMember(2, IsRequired = false, Name="to_all", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool to_all
    {
      get { return this._to_all; }
      set { this._to_all = value; }
    }

    /// <summary>
    /// friend_type is a signed int under TwosComplement. 0 is omitted, small positives take one
    /// byte, and any negative takes ten.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name="friend_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int friend_type
    {
      get { return this._friend_type; }
      set { this._friend_type = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Names a conversation by type and dst together with a last_id and a count. This class applies
  /// no checks or rules to those values.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GET_MSG_HISTORY_REQ")]
  public class SS_CHAT_GET_MSG_HISTORY_REQ : IExtensible
  {
    private CHAT_TYPE _type;
    private ulong _dst;
    private int _last_id;
    private int _count;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(CHAT_TYPE.CHAT_SYS)]
    public CHAT_TYPE type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    /// <summary>
    /// dst is a ulong varint; 0 as the default target writes nothing for this field.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="dst", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong dst
    {
      get { return this._dst; }
      set { this._dst = value; }
    }

    /// <summary>
    /// last_id and count are signed and unchecked here. 0 is their default and is left out, so an
    /// explicit 0 and an absent field read the same.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name="last_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int last_id
    {
      get { return this._last_id; }
      set { this._last_id = value; }
    }

    [ProtoMember(4, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int count
    {
      get { return this._count; }
      set { this._count = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply to a history request, holding zero or more CHAT_MSG entries.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GET_MSG_HISTORY_RSP")]
  public class SS_CHAT_GET_MSG_HISTORY_RSP : IExtensible
  {
    /// <summary>
    /// The list is built with the object and has no setter, so msgs is never null. protobuf-net
    /// fills this same instance when reading, appending each entry it meets.
    /// </summary>
    private readonly List<CHAT_MSG> _msgs = new List<CHAT_MSG>();
    private IExtension extensionObject;
    
    /// <summary>
    /// There is no IsRequired or DefaultValue here. An empty list writes nothing, and each entry
    /// goes out as its own tag-1 sub-message in list order, which is the order it is read back in.
    /// </summary>
    [ProtoMember(1, Name="msgs", DataFormat = DataFormat.Default)]
    public List<CHAT_MSG> msgs
    {
      get { return _msgs; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only a dst id. A dst of 0 yields an empty message body.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_FRIEND_RED_POINT_NOTIFY")]
  public class SS_CHAT_FRIEND_RED_POINT_NOTIFY : IExtensible
  {
    private ulong _dst;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="dst", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong dst
    {
      get { return this._dst; }
      set { this._dst = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single id under tag 1, with the same format as the id in SS_CHAT_GUILD_DEL_REQ.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_CREATE_REQ")]
  public class SS_CHAT_GUILD_CREATE_REQ : IExtensible
  {
    private ulong _id;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields of its own, so a fresh instance serializes to zero bytes. Any fields a
  /// sender does include are kept in the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_CREATE_RSP")]
  public class SS_CHAT_GUILD_CREATE_RSP : IExtensible
  {
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single-id layout as SS_CHAT_GUILD_CREATE_REQ. The bytes are identical, so only the
  /// message context tells the two apart.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_DEL_REQ")]
  public class SS_CHAT_GUILD_DEL_REQ : IExtensible
  {
    private ulong _id;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Another empty reply body: it has no declared fields and only the extension store.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_DEL_RSP")]
  public class SS_CHAT_GUILD_DEL_RSP : IExtensible
  {
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1 to 4 match SS_CHAT_GET_MSG_HISTORY_REQ in number, type and format, so the same bytes
  /// deserialize into either class with equal values.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_GET_MSG_HISTORY_REQ")]
  public class SS_CHAT_GUILD_GET_MSG_HISTORY_REQ : IExtensible
  {
    private CHAT_TYPE _type;
    private ulong _dst;
    private int _last_id;
    private int _count;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(CHAT_TYPE.CHAT_SYS)]
    public CHAT_TYPE type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    [ProtoMember(2, IsRequired = false, Name="dst", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong dst
    {
      get { return this._dst; }
      set { this._dst = value; }
    }

    [ProtoMember(3, IsRequired = false, Name="last_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int last_id
    {
      get { return this._last_id; }
      set { this._last_id = value; }
    }

    [ProtoMember(4, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int count
    {
      get { return this._count; }
      set { this._count = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_GET_MSG_HISTORY_RSP")]
  public class SS_CHAT_GUILD_GET_MSG_HISTORY_RSP : IExtensible
  {
    /// <summary>
    /// Never null and filled in place on read, like the list in SS_CHAT_GET_MSG_HISTORY_RSP.
    /// </summary>
    private readonly List<CHAT_MSG> _msgs = new List<CHAT_MSG>();
    private IExtension extensionObject;
    
    [ProtoMember(1, Name="msgs", DataFormat = DataFormat.Default)]
    public List<CHAT_MSG> msgs
    {
      get { return _msgs; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a chat line for a guild channel: type, voice flag, content and dst. It also carries
  /// sender fields prefixed src_, plus usec, custom and friend_type.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_SPEAK_REQ")]
  public class SS_CHAT_GUILD_SPEAK_REQ : IExtensible
  {
    private CHAT_TYPE _type;
    private bool _is_voice;
    private byte[] _content;
    private ulong _dst;
    /// <summary>
    /// custom is a nested CHAT_CUSTOM sub-message; null is the default and writes nothing.
    /// </summary>
    private CHAT_CUSTOM _custom;
    private ulong _src_uid;
    private byte[] _src_name;
    private int _src_vip;
    private int _src_avatar;
    private long _usec;
    private int _src_face;
    private int _src_border;
    private int _friend_type;
    private int _src_level;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement), DefaultValue(CHAT_TYPE.CHAT_SYS)]
    public CHAT_TYPE type
    {
      get { return this._type; }
      set { this._type = value; }
    }

    [ProtoMember(2, IsRequired = false, Name="is_voice", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool is_voice
    {
      get { return this._is_voice; }
      set { this._is_voice = value; }
    }

    [ProtoMember(3, IsRequired = false, Name="content", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] content
    {
      get { return this._content; }
      set { this._content = value; }
    }

    [ProtoMember(4, IsRequired = false, Name="dst", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong dst
    {
      get { return this._dst; }
      set { this._dst = value; }
    }

    [ProtoMember(5, IsRequired = false, Name="custom", DataFormat = DataFormat.Default), DefaultValue(null)]
    public CHAT_CUSTOM custom
    {
      get { return this._custom; }
      set { this._custom = value; }
    }

    /// <summary>
    /// Tag numbers jump from 5 to 8. Tags, not declaration order, define the wire format, so a new
    /// field needs a number not already used, and existing numbers must keep their meaning and
    /// type.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name="src_uid", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong src_uid
    {
      get { return this._src_uid; }
      set { this._src_uid = value; }
    }

    /// <summary>
    /// The sender's name is raw bytes rather than a string, just as content is, so no encoding is
    /// applied here.
    /// </summary>
    [ProtoMember(9, IsRequired = false, Name="src_name", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] src_name
    {
      get { return this._src_name; }
      set { this._src_name = value; }
    }

    /// <summary>
    /// src_vip, src_avatar, src_face, src_border and src_level are all signed TwosComplement ints
    /// defaulting to 0. Zero values are omitted, and negatives would take ten bytes each.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name="src_vip", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int src_vip
    {
      get { return this._src_vip; }
      set { this._src_vip = value; }
    }

    [ProtoMember(11, IsRequired = false, Name="src_avatar", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int src_avatar
    {
      get { return this._src_avatar; }
      set { this._src_avatar = value; }
    }

    /// <summary>
    /// Here usec sits at tag 12, while the response messages place it at tag 2. Matching property
    /// names across these classes does not mean matching tags.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name="usec", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
    public long usec
    {
      get { return this._usec; }
      set { this._usec = value; }
    }

    [ProtoMember(13, IsRequired = false, Name="src_face", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int src_face
    {
      get { return this._src_face; }
      set { this._src_face = value; }
    }

    [ProtoMember(14, IsRequired = false, Name="src_border", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int src_border
    {
      get { return this._src_border; }
      set { this._src_border = value; }
    }

    [ProtoMember(15, IsRequired = false, Name="friend_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int friend_type
    {
      get { return this._friend_type; }
      set { this._friend_type = value; }
    }

    [ProtoMember(16, IsRequired = false, Name="src_level", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int src_level
    {
      get { return this._src_level; }
      set { this._src_level = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 1 to 4 equal the first four of SS_CHAT_SPEAK_RSP. Bytes from this class read as an
  /// SS_CHAT_SPEAK_RSP with every shared field intact and type left at CHAT_SYS.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_SPEAK_RSP")]
  public class SS_CHAT_GUILD_SPEAK_RSP : IExtensible
  {
    private ulong _id;
    private long _usec;
    private bool _is_voice;
    private byte[] _content;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(0f)]
    public ulong id
    {
      get { return this._id; }
      set { this._id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name="usec", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
    public long usec
    {
      get { return this._usec; }
      set { this._usec = value; }
    }

    [ProtoMember(3, IsRequired = false, Name="is_voice", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool is_voice
    {
      get { return this._is_voice; }
      set { this._is_voice = value; }
    }

    [ProtoMember(4, IsRequired = false, Name="content", DataFormat = DataFormat.Default), DefaultValue(null)]
    public byte[] content
    {
      get { return this._content; }
      set { this._content = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds one CHAT_MSG under tag 1, the same layout as SS_CHAT_GUILD_MSG_NOTIFY. The contract name
  /// is not written to the wire, so which of the two a payload is must be known before it is read.
  /// </summary>
  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_MSG_NOTIFY_ALL")]
  public class SS_CHAT_GUILD_MSG_NOTIFY_ALL : IExtensible
  {
    private CHAT_MSG _msg;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="msg", DataFormat = DataFormat.Default), DefaultValue(null)]
    public CHAT_MSG msg
    {
      get { return this._msg; }
      set { this._msg = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name="SS_CHAT_GUILD_MSG_NOTIFY")]
  public class SS_CHAT_GUILD_MSG_NOTIFY : IExtensible
  {
    private CHAT_MSG _msg;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name="msg", DataFormat = DataFormat.Default), DefaultValue(null)]
    public CHAT_MSG msg
    {
      get { return this._msg; }
      set { this._msg = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
