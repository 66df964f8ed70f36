/*
 * Wraps a list of GUILD_PVE_MAP_DATA rows as repeated field 1, so a whole table loads or saves in
 * one protobuf-net call.
 */
namespace DataConfig
{
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_PVE_MAP_DATA_ARRAY")]
  [global::System.Serializable]
  public partial class GUILD_PVE_MAP_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_PVE_MAP_DATA_ARRAY() {}
    
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills this instance in place.
    /// Reading more data into the same object appends rows rather than replacing them, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_PVE_MAP_DATA> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_PVE_MAP_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_PVE_MAP_DATA> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
