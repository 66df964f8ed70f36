/*
 * Describes one supply cost row as a protobuf-net message, plus a wrapper that lists such rows as
 * repeated field 1. Unlike the neighbouring config messages, every field here is required, so each
 * row always writes all five values, zeros included.
 */
using System;
using System.Collections.Generic;

namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_SUPPLY")]
  public class SHIP_SUPPLY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All backing fields are uint, so costs cannot be negative. Each is written as an unsigned
    /// varint: 100 takes one byte and 200 takes two.
    /// </summary>
    private uint _id;
    private uint _FuelCost;
    private uint _AmmoCost;
    private uint _SteelCost;
    private uint _BauxiteCost;
    private global::ProtoBuf.IExtension extensionObject;
    public SHIP_SUPPLY() {}
    
    /// <summary>
    /// Fields 1 to 5 each get a one-byte key, (n &lt;&lt; 3) | 0. A row with every value under 128
    /// therefore takes ten bytes: five keys and five single-byte values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FuelCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint FuelCost
    {
      get { return _FuelCost; }
      set { _FuelCost = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AmmoCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint AmmoCost
    {
      get { return _AmmoCost; }
      set { _AmmoCost = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SteelCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint SteelCost
    {
      get { return _SteelCost; }
      set { _SteelCost = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BauxiteCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint BauxiteCost
    {
      get { return _BauxiteCost; }
      set { _BauxiteCost = value; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_SUPPLY_ARRAY")]
  public class SHIP_SUPPLY_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is exposed only through a getter, so callers add or remove rows on it directly
    /// rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SHIP_SUPPLY> _items = new global::System.Collections.Generic.List<SHIP_SUPPLY>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SHIP_SUPPLY> items
    {
      get { return _items; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
