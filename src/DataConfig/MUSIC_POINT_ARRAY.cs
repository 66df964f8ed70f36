/*
 * Bundles MUSIC_POINT rows into one protobuf message as repeated field 1. The readonly list is
 * never null, and deserializing adds each row to it in the order read.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MUSIC_POINT_ARRAY")]
  public class MUSIC_POINT_ARRAY : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<MUSIC_POINT> _items = new global::System.Collections.Generic.List<MUSIC_POINT>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MUSIC_POINT> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
