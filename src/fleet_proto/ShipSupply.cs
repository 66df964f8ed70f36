/*
 * Defines three request and reply pairs for the ShipSupply messages at three scopes: one ship by
 * shipid, one fleet by a uint fleet number, or all ships with an ORDER_BY value. Each message has
 * a single field numbered 2, with tag 1 unused, and each reply repeats its request's field under
 * the same tag and type. The all-ships pair defaults orderby to ORDER_BY_RESOURCE_ASC instead of
 * zero, which decides what an absent field reads back as.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"ShipSupplyReq")]
  [global::System.Serializable]
  public class ShipSupplyReq : ProtoBuf.IExtensible
  {
    private ulong _shipid = default(ulong);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// A shipid of 0 equals the default and is not written, so a receiver cannot distinguish it
    /// from an absent id.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shipid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong shipid
    {
      get { return _shipid; }
      set { _shipid = value; }
    }
  }

  [ProtoBuf.ProtoContract(Name = @"ShipSupplyRsp")]
  [global::System.Serializable]
  public class ShipSupplyRsp : ProtoBuf.IExtensible
  {
    private ulong _shipid = default(ulong);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shipid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong shipid
    {
      get { return _shipid; }
      set { _shipid = value; }
    }
  }

  /// <summary>
  /// Targets a whole fleet by number instead of one ship; the field keeps tag 2 like the ship-level
  /// pair.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = @"ShipSupplyFleetReq")]
  [global::System.Serializable]
  public class ShipSupplyFleetReq : ProtoBuf.IExtensible
  {
    private uint _fleet = default(uint);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// A uint varint: fleet 0 is omitted, and fleet 1 is written as 0x10 0x01.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fleet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fleet
    {
      get { return _fleet; }
      set { _fleet = value; }
    }
  }

  /// <summary>
  /// Returns the fleet number under the same tag 2 as the request.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = @"ShipSupplyFleetRsp")]
  [global::System.Serializable]
  public class ShipSupplyFleetRsp : ProtoBuf.IExtensible
  {
    private uint _fleet = default(uint);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fleet", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fleet
    {
      get { return _fleet; }
      set { _fleet = value; }
    }
  }

  [ProtoBuf.ProtoContract(Name = @"ShipSupplyAllReq")]
  [global::System.Serializable]
  public class ShipSupplyAllReq : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initialized to ORDER_BY_RESOURCE_ASC so that a new or decoded message without field 2 holds
    /// that value, matching the DefaultValue below.
    /// </summary>
    private ORDER_BY _orderby = ORDER_BY.ORDER_BY_RESOURCE_ASC;
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Because DefaultValue is ORDER_BY_RESOURCE_ASC, that value is not written; any other ORDER_BY
    /// member is sent as its number in a varint.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"orderby", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ORDER_BY.ORDER_BY_RESOURCE_ASC)]
    public ORDER_BY orderby
    {
      get { return _orderby; }
      set { _orderby = value; }
    }
  }

  [ProtoBuf.ProtoContract(Name = @"ShipSupplyAllRsp")]
  [global::System.Serializable]
  public class ShipSupplyAllRsp : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same initializer and default as the request, so an omitted orderby in the reply also decodes
    /// as ORDER_BY_RESOURCE_ASC.
    /// </summary>
    private ORDER_BY _orderby = ORDER_BY.ORDER_BY_RESOURCE_ASC;
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"orderby", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ORDER_BY.ORDER_BY_RESOURCE_ASC)]
    public ORDER_BY orderby
    {
      get { return _orderby; }
      set { _orderby = value; }
    }
  }
}
