/*
 * Holds a table of MAP_DATA_NEW rows as one protobuf message, each row written as an entry of
 * repeated field 1 with the wire key (1<<3)|2 = 10.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MAP_DATA_NEW_ARRAY")]
  public class MAP_DATA_NEW_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and built at construction, so items is never null and protobuf-net fills it by
    /// adding rows to this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MAP_DATA_NEW> _items = new global::System.Collections.Generic.List<MAP_DATA_NEW>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MAP_DATA_NEW> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
