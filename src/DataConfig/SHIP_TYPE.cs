/*
 * Describes one ship type row as a protobuf-net message, plus a wrapper that holds a repeated list
 * of them under field 1. The row mixes signed varint integers, fixed32 floats and length-delimited
 * UTF-8 strings across 39 numbered fields. Most fields are required and so are written on every
 * serialization, zeros included. Only comment, repair_alloy_cost and the three effect strings are
 * optional; the optional strings start as string.Empty and carry a matching DefaultValue. An empty
 * string is therefore omitted on write, and a missing one reads back as empty rather than null.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;

namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_TYPE")]
  public class SHIP_TYPE : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _type_id;
    /// <summary>
    /// TypeName has no initializer, unlike the optional strings, so on a new instance it is null
    /// until set.
    /// </summary>
    private string _TypeName;
    /// <summary>
    /// Initialized to string.Empty to agree with DefaultValue("") on comment, so a row without
    /// field 4 keeps the empty string the constructor set.
    /// </summary>
    private string _comment = string.Empty;
    /// <summary>
    /// Numeric backing fields start at 0 on construction. Because most of them are required, that 0
    /// is still written out if never set.
    /// </summary>
    private int _MinorDamageThreshold;
    private int _ModerateDamageThreshold;
    private int _HeavyDamageThreshold;
    private float _ArmorModifierMin;
    private float _ArmorModifierMax;
    private float _InitCriticalRatio;
    private float _InitCriticalPower;
    private float _nightfire_modifier;
    private float _nightmissile_modifier;
    private int _aviation_disable_threshold;
    private int _fire_disable_threshold;
    private int _missile_disable_threshold;
    private int _night_disable_threshold;
    private float _repair_time_value;
    private float _repair_fuel_cost;
    private float _repair_ammo_cost;
    private float _repair_steel_cost;
    private float _repair_alloy_cost;
    /// <summary>
    /// Same pattern for the three effect strings, fields 23 to 25: an empty default that matches
    /// the attribute.
    /// </summary>
    private string _midbroken_effect = string.Empty;
    private string _bigbroken_effect = string.Empty;
    private string _dead_effect = string.Empty;
    private float _AccuracyModifier;
    private int _AccuracyLevelModifier;
    private int _CombatVoice;
    private int _AerialCombat;
    private int _AerialMissileCombat;
    private int _OpeningMissileCombat;
    private int _ShellCombat;
    private int _NextShellCombat;
    private int _ClosingMissileCombat;
    private int _NightCombat;
    private int _NightShellCombat;
    private int _NightNextShellCombat;
    private int _NightMissileCombat;
    private int _conquest_attack;
    /// <summary>
    /// Holds unknown fields. Extensible.GetExtensionObject creates it lazily, only when asked with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public SHIP_TYPE() {}
    
    /// <summary>
    /// Required and written even when 0. The id is signed, so a negative value encodes as a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type_id
    {
      get { return _type_id; }
      set { _type_id = value; }
    }
    /// <summary>
    /// Required string written length-delimited: key 0x1A from (3 &lt;&lt; 3) | 2, a varint byte
    /// length, then the UTF-8 bytes. A three-letter ASCII name takes five bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TypeName
    {
      get { return _TypeName; }
      set { _TypeName = value; }
    }
    /// <summary>
    /// Optional, and an empty string is not written, so empty and absent are indistinguishable
    /// after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string comment
    {
      get { return _comment; }
      set { _comment = value; }
    }
    /// <summary>
    /// Fields 5 to 7 are required signed varints with one-byte keys, so each costs two bytes while
    /// its value stays between 0 and 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MinorDamageThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MinorDamageThreshold
    {
      get { return _MinorDamageThreshold; }
      set { _MinorDamageThreshold = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ModerateDamageThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ModerateDamageThreshold
    {
      get { return _ModerateDamageThreshold; }
      set { _ModerateDamageThreshold = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HeavyDamageThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeavyDamageThreshold
    {
      get { return _HeavyDamageThreshold; }
      set { _HeavyDamageThreshold = value; }
    }
    /// <summary>
    /// Floats from field 8 on use FixedSize, wire type 5 with four data bytes. Here the key is 0x45
    /// from (8 &lt;&lt; 3) | 5, so this required field always adds five bytes, even for 0.0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ArmorModifierMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ArmorModifierMin
    {
      get { return _ArmorModifierMin; }
      set { _ArmorModifierMin = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ArmorModifierMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ArmorModifierMax
    {
      get { return _ArmorModifierMax; }
      set { _ArmorModifierMax = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"InitCriticalRatio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float InitCriticalRatio
    {
      get { return _InitCriticalRatio; }
      set { _InitCriticalRatio = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"InitCriticalPower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float InitCriticalPower
    {
      get { return _InitCriticalPower; }
      set { _InitCriticalPower = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"nightfire_modifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float nightfire_modifier
    {
      get { return _nightfire_modifier; }
      set { _nightfire_modifier = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"nightmissile_modifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float nightmissile_modifier
    {
      get { return _nightmissile_modifier; }
      set { _nightmissile_modifier = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"aviation_disable_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aviation_disable_threshold
    {
      get { return _aviation_disable_threshold; }
      set { _aviation_disable_threshold = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"fire_disable_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fire_disable_threshold
    {
      get { return _fire_disable_threshold; }
      set { _fire_disable_threshold = value; }
    }
    /// <summary>
    /// From field 16 onward keys need two bytes. This field's key is (16 &lt;&lt; 3) | 0 = 128, one
    /// over the single-byte limit, so a zero here costs three bytes while fire_disable_threshold at
    /// field 15 costs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"missile_disable_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int missile_disable_threshold
    {
      get { return _missile_disable_threshold; }
      set { _missile_disable_threshold = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"night_disable_threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int night_disable_threshold
    {
      get { return _night_disable_threshold; }
      set { _night_disable_threshold = value; }
    }
    /// <summary>
    /// The repair floats at fields 18 to 21 are required, so they are written even when 0.0.
    /// repair_alloy_cost at field 22 is optional and dropped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"repair_time_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float repair_time_value
    {
      get { return _repair_time_value; }
      set { _repair_time_value = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"repair_fuel_cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float repair_fuel_cost
    {
      get { return _repair_fuel_cost; }
      set { _repair_fuel_cost = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"repair_ammo_cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float repair_ammo_cost
    {
      get { return _repair_ammo_cost; }
      set { _repair_ammo_cost = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"repair_steel_cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float repair_steel_cost
    {
      get { return _repair_steel_cost; }
      set { _repair_steel_cost = value; }
    }
    /// <summary>
    /// The only optional numeric field in this message; a missing value reads back as 0 from the
    /// backing field's initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"repair_alloy_cost", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float repair_alloy_cost
    {
      get { return _repair_alloy_cost; }
      set { _repair_alloy_cost = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"midbroken_effect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string midbroken_effect
    {
      get { return _midbroken_effect; }
      set { _midbroken_effect = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"bigbroken_effect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string bigbroken_effect
    {
      get { return _bigbroken_effect; }
      set { _bigbroken_effect = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"dead_effect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string dead_effect
    {
      get { return _dead_effect; }
      set { _dead_effect = value; }
    }
    /// <summary>
    /// AccuracyModifier is a float and AccuracyLevelModifier an int, so their wire types differ
    /// (fixed32 versus varint). Swapping their C# types would no longer match existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"AccuracyModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float AccuracyModifier
    {
      get { return _AccuracyModifier; }
      set { _AccuracyModifier = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"AccuracyLevelModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AccuracyLevelModifier
    {
      get { return _AccuracyLevelModifier; }
      set { _AccuracyLevelModifier = value; }
    }
    /// <summary>
    /// Fields 28 to 39 are all required signed ints, written even when 0. With two-byte keys each
    /// zero costs three bytes, so these twelve fields add at least 36 bytes to every row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"CombatVoice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CombatVoice
    {
      get { return _CombatVoice; }
      set { _CombatVoice = value; }
    }
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"AerialCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AerialCombat
    {
      get { return _AerialCombat; }
      set { _AerialCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"AerialMissileCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AerialMissileCombat
    {
      get { return _AerialMissileCombat; }
      set { _AerialMissileCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"OpeningMissileCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpeningMissileCombat
    {
      get { return _OpeningMissileCombat; }
      set { _OpeningMissileCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"ShellCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShellCombat
    {
      get { return _ShellCombat; }
      set { _ShellCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"NextShellCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NextShellCombat
    {
      get { return _NextShellCombat; }
      set { _NextShellCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"ClosingMissileCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClosingMissileCombat
    {
      get { return _ClosingMissileCombat; }
      set { _ClosingMissileCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"NightCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NightCombat
    {
      get { return _NightCombat; }
      set { _NightCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"NightShellCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NightShellCombat
    {
      get { return _NightShellCombat; }
      set { _NightShellCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"NightNextShellCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NightNextShellCombat
    {
      get { return _NightNextShellCombat; }
      set { _NightNextShellCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"NightMissileCombat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NightMissileCombat
    {
      get { return _NightMissileCombat; }
      set { _NightMissileCombat = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"conquest_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conquest_attack
    {
      get { return _conquest_attack; }
      set { _conquest_attack = value; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Wraps the rows as repeated field 1. Each SHIP_TYPE goes out as its own tag plus
    /// length-prefixed submessage, in list order, and a reader rebuilds them in that order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_TYPE_ARRAY")]
  public class SHIP_TYPE_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and exposed without a setter, so deserialization adds into this list; reading into
    /// an instance that already holds rows appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SHIP_TYPE> _items = new global::System.Collections.Generic.List<SHIP_TYPE>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SHIP_TYPE> items
    {
      get { return _items; }
    }
    #region IExtensible
      /// <summary>
      /// Explicit interface implementation, reachable only through an IExtensible reference. It
      /// passes the field by ref so the library can create the extension object in place.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
