/*
 * Wraps a list of GUILD_REDENVELOPE_SYSTEM rows as repeated field 1, so the whole table loads in
 * one protobuf-net call.
 */
namespace DataConfig
{
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE_SYSTEM_ARRAY")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE_SYSTEM_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE_SYSTEM_ARRAY() {}
    
    /// <summary>
    /// There is no setter, so protobuf-net appends into this list. Reading a second payload into
    /// the same instance adds its rows after the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SYSTEM> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SYSTEM>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SYSTEM> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
