/*
 * Defines a protobuf-net row keyed by a build-type enum. GUILD_BUILD_EXP pairs Build_Type and a
 * required Max_Level with a repeated list of uint Exp values and an optional string DES.
 * GUILD_BUILD_EXP_ARRAY holds the rows and is serialized as one message.
 */
namespace DataConfig
{
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_BUILD_EXP")]
  public class GUILD_BUILD_EXP : global::ProtoBuf.IExtensible
  {
    public GUILD_BUILD_EXP() {}
    
    /// <summary>
    /// The enum is written as a varint of its numeric value. Changing the numbers behind
    /// E_GUILD_BUILD_TYPE members therefore changes how stored rows are read.
    /// </summary>
    private E_GUILD_BUILD_TYPE _Build_Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Build_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_GUILD_BUILD_TYPE Build_Type
    {
      get { return _Build_Type; }
      set { _Build_Type = value; }
    }
    private uint _Max_Level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Max_Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Max_Level
    {
      get { return _Max_Level; }
      set { _Max_Level = value; }
    }
    /// <summary>
    /// The list is not marked packed, so each Exp value is written with its own tag 3; three values
    /// produce three tag-value pairs. The list keeps its element order in both directions.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _Exp = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> Exp
    {
      get { return _Exp; }
    }
  
    /// <summary>
    /// DES starts non-null, and a value equal to its DefaultValue is left out on write. A row
    /// without field 4 therefore reads back with this initial value.
    /// </summary>
    private string _DES = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DES", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DES
    {
      get { return _DES; }
      set { _DES = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_BUILD_EXP_ARRAY")]
  public class GUILD_BUILD_EXP_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_BUILD_EXP_ARRAY() {}
    
    /// <summary>
    /// The list has only a getter, so deserialization adds rows to this existing instance in the
    /// order they appear on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_EXP> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_EXP>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_BUILD_EXP> items
    {
      get { return _items; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  #endregion
  
}
