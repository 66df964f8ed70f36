/*
 * Wraps a list of experience rows as a single protobuf-net message, so a whole table can be read
 * or written in one call. Each row travels as a tag-1 sub-message, and decoding appends into the
 * existing list, so reading into a reused instance accumulates rows.
 */
namespace DataConfig
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ENC_EXP_SETTING_ARRAY")]
  public class ENC_EXP_SETTING_ARRAY : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<ENC_EXP_SETTING> _items = new global::System.Collections.Generic.List<ENC_EXP_SETTING>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ENC_EXP_SETTING> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
