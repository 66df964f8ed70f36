/*
 * Mirrors SHOP_BUY_REQ field for field, with shop_id as tag 1 and shop_type as tag 2, so a reply
 * can carry back the request's values.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"SHOP_BUY_RSP")]
  [global::System.Serializable]
  public class SHOP_BUY_RSP : ProtoBuf.IExtensible
  {
    private int _shop_id = default(int);
    private int _shop_type = default(int);
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shop_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Holds the same numbers as SHOP_BUY_REQ.SHOP_TYPE but as int; 0 is the unset default and is
    /// not serialized.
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
