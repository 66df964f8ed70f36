/*
 * Groups MAP_SETTING rows into one protobuf message so a whole table loads in one deserialize
 * call. The list is created once and is never null, and each row is one entry of repeated field 1.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MAP_SETTING_ARRAY")]
  public class MAP_SETTING_ARRAY : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<MAP_SETTING> _items = new global::System.Collections.Generic.List<MAP_SETTING>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MAP_SETTING> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
