/*
 * Wraps a list of GUILD_REDENVELOPE_SEND_TIMES rows as repeated field 1, so the per-level table
 * round-trips as one protobuf-net message.
 */
namespace DataConfig
{
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE_SEND_TIMES_ARRAY")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE_SEND_TIMES_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE_SEND_TIMES_ARRAY() {}
    
    /// <summary>
    /// With no setter, protobuf-net appends read rows here, so a row with a repeated lv is kept as
    /// its own entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SEND_TIMES> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SEND_TIMES>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SEND_TIMES> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
