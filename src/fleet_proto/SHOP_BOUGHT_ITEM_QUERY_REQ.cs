/*
 * Pairs an empty query request with a response that nests two levels of repeated data: the
 * response lists SHOP_BOUGHT_INFO entries under field 1, and each entry holds a shop_type and its
 * own list of IdNumInfo under field 2. Both lists are readonly and created with their owner, so
 * readers never meet null, and there is no setter to swap them. Callers fill a response by adding
 * to the lists, and merging into an existing instance appends items rather than replacing them.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"SHOP_BOUGHT_ITEM_QUERY_REQ")]
  [global::System.Serializable]
  public class SHOP_BOUGHT_ITEM_QUERY_REQ : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [ProtoBuf.ProtoContract(Name = @"SHOP_BOUGHT_ITEM_QUERY_RSP")]
  [global::System.Serializable]
  public class SHOP_BOUGHT_ITEM_QUERY_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Outer repeated field of SHOP_BOUGHT_INFO entries; it shares its name with the inner list
    /// inside SHOP_BOUGHT_INFO, which holds IdNumInfo items instead.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SHOP_BOUGHT_ITEM_QUERY_RSP.SHOP_BOUGHT_INFO> _bought_items = new global::System.Collections.Generic.List<SHOP_BOUGHT_ITEM_QUERY_RSP.SHOP_BOUGHT_INFO>();
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [ProtoBuf.ProtoContract(Name = @"SHOP_BOUGHT_INFO")]
    [global::System.Serializable]
        public class SHOP_BOUGHT_INFO : ProtoBuf.IExtensible
    {
      private int _shop_type = default(int);
      private ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<IdNumInfo> _bought_items = new global::System.Collections.Generic.List<IdNumInfo>();
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      /// <summary>
      /// A shop_type of 0 equals the declared default and is not written, so a receiver cannot tell
      /// 0 from an absent value.
      /// </summary>
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shop_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int shop_type
      {
        get { return _shop_type; }
        set { _shop_type = value; }
      }
      /// <summary>
      /// Tag 2 inside the entry; each IdNumInfo is written as its own length-prefixed record in
      /// list order.
      /// </summary>
      [ProtoBuf.ProtoMember(2, Name = @"bought_items", DataFormat = ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<IdNumInfo> bought_items
      {
        get { return _bought_items; }
      }
    }

    [ProtoBuf.ProtoMember(1, Name = @"bought_items", DataFormat = ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SHOP_BOUGHT_ITEM_QUERY_RSP.SHOP_BOUGHT_INFO> bought_items
    {
      get { return _bought_items; }
    }
  }
}
