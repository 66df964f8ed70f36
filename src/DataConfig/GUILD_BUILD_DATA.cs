/*
 * Models one configuration row per ID with a protobuf-net contract. GUILD_BUILD_DATA has a
 * required int ID, an optional string Name, and seven required uint values. GUILD_BUILD_DATA_ARRAY
 * carries the list of rows. Because most members are required, every serialized row contains them
 * even when they are 0, unlike Name.
 */
namespace DataConfig
{
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_BUILD_DATA")]
  public class GUILD_BUILD_DATA : global::ProtoBuf.IExtensible
  {
    public GUILD_BUILD_DATA() {}
    
    private int _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// Name starts non-null, and a value equal to the DefaultValue is skipped on write. A reader
    /// that finds no field 2 keeps this initial value, so an unset Name never reads back as null.
    /// On the wire, strings are UTF-8 and length-delimited.
    /// </summary>
    private string _Name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// Cost and the uint members after it are required, so each is written every time. A value of 0
    /// still costs two bytes: one byte for the tag and one for the value.
    /// </summary>
    private uint _Cost;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Cost
    {
      get { return _Cost; }
      set { _Cost = value; }
    }
    private uint _BuildExp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint BuildExp
    {
      get { return _BuildExp; }
      set { _BuildExp = value; }
    }
    private uint _PersonContribute;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PersonContribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint PersonContribute
    {
      get { return _PersonContribute; }
      set { _PersonContribute = value; }
    }
    private uint _GuildExp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"GuildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint GuildExp
    {
      get { return _GuildExp; }
      set { _GuildExp = value; }
    }
    private uint _PersonLiveness;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PersonLiveness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint PersonLiveness
    {
      get { return _PersonLiveness; }
      set { _PersonLiveness = value; }
    }
    private uint _GuildLiveness;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"GuildLiveness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint GuildLiveness
    {
      get { return _GuildLiveness; }
      set { _GuildLiveness = value; }
    }
    /// <summary>
    /// ChestIncrease here uses tag 9, while GUILD_BUILD_CHEST uses tag 2 for a member with the same
    /// name. Tags are scoped to their own message, so the two fields are unrelated on the wire.
    /// </summary>
    private uint _ChestIncrease;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ChestIncrease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ChestIncrease
    {
      get { return _ChestIncrease; }
      set { _ChestIncrease = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_BUILD_DATA_ARRAY")]
  public class GUILD_BUILD_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_BUILD_DATA_ARRAY() {}
    
    /// <summary>
    /// The deserializer appends rows to this fixed list in wire order. Reading the same bytes twice
    /// into one instance doubles the rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_DATA> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_DATA> items
    {
      get { return _items; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  #endregion
  
}
