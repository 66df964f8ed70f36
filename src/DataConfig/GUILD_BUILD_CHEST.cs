/*
 * Defines a protobuf-net row that contains a nested repeated type. GUILD_BUILD_CHEST has a
 * required ID and ChestIncrease plus a list of Chest_Drop entries, each holding an optional item
 * id and count. GUILD_BUILD_CHEST_ARRAY holds the rows. Each drop is encoded as a length-delimited
 * sub-message under field 3 of its row.
 */
namespace DataConfig
{
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_BUILD_CHEST")]
  public class GUILD_BUILD_CHEST : global::ProtoBuf.IExtensible
  {
    public GUILD_BUILD_CHEST() {}
    
    private int _ID;
    /// <summary>
    /// An int with TwosComplement is a plain varint. Negative IDs are sign-extended and take ten
    /// bytes, while 0 through 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private uint _ChestIncrease;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ChestIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ChestIncrease
    {
      get { return _ChestIncrease; }
      set { _ChestIncrease = value; }
    }
  
    /// <summary>
    /// Chest_Drop is declared inside the row type, but its tags 1 and 2 belong to its own message.
    /// They are independent of the outer message's tags 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chest_Drop")]
    public class Chest_Drop : global::ProtoBuf.IExtensible
    {
      public Chest_Drop() {}
      
      /// <summary>
      /// Item_Id and Item_Num default to 0 and are omitted when they are 0. A drop with both at 0
      /// encodes as an empty sub-message, but it still reads back as one list entry.
      /// </summary>
      private int _Item_Id = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Item_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Item_Id
      {
        get { return _Item_Id; }
        set { _Item_Id = value; }
      }
      private int _Item_Num = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Item_Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Item_Num
      {
        get { return _Item_Num; }
        set { _Item_Num = value; }
      }
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// There is no setter, so the list instance is fixed at construction and the serializer fills
    /// it in place. Drops keep the order they had on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GUILD_BUILD_CHEST.Chest_Drop> _Chest_Drops = new global::System.Collections.Generic.List<GUILD_BUILD_CHEST.Chest_Drop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Chest_Drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GUILD_BUILD_CHEST.Chest_Drop> Chest_Drops
    {
      get { return _Chest_Drops; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_BUILD_CHEST_ARRAY")]
  public class GUILD_BUILD_CHEST_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_BUILD_CHEST_ARRAY() {}
    
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_CHEST> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_CHEST>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_CHEST> items
    {
      get { return _items; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  #endregion
  
}
