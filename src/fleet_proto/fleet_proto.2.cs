/*
 * Defines the protobuf-net message contracts for a fleet battle exchange: a START_BATTLE_RSP
 * carries both fleets of p_ship (with p_equip and p_air_num) and many lists of damage_info, and a
 * boss-combat request/response pair carries boss_combat_ship stats and a random seed. The classes
 * hold no logic. They are plain property bags that protobuf-net fills or reads by tag number, so
 * the numbers in ProtoMember, not the property names or declaration order, define the wire layout.
 * damage_info can contain further damage_info both directly and through target_info, so one attack
 * can nest chained or follow-up attacks to any depth.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace fleet_proto{
/// <summary>
/// One attack action: who attacked, with which skill, and the per-target results. It is reused as
/// the element type of every damage list in the battle responses.
/// </summary>
[Serializable, ProtoContract(Name=@"damage_info")]
public class damage_info : ProtoBuf.IExtensible
{
  /// <summary>
  /// protobuf-net builds instances through this parameterless constructor and then sets members
  /// from the stream, so removing it or adding required arguments would stop deserialization.
  /// </summary>
  public damage_info() {}
  
  private long _attack_ship_id;
  /// <summary>
  /// ZigZag maps signed values to small unsigned ones (0→0, -1→1, 1→2, -2→3), so small negative ids
  /// stay short instead of taking the ten bytes a negative two's-complement varint needs.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attack_ship_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(long))]
  public long attack_ship_id
  {
    get { return _attack_ship_id; }
    set { _attack_ship_id = value; }
  }
  private int _skill_id;
  /// <summary>
  /// Optional with default 0: a skill_id of 0 is not written at all, and a message without tag 2
  /// reads back as 0, so 0 cannot be told apart from "not sent".
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int skill_id
  {
    get { return _skill_id; }
    set { _skill_id = value; }
  }
  /// <summary>
  /// Repeated field backed by a readonly list that is never replaced. Reading appends each
  /// target_info to it, so deserializing into an instance that already has items merges rather than
  /// overwrites. An empty list writes nothing.
  /// </summary>
  private readonly List<target_info> _target_ships = new List<target_info>();
  [global::ProtoBuf.ProtoMember(3, Name=@"target_ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<target_info> target_ships
  {
    get { return _target_ships; }
  }

  private bool _player_is_attacker;
  /// <summary>
  /// Written only when true. Because false is the declared default, the receiver sees false both
  /// for an explicit false and for an older sender that never set tag 4.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_is_attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool player_is_attacker
  {
    get { return _player_is_attacker; }
    set { _player_is_attacker = value; }
  }
  private readonly List<buff_info> _ships_buff = new List<buff_info>();
  /// <summary>
  /// Elements are buff_info messages written one after another under tag 5. The list is never
  /// packed because message types cannot be packed.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, Name=@"ships_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<buff_info> ships_buff
  {
    get { return _ships_buff; }
  }

  /// <summary>
  /// Self-nesting list: each element is a full damage_info that may carry its own join_attack
  /// entries. Every reference is written inline, so an instance added twice is sent twice and comes
  /// back as two separate objects, and the object graph must not loop back on itself.
  /// </summary>
  private readonly List<damage_info> _join_attack = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(6, Name=@"join_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> join_attack
  {
    get { return _join_attack; }
  }

  /// <summary>
  /// Holds fields the reader found under tags this class does not declare, so they survive a
  /// read-then-write round trip unchanged.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// protobuf-net calls this during reading and writing. With createIfMissing false it can return
  /// null when no unknown fields were kept, and with true it allocates the store on first use.
  /// </summary>
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Result of an attack on one target ship, nested inside damage_info and serialized under its
    /// own contract name. Its trigger_action gives the second path by which damage_info nests
    /// recursively.
    /// </summary>
    [Serializable, ProtoContract(Name=@"target_info")]
  public class target_info : ProtoBuf.IExtensible
  {
    public target_info() {}
    
    private long _target_ship_id;
    /// <summary>
    /// Same ZigZag encoding as attack_ship_id, so the two ids compare as plain long values after
    /// reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_ship_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long target_ship_id
    {
      get { return _target_ship_id; }
      set { _target_ship_id = value; }
    }
    private int _damage;
    /// <summary>
    /// ZigZag int. A damage of 300 becomes 600, which fits in a two-byte varint. A value of -63
    /// becomes 125 and fits in one byte, while 64 becomes 128 and needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    private E_DAMAGE_STATE_DEF _damage_state;
    /// <summary>
    /// The enum travels as its underlying integer in plain varint form. When the value equals
    /// E_DAMAGE_STATE_NONE it is left out of the stream, so that member is what a reader sees for
    /// an omitted tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"damage_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(E_DAMAGE_STATE_DEF.E_DAMAGE_STATE_NONE)]
    public E_DAMAGE_STATE_DEF damage_state
    {
      get { return _damage_state; }
      set { _damage_state = value; }
    }
    private damage_info _trigger_action = null;
    /// <summary>
    /// Optional nested attack that this hit sets off. Null is the default and is not written, so
    /// consumers must null-check it. When it is set, it is a full damage_info and can itself
    /// contain target_info entries with further trigger_action values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trigger_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public damage_info trigger_action
    {
      get { return _trigger_action; }
      set { _trigger_action = value; }
    }

    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same unknown-field store as in damage_info, kept per target entry.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/// <summary>
/// Records how many aircraft one equipment item lost. All three tags are marked required, so each
/// is written even when it is zero.
/// </summary>
[Serializable, ProtoContract(Name=@"aircraft_shot_down_item")]
public class aircraft_shot_down_item : ProtoBuf.IExtensible
{
  public aircraft_shot_down_item() {}
  
  private long _equip_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public long equip_id
  {
    get { return _equip_id; }
    set { _equip_id = value; }
  }
  private int _shot_down_count;
  /// <summary>
  /// Required ZigZag count: a count of 0 is still written, unlike the optional fields elsewhere in
  /// this namespace.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shot_down_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int shot_down_count
  {
    get { return _shot_down_count; }
    set { _shot_down_count = value; }
  }
  private long _ship_id;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ship_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public long ship_id
  {
    get { return _ship_id; }
    set { _ship_id = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Results of the aerial phase grouped into five independent repeated lists. Any of them may be
/// empty, and an empty list leaves no trace in the stream.
/// </summary>
[Serializable, ProtoContract(Name=@"aerial_combat_result")]
public class aerial_combat_result : ProtoBuf.IExtensible
{
  public aerial_combat_result() {}
  
  private readonly List<aircraft_shot_down_item> _air_control_shot_downs = new List<aircraft_shot_down_item>();
  /// <summary>
  /// Shares the aircraft_shot_down_item shape with tag 2. Only the tag number tells the two kinds
  /// of losses apart once the message is on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, Name=@"air_control_shot_downs", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<aircraft_shot_down_item> air_control_shot_downs
  {
    get { return _air_control_shot_downs; }
  }

  private readonly List<aircraft_shot_down_item> _aa_defense_shot_downs = new List<aircraft_shot_down_item>();
  [global::ProtoBuf.ProtoMember(2, Name=@"aa_defense_shot_downs", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<aircraft_shot_down_item> aa_defense_shot_downs
  {
    get { return _aa_defense_shot_downs; }
  }

  /// <summary>
  /// The last three lists reuse damage_info, so each entry can carry targets, buffs and joined
  /// attacks exactly like the shelling lists in START_BATTLE_RSP.
  /// </summary>
  private readonly List<damage_info> _aa_defense_ship_damage = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(3, Name=@"aa_defense_ship_damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> aa_defense_ship_damage
  {
    get { return _aa_defense_ship_damage; }
  }

  private readonly List<damage_info> _bombing_damage_infos = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(4, Name=@"bombing_damage_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> bombing_damage_infos
  {
    get { return _bombing_damage_infos; }
  }

  private readonly List<damage_info> _missile_damage_infos = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(5, Name=@"missile_damage_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> missile_damage_infos
  {
    get { return _missile_damage_infos; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Current and maximum counts for one aircraft slot. Both are required, so a slot at 0 of 0 is
/// still sent explicitly.
/// </summary>
[Serializable, ProtoContract(Name=@"p_air_num")]
public class p_air_num : ProtoBuf.IExtensible
{
  public p_air_num() {}
  
  private int _curr_num;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curr_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int curr_num
  {
    get { return _curr_num; }
    set { _curr_num = value; }
  }
  private int _max_num;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"max_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int max_num
  {
    get { return _max_num; }
    set { _max_num = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One piece of equipment on a ship, where every field is optional with a zero default and zero
/// values are omitted on write.
/// </summary>
[Serializable, ProtoContract(Name=@"p_equip")]
public class p_equip : ProtoBuf.IExtensible
{
  public p_equip() {}
  
  private ulong _id;
  /// <summary>
  /// Unsigned 64-bit id written as a plain varint: values below 128 take one byte, and the largest
  /// values take ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
  public ulong id
  {
    get { return _id; }
    set { _id = value; }
  }
  private int _ptt_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ptt_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int ptt_id
  {
    get { return _ptt_id; }
    set { _ptt_id = value; }
  }
  private int _curr_num;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int curr_num
  {
    get { return _curr_num; }
    set { _curr_num = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// One ship's state at battle start, including its equipment and aircraft slot counts as nested
/// repeated messages.
/// </summary>
[Serializable, ProtoContract(Name=@"p_ship")]
public class p_ship : ProtoBuf.IExtensible
{
  public p_ship() {}
  
  private ulong _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
  public ulong id
  {
    get { return _id; }
    set { _id = value; }
  }
  private int _ptt_id;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ptt_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int ptt_id
  {
    get { return _ptt_id; }
    set { _ptt_id = value; }
  }
  private int _hp;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int hp
  {
    get { return _hp; }
    set { _hp = value; }
  }
  private readonly List<p_equip> _equip = new List<p_equip>();
  /// <summary>
  /// Each p_equip is written as a separate tag-4 entry in list order, and a reader rebuilds the
  /// same order by appending.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<p_equip> equip
  {
    get { return _equip; }
  }

  private uint _ammo_ratio;
  /// <summary>
  /// This and the next three uint fields use plain varints. Since uint cannot be negative, ZigZag
  /// would only double the encoded value for no gain.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ammo_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint ammo_ratio
  {
    get { return _ammo_ratio; }
    set { _ammo_ratio = value; }
  }
  private uint _fuel_ratio;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fuel_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint fuel_ratio
  {
    get { return _fuel_ratio; }
    set { _fuel_ratio = value; }
  }
  private uint _max_hp;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint max_hp
  {
    get { return _max_hp; }
    set { _max_hp = value; }
  }
  private uint _level;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint level
  {
    get { return _level; }
    set { _level = value; }
  }
  private readonly List<p_air_num> _air_num = new List<p_air_num>();
  /// <summary>
  /// Parallel to nothing on the wire: any pairing between air_num entries and equip entries comes
  /// only from the order in which the sender adds them.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, Name=@"air_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<p_air_num> air_num
  {
    get { return _air_num; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Full result of a battle start: both fleets, formations and conditions, plus one damage_info list
/// per combat phase, so a client can replay the fight from the data alone.
/// </summary>
[Serializable, ProtoContract(Name=@"START_BATTLE_RSP")]
public class START_BATTLE_RSP : ProtoBuf.IExtensible
{
  public START_BATTLE_RSP() {}
  
  private E_BATTLE_TYPE_DEF _battleType;
  /// <summary>
  /// Tag numbering for this message starts at 2. Because fields are matched by number, keeping 2
  /// for battleType is what stays compatible with the other side, whatever order properties appear
  /// in.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public E_BATTLE_TYPE_DEF battleType
  {
    get { return _battleType; }
    set { _battleType = value; }
  }
  private readonly List<p_ship> _player_fleet = new List<p_ship>();
  /// <summary>
  /// Player and enemy fleets use the same p_ship contract and differ only by tag, 3 versus 4.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, Name=@"player_fleet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<p_ship> player_fleet
  {
    get { return _player_fleet; }
  }

  private readonly List<p_ship> _enemy_fleet = new List<p_ship>();
  [global::ProtoBuf.ProtoMember(4, Name=@"enemy_fleet", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<p_ship> enemy_fleet
  {
    get { return _enemy_fleet; }
  }

  private int _player_formation;
  /// <summary>
  /// Signed ints with ZigZag. A formation of 0 is treated as default and is not sent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_formation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int player_formation
  {
    get { return _player_formation; }
    set { _player_formation = value; }
  }
  private int _enemy_formation;
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enemy_formation", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int enemy_formation
  {
    get { return _enemy_formation; }
    set { _enemy_formation = value; }
  }
  private readonly List<buff_info> _buff_result = new List<buff_info>();
  [global::ProtoBuf.ProtoMember(7, Name=@"buff_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<buff_info> buff_result
  {
    get { return _buff_result; }
  }

  /// <summary>
  /// Every damage list from here on holds whole damage_info trees, so a single entry can expand
  /// into nested joined attacks and triggered actions.
  /// </summary>
  private readonly List<damage_info> _pre_attack = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(8, Name=@"pre_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> pre_attack
  {
    get { return _pre_attack; }
  }

  private aerial_combat_result _aerial_combat_player_result = null;
  /// <summary>
  /// Player and enemy aerial results are separate optional messages. Either one can be null after
  /// reading, which is distinct from a present but empty aerial_combat_result.
  /// </summary>
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aerial_combat_player_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValueAttribute(null)]
  public aerial_combat_result aerial_combat_player_result
  {
    get { return _aerial_combat_player_result; }
    set { _aerial_combat_player_result = value; }
  }
  private aerial_combat_result _aerial_combat_enemy_result = null;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"aerial_combat_enemy_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValueAttribute(null)]
  public aerial_combat_result aerial_combat_enemy_result
  {
    get { return _aerial_combat_enemy_result; }
    set { _aerial_combat_enemy_result = value; }
  }
  private readonly List<damage_info> _openMissileShipDmg = new List<damage_info>();
  /// <summary>
  /// The phase lists from tag 11 to tag 18 are independent. Nothing in the contract forces one list
  /// to be filled before another, and any of them may arrive empty.
  /// </summary>
  [global::ProtoBuf.ProtoMember(11, Name=@"openMissileShipDmg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> openMissileShipDmg
  {
    get { return _openMissileShipDmg; }
  }

  private readonly List<damage_info> _shellingDmg1st = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(12, Name=@"shellingDmg1st", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> shellingDmg1st
  {
    get { return _shellingDmg1st; }
  }

  private readonly List<damage_info> _shellingDmg2nd = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(13, Name=@"shellingDmg2nd", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> shellingDmg2nd
  {
    get { return _shellingDmg2nd; }
  }

  private readonly List<damage_info> _missileDmg = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(14, Name=@"missileDmg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> missileDmg
  {
    get { return _missileDmg; }
  }

  private readonly List<damage_info> _nightShellingDmg1st = new List<damage_info>();
  /// <summary>
  /// Night phase lists mirror the day ones: two shelling lists and a missile list, then a separate
  /// nightCombatResult list under tag 18.
  /// </summary>
  [global::ProtoBuf.ProtoMember(15, Name=@"nightShellingDmg1st", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> nightShellingDmg1st
  {
    get { return _nightShellingDmg1st; }
  }

  private readonly List<damage_info> _nightShellingDmg2nd = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(16, Name=@"nightShellingDmg2nd", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> nightShellingDmg2nd
  {
    get { return _nightShellingDmg2nd; }
  }

  private readonly List<damage_info> _nightMissileDmg = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(17, Name=@"nightMissileDmg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> nightMissileDmg
  {
    get { return _nightMissileDmg; }
  }

  private readonly List<damage_info> _nightCombatResult = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(18, Name=@"nightCombatResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> nightCombatResult
  {
    get { return _nightCombatResult; }
  }

  private bool _isNeedNightCombat;
  /// <summary>
  /// Required bool, so false is written explicitly, unlike the optional bools in damage_info.
  /// </summary>
  [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"isNeedNightCombat", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isNeedNightCombat
  {
    get { return _isNeedNightCombat; }
    set { _isNeedNightCombat = value; }
  }
  private int _air_domination_id;
  /// <summary>
  /// Required even at 0, so a reader always finds tag 20 in a message produced from this class.
  /// </summary>
  [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"air_domination_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int air_domination_id
  {
    get { return _air_domination_id; }
    set { _air_domination_id = value; }
  }
  private int _player_condition;
  /// <summary>
  /// Optional with default 0, so a condition of 0 is omitted and reads back as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"player_condition", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int player_condition
  {
    get { return _player_condition; }
    set { _player_condition = value; }
  }
  private int _enemy_condition;
  [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"enemy_condition", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int enemy_condition
  {
    get { return _enemy_condition; }
    set { _enemy_condition = value; }
  }
  private bool _isNeedBossCombat;
  /// <summary>
  /// Second required flag. Together with isNeedNightCombat, it is written in every START_BATTLE_RSP
  /// this class serializes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"isNeedBossCombat", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool isNeedBossCombat
  {
    get { return _isNeedBossCombat; }
    set { _isNeedBossCombat = value; }
  }
  private readonly List<damage_info> _antiStealthShipDmg = new List<damage_info>();
  [global::ProtoBuf.ProtoMember(24, Name=@"antiStealthShipDmg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<damage_info> antiStealthShipDmg
  {
    get { return _antiStealthShipDmg; }
  }

  private damage_info _god_combat_player_dmg = null;
  /// <summary>
  /// Single optional damage_info per side rather than a list. It is null when absent, so both
  /// god-combat members need null checks.
  /// </summary>
  [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"god_combat_player_dmg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValueAttribute(null)]
  public damage_info god_combat_player_dmg
  {
    get { return _god_combat_player_dmg; }
    set { _god_combat_player_dmg = value; }
  }
  private damage_info _god_combat_enemy_dmg = null;
  [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"god_combat_enemy_dmg", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValueAttribute(null)]
  public damage_info god_combat_enemy_dmg
  {
    get { return _god_combat_enemy_dmg; }
    set { _god_combat_enemy_dmg = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request carrying only the stage id. The field is required and ZigZag-encoded, so stage 0 is
/// still written.
/// </summary>
[Serializable, ProtoContract(Name=@"START_BOSS_COMBAT_REQ")]
public class START_BOSS_COMBAT_REQ : ProtoBuf.IExtensible
{
  public START_BOSS_COMBAT_REQ() {}
  
  private int _stage_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  public int stage_id
  {
    get { return _stage_id; }
    set { _stage_id = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Attack stats for one ship in a boss fight. All four fields are optional, so zero values are
/// omitted on write.
/// </summary>
[Serializable, ProtoContract(Name=@"boss_combat_ship")]
public class boss_combat_ship : ProtoBuf.IExtensible
{
  public boss_combat_ship() {}
  
  private ulong _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
  public ulong id
  {
    get { return _id; }
    set { _id = value; }
  }
  private int _attack;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int attack
  {
    get { return _attack; }
    set { _attack = value; }
  }
  private int _crit_ratio;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"crit_ratio", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int crit_ratio
  {
    get { return _crit_ratio; }
    set { _crit_ratio = value; }
  }
  private float _crit_power;
  /// <summary>
  /// FixedSize float is always four bytes on the wire regardless of value, and 0.0 is left out
  /// because it matches the declared default.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"crit_power", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValueAttribute(default(float))]
  public float crit_power
  {
    get { return _crit_power; }
    set { _crit_power = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Boss fight setup: boss id and hit points, the participating ships' stats, and a seed value. All
/// scalar fields are optional with zero defaults.
/// </summary>
[Serializable, ProtoContract(Name=@"START_BOSS_COMBAT_RSP")]
public class START_BOSS_COMBAT_RSP : ProtoBuf.IExtensible
{
  public START_BOSS_COMBAT_RSP() {}
  
  private uint _boss_id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint boss_id
  {
    get { return _boss_id; }
    set { _boss_id = value; }
  }
  private readonly List<boss_combat_ship> _ships = new List<boss_combat_ship>();
  [global::ProtoBuf.ProtoMember(2, Name=@"ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<boss_combat_ship> ships
  {
    get { return _ships; }
  }

  private int _rand_seed;
  /// <summary>
  /// Signed int sent with TwosComplement instead of ZigZag. A seed from 0 to 127 takes one byte,
  /// but any negative seed is sign-extended to a ten-byte varint. The value still reads back
  /// unchanged as an int.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rand_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int rand_seed
  {
    get { return _rand_seed; }
    set { _rand_seed = value; }
  }
  private uint _boss_hp;
  /// <summary>
  /// boss_hp and boss_total_hp are unsigned plain varints. A value of 0 for either is not written
  /// and reads back as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint boss_hp
  {
    get { return _boss_hp; }
    set { _boss_hp = value; }
  }
  private uint _boss_total_hp;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"boss_total_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
  public uint boss_total_hp
  {
    get { return _boss_total_hp; }
    set { _boss_total_hp = value; }
  }
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
