/*
 * Defines the request and reply messages for two repair queries: ShipGetRepairCostReq and
 * ShipGetRepairSlotReq carry no fields, and their replies return repeated lists.
 * ShipGetRepairCostRsp gathers ShipRepairCost entries under field 1, each giving a ship id, a time
 * and four cost values as fields 1 to 6. ShipGetRepairSlotRsp returns REPAIR_SLOT items under
 * field 1. Both lists are created with their owners and exposed without setters, so they are
 * filled by adding items.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"ShipGetRepairCostReq")]
  [global::System.Serializable]
  public class ShipGetRepairCostReq : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// All six fields are optional, so an entry whose values are all zero is written inside the
  /// parent list as just its key and a zero length.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = @"ShipRepairCost")]
  [global::System.Serializable]
  public class ShipRepairCost : ProtoBuf.IExtensible
  {
    /// <summary>
    /// A shipid of 0 is the default and is omitted, so zero cannot be told apart from a missing id.
    /// </summary>
    private ulong _shipid = default(ulong);
    private int _time_need = default(int);
    private int _fuel_cost = default(int);
    private int _ammo_cost = default(int);
    private int _steel_cost = default(int);
    private int _alloy_cost = default(int);
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the stored unknown-field bag, creating it only when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shipid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong shipid
    {
      get { return _shipid; }
      set { _shipid = value; }
    }
    /// <summary>
    /// The time and cost fields are signed ints; a negative value is written as a ten-byte varint,
    /// and 0 is not written at all.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time_need", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_need
    {
      get { return _time_need; }
      set { _time_need = value; }
    }
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fuel_cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fuel_cost
    {
      get { return _fuel_cost; }
      set { _fuel_cost = value; }
    }
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ammo_cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ammo_cost
    {
      get { return _ammo_cost; }
      set { _ammo_cost = value; }
    }
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"steel_cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int steel_cost
    {
      get { return _steel_cost; }
      set { _steel_cost = value; }
    }
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"alloy_cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alloy_cost
    {
      get { return _alloy_cost; }
      set { _alloy_cost = value; }
    }
  }

  [ProtoBuf.ProtoContract(Name = @"ShipGetRepairCostRsp")]
  [global::System.Serializable]
  public class ShipGetRepairCostRsp : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each element is written as its own field-1 record, so three entries give three
    /// length-prefixed records in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShipRepairCost> _cost = new global::System.Collections.Generic.List<ShipRepairCost>();
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoMember(1, Name = @"cost", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShipRepairCost> cost
    {
      get { return _cost; }
    }
  }

  /// <summary>
  /// Carries no fields; with no extension data it serializes to zero bytes.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = @"ShipGetRepairSlotReq")]
  [global::System.Serializable]
  public class ShipGetRepairSlotReq : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [ProtoBuf.ProtoContract(Name = @"ShipGetRepairSlotRsp")]
  [global::System.Serializable]
  public class ShipGetRepairSlotRsp : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and never null; merging into an instance that already holds items appends to this
    /// list rather than clearing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<REPAIR_SLOT> _repair_slots = new global::System.Collections.Generic.List<REPAIR_SLOT>();
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoMember(1, Name = @"repair_slots", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<REPAIR_SLOT> repair_slots
    {
      get { return _repair_slots; }
    }
  }
}
