/*
 * Packs all PLOT_DEFAULT rows into one protobuf message, each row a length-prefixed entry of
 * repeated field 1 with key (1<<3)|2 = 10.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_DEFAULT_ARRAY")]
  public class PLOT_DEFAULT_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly with only a getter, so the deserializer appends rows here and the list is never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PLOT_DEFAULT> _items = new global::System.Collections.Generic.List<PLOT_DEFAULT>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PLOT_DEFAULT> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
