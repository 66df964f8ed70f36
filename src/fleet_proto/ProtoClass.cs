#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::ProtoBuf;
namespace fleet_proto
{
#region Messages
/// <summary>
/// The contract name is what protobuf-net uses when it outputs a schema. The bytes themselves carry
/// only field numbers, so renaming this class or its properties leaves the encoding unchanged,
/// while changing a ProtoMember number does change it.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_COMMON_SYNC")]
  public class ACTOR_COMMON_SYNC : pb::IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when reading. As a
    /// result, the field initializers below (empty strings, zeros, empty lists) already hold for
    /// any field missing from the incoming bytes.
    /// </summary>
    public ACTOR_COMMON_SYNC() {}
    
    /// <summary>
    /// Reads back as 0 when the field was not sent, because zero is both the starting value and the
    /// declared default.
    /// </summary>
    private ulong _uid;
    /// <summary>
    /// FixedSize makes this ulong a fixed64. The tag byte (1 &lt;&lt; 3) | 1 = 9 is followed by
    /// exactly eight bytes whatever the value, so a uid of 5 costs nine bytes where a varint would
    /// need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, so a reader that gets no name field still sees a
    /// usable string. An empty name matches the default below and is not written.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _pic_url = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string pic_url
    {
      get { return _pic_url; }
      set { _pic_url = value; }
    }

    private ulong _last_accept_report_seq;
    /// <summary>
    /// TwosComplement on a ulong means a plain varint of seven bits per byte. The value 300 is
    /// written as 0xAC 0x02 after the tag byte (4 &lt;&lt; 3) | 0 = 32, three bytes in all. Only
    /// values at or above 2^63 reach the ten-byte maximum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_accept_report_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong last_accept_report_seq
    {
      get { return _last_accept_report_seq; }
      set { _last_accept_report_seq = value; }
    }

    /// <summary>
    /// A negative int under TwosComplement is sign-extended to 64 bits before varint encoding, so
    /// -1 takes ten bytes while a count of 3 takes one.
    /// </summary>
    private int _reincarnation_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reincarnation_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int reincarnation_count
    {
      get { return _reincarnation_count; }
      set { _reincarnation_count = value; }
    }
    
    /// <summary>
    /// This field has no initializer, but a C# int field starts at 0 anyway, which matches the
    /// declared default.
    /// </summary>
    private int _level;
    /// <summary>
    /// Field 6 with wire type 0 gives tag byte (6 &lt;&lt; 3) | 0 = 48, so a level of 5 is sent as
    /// the two bytes 0x30 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// A bool goes out as a one-byte varint. Only true is ever written, since false equals the
    /// default and is skipped.
    /// </summary>
    private bool _has_uncollected_trophy_reward;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"has_uncollected_trophy_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool has_uncollected_trophy_reward
    {
      get { return _has_uncollected_trophy_reward; }
      set { _has_uncollected_trophy_reward = value; }
    }

    /// <summary>
    /// Strings are length-delimited UTF-8: a tag, the byte length as a varint, then the bytes. A
    /// three-character ASCII zone id costs 1 + 1 + 3 = 5 bytes.
    /// </summary>
    private string _zone_id = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }

    /// <summary>
    /// A 32-bit int, so this contract cannot carry values above 2,147,483,647. Zero is omitted like
    /// every other defaulted member.
    /// </summary>
    private int _total_play_time = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int total_play_time
    {
      get { return _total_play_time; }
      set { _total_play_time = value; }
    }

    private int _first_play_time = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"first_play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int first_play_time
    {
      get { return _first_play_time; }
      set { _first_play_time = value; }
    }

    private int _qq_vip_info = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"qq_vip_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int qq_vip_info
    {
      get { return _qq_vip_info; }
      set { _qq_vip_info = value; }
    }

    /// <summary>
    /// Keeps any fields in the incoming bytes whose numbers this class does not declare. A message
    /// that is read and then written again therefore passes them through instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net reaches this through the IExtensible interface. Extensible.GetExtensionObject
    /// creates the store on first need only when createIfMissing is true, so a message without
    /// unknown fields never allocates one.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Used as the entry type of ACTOR_ROLE_SYNC.repair_slots. It has no index field of its own, so a
  /// slot is known only by its position in that list, and protobuf keeps repeated entries in order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"REPAIR_SLOT")]
  public class REPAIR_SLOT : pb::IExtensible
  {
    public REPAIR_SLOT() {}
    
    /// <summary>
    /// false is the default and is never written. A reader that sees no field 1 treats the slot as
    /// not in use.
    /// </summary>
    private bool _in_use = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"in_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool in_use
    {
      get { return _in_use; }
      set { _in_use = value; }
    }

    private ulong _ship_guid = default(ulong);
    /// <summary>
    /// Unlike the uid members, this ulong is a varint, so its size grows with the value: up to 127
    /// fits in one byte after the tag, while values at or above 2^63 take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong ship_guid
    {
      get { return _ship_guid; }
      set { _ship_guid = value; }
    }

    /// <summary>
    /// A finish_time of 0 sends nothing for this field, exactly like a slot that never set it.
    /// </summary>
    private int _finish_time = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int finish_time
    {
      get { return _finish_time; }
      set { _finish_time = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds the role name and two flags alongside the repair slot list. It is the only class in this
  /// file that nests REPAIR_SLOT.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_ROLE_SYNC")]
  public class ACTOR_ROLE_SYNC : pb::IExtensible
  {
    public ACTOR_ROLE_SYNC() {}
    
    /// <summary>
    /// The literal empty string equals string.Empty as used elsewhere, so an empty name here is
    /// also matched against the "" default and omitted.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// The list is readonly and has no setter, so it always exists and is never null. protobuf-net
    /// fills it by adding to this instance, so reading into an object that already has slots
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::fleet_proto.REPAIR_SLOT> _repair_slots = new global::System.Collections.Generic.List<global::fleet_proto.REPAIR_SLOT>();
    /// <summary>
    /// Each slot is written as its own length-delimited entry under field 2, in list order. An
    /// empty list writes nothing, and there is no default to compare against.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"repair_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::fleet_proto.REPAIR_SLOT> repair_slots
    {
      get { return _repair_slots; }
    }

    /// <summary>
    /// Only a true value produces bytes. After reading, false means either sent as false or not
    /// sent.
    /// </summary>
    private bool _name_changed = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name_changed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool name_changed
    {
      get { return _name_changed; }
      set { _name_changed = value; }
    }

    /// <summary>
    /// Same rule as name_changed: false is the default and is skipped on write.
    /// </summary>
    private bool _barrage_flag = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"barrage_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    public bool barrage_flag
    {
      get { return _barrage_flag; }
      set { _barrage_flag = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Member declaration order differs from field numbers here, with field 3 declared before field
  /// 2. protobuf-net writes members by field number, so reordering these declarations does not
  /// change the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_TOPUP_SYNC")]
  public class ACTOR_TOPUP_SYNC : pb::IExtensible
  {
    public ACTOR_TOPUP_SYNC() {}
    
    private int _vip_level = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    
    /// <summary>
    /// The readonly list is never null, and deserialising into an existing instance adds to
    /// whatever entries it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _vip_gift_bag_can_get = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Packed puts every entry in one length-delimited block: tag byte (3 &lt;&lt; 3) | 2 = 26, the
    /// total byte length, then one varint per item. The entries 1, 2, 3 cost 26, 3, 1, 2, 3, five
    /// bytes, instead of six when each item has its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"vip_gift_bag_can_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> vip_gift_bag_can_get
    {
      get { return _vip_gift_bag_can_get; }
    }

    /// <summary>
    /// A long, so totals beyond the int range fit. Negative values still take ten bytes as varints,
    /// and 0 is omitted.
    /// </summary>
    private long _topup_total = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"topup_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long topup_total
    {
      get { return _topup_total; }
      set { _topup_total = value; }
    }

    /// <summary>
    /// A separate int from vip_level under its own field number 4, encoded the same way.
    /// </summary>
    private int _privilege_vip_level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"privilege_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int privilege_vip_level
    {
      get { return _privilege_vip_level; }
      set { _privilege_vip_level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Mixes three value shapes: PRO_LDBL sub-messages, doubles and longs. Each type fixes the wire
  /// type of its field, so a reader that uses a different type for the same field number cannot
  /// decode it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_MONEY_SYNC")]
  public class ACTOR_MONEY_SYNC : pb::IExtensible
  {
    public ACTOR_MONEY_SYNC() {}
    
    /// <summary>
    /// Null by default and left out on write while null. A reader that gets no field 1 keeps null
    /// here, so callers must check it before use.
    /// </summary>
    private global::fleet_proto.PRO_LDBL _coin = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public global::fleet_proto.PRO_LDBL coin
    {
      get { return _coin; }
      set { _coin = value; }
    }

    /// <summary>
    /// protobuf encodes a double as a fixed 64-bit value, so any relic other than 0 costs the tag
    /// byte (2 &lt;&lt; 3) | 1 = 17 plus eight bytes. A value of 0.0 equals the default and is
    /// skipped.
    /// </summary>
    private double _relic = default(double);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"relic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(double))]
    public double relic
    {
      get { return _relic; }
      set { _relic = value; }
    }

    /// <summary>
    /// A varint long. Small positive amounts take one or two bytes after the tag, and negative ones
    /// take ten.
    /// </summary>
    private long _diamond = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }

    private long _competition_coin = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"competition_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long competition_coin
    {
      get { return _competition_coin; }
      set { _competition_coin = value; }
    }

    /// <summary>
    /// Separate from coin under field 5 and also null until set, so both references need a null
    /// check after reading.
    /// </summary>
    private global::fleet_proto.PRO_LDBL _offline_coin = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"offline_coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public global::fleet_proto.PRO_LDBL offline_coin
    {
      get { return _offline_coin; }
      set { _offline_coin = value; }
    }

    /// <summary>
    /// Another double, so it carries fractions and costs nine bytes whenever it is not 0.0.
    /// </summary>
    private double _max_reincarnation_relic_count = default(double);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_reincarnation_relic_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(double))]
    public double max_reincarnation_relic_count
    {
      get { return _max_reincarnation_relic_count; }
      set { _max_reincarnation_relic_count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Each instance carries one skill_id with its level, two long end stamps and a double magnitude.
  /// No class in this file holds it as a member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRO_ACTIVE_SKILL")]
  public class PRO_ACTIVE_SKILL : pb::IExtensible
  {
    public PRO_ACTIVE_SKILL() {}
    
    private int _skill_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// A long rather than an int, so values wider than 32 bits fit. A value of 0 is not written and
    /// reads back as 0.
    /// </summary>
    private long _cd_end_ms = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cd_end_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long cd_end_ms
    {
      get { return _cd_end_ms; }
      set { _cd_end_ms = value; }
    }

    /// <summary>
    /// Same encoding as cd_end_ms but under field 4. Each stamp is written only when it is not 0.
    /// </summary>
    private long _active_end_ms = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"active_end_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long active_end_ms
    {
      get { return _active_end_ms; }
      set { _active_end_ms = value; }
    }

    /// <summary>
    /// A double, so like relic it travels as a fixed eight-byte value whenever it is not 0.0.
    /// </summary>
    private double _activated_magnitude = default(double);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activated_magnitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(double))]
    public double activated_magnitude
    {
      get { return _activated_magnitude; }
      set { _activated_magnitude = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Used as the entry type of ACTOR_FIGHTER_SYNC.fighter. fighter_id is an ordinary member, so
  /// nothing in the contract stops two list entries from carrying the same id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRO_FIGHTER")]
  public class PRO_FIGHTER : pb::IExtensible
  {
    public PRO_FIGHTER() {}
    
    private int _fighter_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fighter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int fighter_id
    {
      get { return _fighter_id; }
      set { _fighter_id = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// An int varint like level. Zero is skipped on write and read back as 0.
    /// </summary>
    private int _respawn_time = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"respawn_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int respawn_time
    {
      get { return _respawn_time; }
      set { _respawn_time = value; }
    }

    private int _weapon_upgrade_amount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weapon_upgrade_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int weapon_upgrade_amount
    {
      get { return _weapon_upgrade_amount; }
      set { _weapon_upgrade_amount = value; }
    }

    private int _unlocked_talent_num = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unlocked_talent_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int unlocked_talent_num
    {
      get { return _unlocked_talent_num; }
      set { _unlocked_talent_num = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs a fighter list with two counters. Only the list nests another message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_FIGHTER_SYNC")]
  public class ACTOR_FIGHTER_SYNC : pb::IExtensible
  {
    public ACTOR_FIGHTER_SYNC() {}
    
    private int _unclaimed_random_weapon_count = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unclaimed_random_weapon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int unclaimed_random_weapon_count
    {
      get { return _unclaimed_random_weapon_count; }
      set { _unclaimed_random_weapon_count = value; }
    }
    
    /// <summary>
    /// Never null, because the readonly field is created with the object. Each fighter is a
    /// separate length-delimited entry under field 2, and reading into a reused object appends to
    /// the entries already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::fleet_proto.PRO_FIGHTER> _fighter = new global::System.Collections.Generic.List<global::fleet_proto.PRO_FIGHTER>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fighter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::fleet_proto.PRO_FIGHTER> fighter
    {
      get { return _fighter; }
    }

    /// <summary>
    /// A plain int sent as a varint. A seed of 0 is indistinguishable from an absent field after
    /// reading.
    /// </summary>
    private int _next_claim_random_weapon_seed = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_claim_random_weapon_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int next_claim_random_weapon_seed
    {
      get { return _next_claim_random_weapon_seed; }
      set { _next_claim_random_weapon_seed = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Used as the entry type of ACTOR_MAGICITEM_SYNC.magicitem, identified by magicitem_id within
  /// that list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRO_MAGICITEM")]
  public class PRO_MAGICITEM : pb::IExtensible
  {
    public PRO_MAGICITEM() {}
    
    private int _magicitem_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"magicitem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int magicitem_id
    {
      get { return _magicitem_id; }
      set { _magicitem_id = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// A double, so it is written as eight bytes plus its tag whenever it is not 0.0.
    /// </summary>
    private double _spent_relic = default(double);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spent_relic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(double))]
    public double spent_relic
    {
      get { return _spent_relic; }
      set { _spent_relic = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Used as the entry type of ACTOR_MAGICITEM_SYNC.borrowed_magicitems.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRO_BORROWED_MAGICITEM")]
  public class PRO_BORROWED_MAGICITEM : pb::IExtensible
  {
    public PRO_BORROWED_MAGICITEM() {}
    
    private ulong _friend_uid = default(ulong);
    /// <summary>
    /// FixedSize like ACTOR_COMMON_SYNC.uid, so both uid members share the fixed64 wire type and
    /// always take eight bytes once they are not 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
    public ulong friend_uid
    {
      get { return _friend_uid; }
      set { _friend_uid = value; }
    }

    private long _cd_end_ms = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cd_end_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long cd_end_ms
    {
      get { return _cd_end_ms; }
      set { _cd_end_ms = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Held singly in ACTOR_MAGICITEM_SYNC.droped_magictiem rather than in a list, so each sync
  /// carries at most one instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRO_DROPED_MAGICITEM_FOR_SYNC")]
  public class PRO_DROPED_MAGICITEM_FOR_SYNC : pb::IExtensible
  {
    public PRO_DROPED_MAGICITEM_FOR_SYNC() {}
    
    private int _magicitem_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"magicitem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int magicitem_id
    {
      get { return _magicitem_id; }
      set { _magicitem_id = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// A 32-bit int varint. A value of 0 is not sent.
    /// </summary>
    private int _effective_end_time = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"effective_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int effective_end_time
    {
      get { return _effective_end_time; }
      set { _effective_end_time = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Combines two repeated lists with one optional nested message and three int counters, all under
  /// distinct field numbers 1 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_MAGICITEM_SYNC")]
  public class ACTOR_MAGICITEM_SYNC : pb::IExtensible
  {
    public ACTOR_MAGICITEM_SYNC() {}
    
    /// <summary>
    /// A readonly list under field 1 that is filled by appending, so reusing an instance for a
    /// second read keeps the earlier items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::fleet_proto.PRO_MAGICITEM> _magicitem = new global::System.Collections.Generic.List<global::fleet_proto.PRO_MAGICITEM>();
    [global::ProtoBuf.ProtoMember(1, Name=@"magicitem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::fleet_proto.PRO_MAGICITEM> magicitem
    {
      get { return _magicitem; }
    }

    private int _lend_magicitem_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lend_magicitem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int lend_magicitem_id
    {
      get { return _lend_magicitem_id; }
      set { _lend_magicitem_id = value; }
    }

    private int _uncollected_lend_reward_num = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uncollected_lend_reward_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int uncollected_lend_reward_num
    {
      get { return _uncollected_lend_reward_num; }
      set { _uncollected_lend_reward_num = value; }
    }

    private int _today_borrowed_num = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"today_borrowed_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int today_borrowed_num
    {
      get { return _today_borrowed_num; }
      set { _today_borrowed_num = value; }
    }
    
    /// <summary>
    /// Same appending behaviour as magicitem, under field 5. An empty list produces no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::fleet_proto.PRO_BORROWED_MAGICITEM> _borrowed_magicitems = new global::System.Collections.Generic.List<global::fleet_proto.PRO_BORROWED_MAGICITEM>();
    [global::ProtoBuf.ProtoMember(5, Name=@"borrowed_magicitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::fleet_proto.PRO_BORROWED_MAGICITEM> borrowed_magicitems
    {
      get { return _borrowed_magicitems; }
    }

    /// <summary>
    /// Null until set and skipped while null. If field 6 appears more than once in the input,
    /// protobuf merges the occurrences into one object rather than keeping only the last.
    /// </summary>
    private global::fleet_proto.PRO_DROPED_MAGICITEM_FOR_SYNC _droped_magictiem = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"droped_magictiem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public global::fleet_proto.PRO_DROPED_MAGICITEM_FOR_SYNC droped_magictiem
    {
      get { return _droped_magictiem; }
      set { _droped_magictiem = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds four int counters with no nested messages, so a message with all of them at 0 writes no
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_BATTLE_SYNC")]
  public class ACTOR_BATTLE_SYNC : pb::IExtensible
  {
    public ACTOR_BATTLE_SYNC() {}
    
    private int _current_stage = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"current_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int current_stage
    {
      get { return _current_stage; }
      set { _current_stage = value; }
    }

    private int _kills_in_wave = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kills_in_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int kills_in_wave
    {
      get { return _kills_in_wave; }
      set { _kills_in_wave = value; }
    }

    /// <summary>
    /// The property, its field and the contract Name all use the same spelling, which is also what
    /// appears in any schema output.
    /// </summary>
    private int _max_satge = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_satge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int max_satge
    {
      get { return _max_satge; }
      set { _max_satge = value; }
    }

    private int _max_stage_reach_time = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_stage_reach_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int max_stage_reach_time
    {
      get { return _max_stage_reach_time; }
      set { _max_stage_reach_time = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps a single COMPETITION_STATE under field 1. With state null and no kept unknown fields,
  /// the whole message serialises to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_COMPETITION_SYNC")]
  public class ACTOR_COMPETITION_SYNC : pb::IExtensible
  {
    public ACTOR_COMPETITION_SYNC() {}
    
    /// <summary>
    /// Null by default. A reader that receives no field 1 leaves it null, so callers must test it
    /// before use.
    /// </summary>
    private global::fleet_proto.COMPETITION_STATE _state = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public global::fleet_proto.COMPETITION_STATE state
    {
      get { return _state; }
      set { _state = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps one PRO_GAME_CFG under field 1, with the same null handling as
  /// ACTOR_COMPETITION_SYNC.state.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ACTOR_GAME_CFG_SYNC")]
  public class ACTOR_GAME_CFG_SYNC : pb::IExtensible
  {
    public ACTOR_GAME_CFG_SYNC() {}
    
    /// <summary>
    /// Left out on write while null and still null after reading bytes that lack field 1.
    /// </summary>
    private global::fleet_proto.PRO_GAME_CFG _cfg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public global::fleet_proto.PRO_GAME_CFG cfg
    {
      get { return _cfg; }
      set { _cfg = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion
}
  
#endregion Designer generated code
