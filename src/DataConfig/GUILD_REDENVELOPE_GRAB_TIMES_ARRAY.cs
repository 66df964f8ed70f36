/*
 * Wraps a list of GUILD_REDENVELOPE_GRAB_TIMES rows as repeated field 1, so the per-level table
 * loads in one protobuf-net call.
 */
namespace DataConfig
{
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE_GRAB_TIMES_ARRAY")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE_GRAB_TIMES_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE_GRAB_TIMES_ARRAY() {}
    
    /// <summary>
    /// The list is readonly and filled by appending. Rows keep their input order, and two rows with
    /// the same lv both stay in the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_GRAB_TIMES> _items = new global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_GRAB_TIMES>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_GRAB_TIMES> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
