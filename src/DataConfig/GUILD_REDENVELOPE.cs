/*
 * Holds one row keyed by ID: a single item id and count, a description, a repeated GainItems list,
 * a required count and diamond cost, and a CanUserSend flag. All of it is serialized by
 * protobuf-net. Four tags are required and always written: 1, 4, 6 and 7. Tags 2, 3 and 8 are
 * dropped when they hold their default, and tag 5 is written once per list entry. The nested Item
 * class uses the same two-int layout as ItemID and ItemCount on the outer row.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE() {}
    
    /// <summary>
    /// An int with TwosComplement writes a negative ID as a ten-byte varint. Small positive values
    /// take one or two bytes.
    /// </summary>
    private int _ID;
    /// <summary>
    /// ItemID and ItemCount default to 0 and are omitted when 0, so an absent tag and a stored 0
    /// read back identically.
    /// </summary>
    private int _ItemID = default(int);
    private int _ItemCount = default(int);
    /// <summary>
    /// Desp has no initializer, so a new instance holds null here, unlike the empty-string defaults
    /// used elsewhere. A value read from data replaces it.
    /// </summary>
    private string _Desp;
    /// <summary>
    /// The list is readonly with a getter only. Deserialization appends each Item, keeping input
    /// order and any duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE.Item> _GainItems = new global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE.Item>();
    /// <summary>
    /// RedEnvelopeCount and DiamondCost are required with no initializer. A new row holds 0 for
    /// both, and both are written even at 0.
    /// </summary>
    private int _RedEnvelopeCount;
    private int _DiamondCost;
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint. False equals the DefaultValue and is
    /// left off, so only true appears on the wire.
    /// </summary>
    private bool _CanUserSend = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ItemCount
    {
      get { return _ItemCount; }
      set { _ItemCount = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Desp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desp
    {
      get { return _Desp; }
      set { _Desp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"GainItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE.Item> GainItems
    {
      get { return _GainItems; }
    }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RedEnvelopeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RedEnvelopeCount
    {
      get { return _RedEnvelopeCount; }
      set { _RedEnvelopeCount = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DiamondCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DiamondCost
    {
      get { return _DiamondCost; }
      set { _DiamondCost = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CanUserSend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CanUserSend
    {
      get { return _CanUserSend; }
      set { _CanUserSend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"Item")]
    [global::System.Serializable]
    public partial class Item : global::ProtoBuf.IExtensible
    {
      public Item() {}
      
      /// <summary>
      /// Both fields default to 0 and are omitted at 0. An Item with ItemID 7 and ItemCount 0
      /// carries tag 1 only.
      /// </summary>
      private int _ItemID = default(int);
      private int _ItemCount = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ItemID
      {
        get { return _ItemID; }
        set { _ItemID = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int ItemCount
      {
        get { return _ItemCount; }
        set { _ItemCount = value; }
      }
      /// <summary>
      /// Keeps unknown fields of this nested Item apart from those of the outer row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}
