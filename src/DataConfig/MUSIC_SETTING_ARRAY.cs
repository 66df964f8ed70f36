/*
 * Wraps MUSIC_SETTING rows into one protobuf message as repeated field 1. Each row is
 * length-prefixed and read back in order into items.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MUSIC_SETTING_ARRAY")]
  public class MUSIC_SETTING_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and filled in place, so the list is never null and is never swapped for a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MUSIC_SETTING> _items = new global::System.Collections.Generic.List<MUSIC_SETTING>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MUSIC_SETTING> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
