/*
 * Defines the request and reply for a fast repair, each holding shipid as field 2 and slotid as
 * field 3 with tag 1 unused. The two classes share tags and types, so bytes written from one
 * decode into the other.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"ShipRepairFastReq")]
  [global::System.Serializable]
  public class ShipRepairFastReq : ProtoBuf.IExtensible
  {
    private ulong _shipid = default(ulong);
    private uint _slotid = default(uint);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// A ulong varint: the largest id takes ten bytes, and 0 is not written.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shipid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong shipid
    {
      get { return _shipid; }
      set { _shipid = value; }
    }
    /// <summary>
    /// A zero slotid is the default and is left out, so it reads back as 0 whether sent or not.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"slotid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slotid
    {
      get { return _slotid; }
      set { _slotid = value; }
    }
  }

  /// <summary>
  /// Holds no finish_time, unlike ShipRepairRsp; only the ship and slot travel back.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = @"ShipRepairFastRsp")]
  [global::System.Serializable]
  public class ShipRepairFastRsp : ProtoBuf.IExtensible
  {
    private ulong _shipid = default(ulong);
    private uint _slotid = default(uint);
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
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"slotid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slotid
    {
      get { return _slotid; }
      set { _slotid = value; }
    }
  }
}
