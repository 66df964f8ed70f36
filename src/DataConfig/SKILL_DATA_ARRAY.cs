/*
 * Wraps a list of SKILL_DATA records as one top-level message, so a whole table of skills is read
 * or written in a single call. Each record travels as a length-delimited field 1 and lands in
 * items in wire order.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SKILL_DATA_ARRAY")]
  public class SKILL_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
    public SKILL_DATA_ARRAY() {}
    
    /// <summary>
    /// Readonly and getter-only, so decoded records are appended to this list; an empty array
    /// writes nothing and reads back as an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SKILL_DATA> _items = new global::System.Collections.Generic.List<SKILL_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SKILL_DATA> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Keeps unrecognised fields so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
