/*
 * Wraps MARRYGAME_REACTION rows into one protobuf message. Each row is a length-prefixed entry of
 * repeated field 1, and the rows are kept in file order in items.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MARRYGAME_REACTION_ARRAY")]
  public class MARRYGAME_REACTION_ARRAY : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only and readonly, so both callers and the deserializer add to this one list, which
    /// is never replaced or null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MARRYGAME_REACTION> _items = new global::System.Collections.Generic.List<MARRYGAME_REACTION>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MARRYGAME_REACTION> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
