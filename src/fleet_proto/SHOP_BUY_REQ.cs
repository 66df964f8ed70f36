/*
 * Request naming a shop entry by shop_id (field 1) and shop_type (field 2), with the nested
 * SHOP_TYPE enum listing the numbers 1 and 2.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"SHOP_BUY_REQ")]
  [global::System.Serializable]
  public class SHOP_BUY_REQ : ProtoBuf.IExtensible
  {
    private int _shop_id = default(int);
    private int _shop_type = default(int);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoContract(Name = @"SHOP_TYPE")]
    public enum SHOP_TYPE
    {
            
      [ProtoBuf.ProtoEnum(Name = @"SHOP_TYPE_MALL", Value = 1)]
      SHOP_TYPE_MALL = 1,
            
      [ProtoBuf.ProtoEnum(Name = @"SHOP_TYPE_EXCHANGE", Value = 2)]
      SHOP_TYPE_EXCHANGE = 2
    }

    /// <summary>
    /// Negative ids are varint-encoded in two's complement and take ten bytes on the wire.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shop_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Declared int rather than SHOP_TYPE, so the enum's numbers travel here as plain integers; the
    /// default 0 matches neither member and is omitted on write.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shop_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_type
    {
      get { return _shop_type; }
      set { _shop_type = value; }
    }
  }
}
