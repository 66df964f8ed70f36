/*
 * Carries one optional ulong, target_guid, as protobuf field 1; a zero value is left off the wire
 * and reads back as zero.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"SHIP_OP_SKILL_STRENGTH_REQ")]
  [global::System.Serializable]
  public class SHIP_OP_SKILL_STRENGTH_REQ : ProtoBuf.IExtensible
  {
    private ulong _target_guid = default(ulong);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Field 1 is a varint, so 300 is written as key 0x08 then 0xAC 0x02, three bytes in all.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"target_guid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong target_guid
    {
      get { return _target_guid; }
      set { _target_guid = value; }
    }
  }
}
