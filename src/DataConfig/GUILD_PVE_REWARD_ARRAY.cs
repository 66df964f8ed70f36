/*
 * Wraps a list of GUILD_PVE_REWARD rows as repeated field 1, so the per-stage reward table loads
 * in one protobuf-net call.
 */
namespace DataConfig
{
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_PVE_REWARD_ARRAY")]
  [global::System.Serializable]
  public partial class GUILD_PVE_REWARD_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_PVE_REWARD_ARRAY() {}
    
    /// <summary>
    /// With no setter, protobuf-net appends read rows to this list. Loading twice into one instance
    /// doubles its contents rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_PVE_REWARD> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_PVE_REWARD>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_PVE_REWARD> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
