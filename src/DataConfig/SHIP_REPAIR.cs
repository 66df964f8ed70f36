/*
 * Describes one repair configuration row as a protobuf-net message keyed by Id, plus a wrapper
 * that holds a repeated list of such rows under field 1. Only Id is required, and every other
 * field is optional with default zero, so a row that leaves most values at 0 serializes to little
 * more than its Id. Float values are written as 4-byte fixed32 and uint values as varints. Unknown
 * fields read from the wire are kept in the extension object and written back out on
 * serialization.
 */
using System;
using System.Collections.Generic;

namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_REPAIR")]
  public class SHIP_REPAIR : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at zero, which matches every DefaultValue attribute below, so an absent
    /// optional field and an explicit 0 read back the same.
    /// </summary>
    private uint _Id;
    private uint _RepairTime;
    private uint _MaxRepairTime;
    private float _SpecicalFactor;
    private float _L1;
    private uint _L2;
    private float _L3;
    private float _L4;
    private float _L5;
    private float _H1;
    private float _H2;
    private float _H3;
    private float _H4;
    private float _H5;
    private float _FuelCost;
    private uint _MaxFuelCost;
    private float _AmmoCost;
    private uint _MaxAmmoCost;
    private float _SteelCost;
    private uint _MaxSteelCost;
    private float _AlloyCost;
    private uint _MaxAlloyCost;
    /// <summary>
    /// Holds unknown fields. Extensible.GetExtensionObject creates it lazily, only when the
    /// serializer asks with createIfMissing true, so it stays null for data with no extra fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public SHIP_REPAIR() {}
    
    /// <summary>
    /// The only required member, so it is written even when 0; a row whose Id is 0 still carries an
    /// explicit field 1 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// Optional uint fields like this one are skipped on write when 0, so a reader cannot tell a
    /// missing value from an explicit zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RepairTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RepairTime
    {
      get { return _RepairTime; }
      set { _RepairTime = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MaxRepairTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxRepairTime
    {
      get { return _MaxRepairTime; }
      set { _MaxRepairTime = value; }
    }
    /// <summary>
    /// FixedSize makes each float a fixed32: key byte 0x25 for field 4, from (4 &lt;&lt; 3) | 5,
    /// followed by four bytes whatever the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"SpecicalFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float SpecicalFactor
    {
      get { return _SpecicalFactor; }
      set { _SpecicalFactor = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"L1", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float L1
    {
      get { return _L1; }
      set { _L1 = value; }
    }
    /// <summary>
    /// Unlike its float neighbours L1 and L3, L2 is a uint varint. Changing its C# type or
    /// DataFormat would change the wire type of field 6 so it no longer matches data already
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"L2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint L2
    {
      get { return _L2; }
      set { _L2 = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"L3", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float L3
    {
      get { return _L3; }
      set { _L3 = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"L4", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float L4
    {
      get { return _L4; }
      set { _L4 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"L5", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float L5
    {
      get { return _L5; }
      set { _L5 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"H1", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float H1
    {
      get { return _H1; }
      set { _H1 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"H2", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float H2
    {
      get { return _H2; }
      set { _H2 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"H3", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float H3
    {
      get { return _H3; }
      set { _H3 = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"H4", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float H4
    {
      get { return _H4; }
      set { _H4 = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"H5", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float H5
    {
      get { return _H5; }
      set { _H5 = value; }
    }
    /// <summary>
    /// From here the float costs and uint fields alternate in pairs, 15–16, 17–18, 19–20 and 21–22,
    /// switching between fixed32 and varint wire types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"FuelCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float FuelCost
    {
      get { return _FuelCost; }
      set { _FuelCost = value; }
    }
    /// <summary>
    /// Fields from 16 upward need a two-byte key. Field 15 as fixed32 gives (15 &lt;&lt; 3) | 5 =
    /// 125, which fits in one varint byte, while field 16 as varint gives (16 &lt;&lt; 3) | 0 = 128
    /// and spills into a second byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"MaxFuelCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxFuelCost
    {
      get { return _MaxFuelCost; }
      set { _MaxFuelCost = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AmmoCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float AmmoCost
    {
      get { return _AmmoCost; }
      set { _AmmoCost = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"MaxAmmoCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxAmmoCost
    {
      get { return _MaxAmmoCost; }
      set { _MaxAmmoCost = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"SteelCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float SteelCost
    {
      get { return _SteelCost; }
      set { _SteelCost = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"MaxSteelCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxSteelCost
    {
      get { return _MaxSteelCost; }
      set { _MaxSteelCost = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"AlloyCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float AlloyCost
    {
      get { return _AlloyCost; }
      set { _AlloyCost = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"MaxAlloyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxAlloyCost
    {
      get { return _MaxAlloyCost; }
      set { _MaxAlloyCost = value; }
    }
    #region IExtensible
      /// <summary>
      /// Explicit interface implementation, so the extension accessor is reachable only through an
      /// IExtensible reference. It passes the field by ref so the library can create the extension
      /// object in place.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    /// <summary>
    /// Wraps a list of SHIP_REPAIR rows as repeated field 1. Each row is written as its own
    /// length-delimited submessage with the same tag, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_REPAIR_ARRAY")]
  public class SHIP_REPAIR_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Created once and exposed through a getter only, so the deserializer adds rows to this same
    /// list. Reading into an instance that already has rows appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SHIP_REPAIR> _items = new global::System.Collections.Generic.List<SHIP_REPAIR>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SHIP_REPAIR> items
    {
      get { return _items; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
