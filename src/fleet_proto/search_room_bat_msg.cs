/*
 * Holds the protobuf-net contracts for a battle exchange. One request names a stage and level
 * type, and its reply lists player and enemy ship fleets with an enemy formation. Another request
 * starts a battle with a type, formation and level type, and buff_info pairs a ship id with a buff
 * id. Most integers here use ZigZag encoding, which keeps small negative values short. stage_id
 * and battle_type are marked required and declare no default, so they are written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace fleet_proto
{
  [Serializable, ProtoContract(Name="SEARCH_ENEMY_REQ")]
  public class SEARCH_ENEMY_REQ : IExtensible
  {
    private int _stage_id;
    private E_BATTLE_LEVEL_TYPE_DEF _level_type;
    private IExtension extensionObject;
    
    /// <summary>
    /// Being required, stage_id is always serialized. Under ZigZag, -1 encodes as 1 and 1 as 2, so
    /// values from -64 to 63 fit in one byte.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name="stage_id", DataFormat = DataFormat.ZigZag)]
    public int stage_id
    {
      get { return this._stage_id; }
      set { this._stage_id = value; }
    }

    /// <summary>
    /// E_BATTLE_LEVEL_TYPE_INVALID is the default and is omitted, so a request that never sets
    /// level_type sends only stage_id.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="level_type", DataFormat = DataFormat.TwosComplement), DefaultValue(E_BATTLE_LEVEL_TYPE_DEF.E_BATTLE_LEVEL_TYPE_INVALID)]
    public E_BATTLE_LEVEL_TYPE_DEF level_type
    {
      get { return this._level_type; }
      set { this._level_type = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags start at 2 here and tag 1 is never used. The lists are declared before enemy_formation,
  /// but the tags, not the declaration order, fix the layout.
  /// </summary>
  [Serializable, ProtoContract(Name="SEARCH_ENEMY_RSP")]
  public class SEARCH_ENEMY_RSP : IExtensible
  {
    /// <summary>
    /// Both lists are built with the object and have no setters, so they are never null and
    /// protobuf-net appends ships into them while reading.
    /// </summary>
    private readonly List<p_ship> _player_fleet = new List<p_ship>();
    private readonly List<p_ship> _enemy_fleet = new List<p_ship>();
    private int _enemy_formation;
    private IExtension extensionObject;
    
    [ProtoMember(2, IsRequired = false, Name="enemy_formation", DataFormat = DataFormat.ZigZag), DefaultValue(0)]
    public int enemy_formation
    {
      get { return this._enemy_formation; }
      set { this._enemy_formation = value; }
    }
    
    /// <summary>
    /// Each p_ship is written as its own tag-3 sub-message, and enemy ships as tag 4. The two
    /// fleets stay separate and keep their list order.
    /// </summary>
    [ProtoMember(3, Name="player_fleet", DataFormat = DataFormat.Default)]
    public List<p_ship> player_fleet
    {
      get { return _player_fleet; }
    }
  
    [ProtoMember(4, Name="enemy_fleet", DataFormat = DataFormat.Default)]
    public List<p_ship> enemy_fleet
    {
      get { return _enemy_fleet; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name="START_BATTLE_REQ")]
  public class START_BATTLE_REQ : IExtensible
  {
    private E_BATTLE_TYPE_DEF _battle_type;
    private int _formation;
    private E_BATTLE_LEVEL_TYPE_DEF _level_type;
    private IExtension extensionObject;
    
    /// <summary>
    /// battle_type is required, so it is always written as the enum's integer, even when that
    /// integer is zero.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name="battle_type", DataFormat = DataFormat.TwosComplement)]
    public E_BATTLE_TYPE_DEF battle_type
    {
      get { return this._battle_type; }
      set { this._battle_type = value; }
    }

    /// <summary>
    /// formation is a ZigZag int that is omitted when 0, which is also how an unset enemy_formation
    /// appears in SEARCH_ENEMY_RSP.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name="formation", DataFormat = DataFormat.ZigZag), DefaultValue(0)]
    public int formation
    {
      get { return this._formation; }
      set { this._formation = value; }
    }

    [ProtoMember(3, IsRequired = false, Name="level_type", DataFormat = DataFormat.TwosComplement), DefaultValue(E_BATTLE_LEVEL_TYPE_DEF.E_BATTLE_LEVEL_TYPE_INVALID)]
    public E_BATTLE_LEVEL_TYPE_DEF level_type
    {
      get { return this._level_type; }
      set { this._level_type = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name="buff_info")]
  public class buff_info : IExtensible
  {
    private long _ship_id;
    private int _buff_id;
    private IExtension extensionObject;
    
    /// <summary>
    /// ship_id is a long under ZigZag: 300 becomes 600, which is a two-byte varint, and 0 is not
    /// written at all.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="ship_id", DataFormat = DataFormat.ZigZag), DefaultValue(0L)]
    public long ship_id
    {
      get { return this._ship_id; }
      set { this._ship_id = value; }
    }

    [ProtoMember(2, IsRequired = false, Name="buff_id", DataFormat = DataFormat.ZigZag), DefaultValue(0)]
    public int buff_id
    {
      get { return this._buff_id; }
      set { this._buff_id = value; }
    }
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
