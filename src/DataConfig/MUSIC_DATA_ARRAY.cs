/*
 * Carries the full list of MUSIC_DATA rows as one protobuf message, each row an entry of repeated
 * field 1. items is built at construction, is never null and grows as rows are read.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MUSIC_DATA_ARRAY")]
  public class MUSIC_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<MUSIC_DATA> _items = new global::System.Collections.Generic.List<MUSIC_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MUSIC_DATA> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
