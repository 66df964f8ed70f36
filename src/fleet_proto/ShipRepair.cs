/*
 * Defines a repair request, its reply and a finish notice that all identify work by the same pair,
 * shipid and slotid. Every message numbers its fields from 2, leaving tag 1 unused, and both ends
 * must keep those numbers to decode each other's bytes. ShipRepairRsp adds finish_time as field 4,
 * while ShipRepairFinishNotify carries only the pair.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"ShipRepairReq")]
  [global::System.Serializable]
  public class ShipRepairReq : ProtoBuf.IExtensible
  {
    private ulong _shipid = default(ulong);
    private uint _slotid = default(uint);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Field 2 varint: key byte 0x10, so shipid 5 is written as 0x10 0x05, and shipid 0, the
    /// default, writes nothing.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shipid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong shipid
    {
      get { return _shipid; }
      set { _shipid = value; }
    }
    /// <summary>
    /// Unsigned, so slot numbers cannot be negative; slotid 0 is omitted on write and reads the
    /// same as absent.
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
  /// Repeats the request's shipid and slotid under the same tags 2 and 3, so those values decode
  /// alike in either message.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = @"ShipRepairRsp")]
  [global::System.Serializable]
  public class ShipRepairRsp : ProtoBuf.IExtensible
  {
    private ulong _shipid = default(ulong);
    private uint _slotid = default(uint);
    private uint _finish_time = default(uint);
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
    /// <summary>
    /// Unsigned 32-bit, so it holds 0 through 4294967295; 0 equals the default and is left off the
    /// wire.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"finish_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint finish_time
    {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
  }

  /// <summary>
  /// Same tags and types as ShipRepairReq's fields, so equal values produce identical bytes in both
  /// messages.
  /// </summary>
  [ProtoBuf.ProtoContract(Name = @"ShipRepairFinishNotify")]
  [global::System.Serializable]
  public class ShipRepairFinishNotify : ProtoBuf.IExtensible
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
