/*
 * Wraps a list of GUILD_PVE_RANK_REWARD rows as repeated field 1, so the full rank reward table is
 * one protobuf-net message.
 */
namespace DataConfig
{
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_PVE_RANK_REWARD_ARRAY")]
  [global::System.Serializable]
  public partial class GUILD_PVE_RANK_REWARD_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_PVE_RANK_REWARD_ARRAY() {}
    
    /// <summary>
    /// The list has no setter, so protobuf-net appends into this instance. Merging two payloads
    /// into one object yields the rows of both, in read order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_PVE_RANK_REWARD> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_PVE_RANK_REWARD>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_PVE_RANK_REWARD> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
