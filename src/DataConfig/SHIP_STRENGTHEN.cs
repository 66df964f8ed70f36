/*
 * Defines a protobuf-net message with a required Strengthen_lv and an optional Strengthen_exp,
 * both signed varints, plus a wrapper that holds a repeated list of them as field 1. Its layout
 * matches SHIP_LEVEL field for field, so both produce the same bytes for the same numbers.
 */
using System;
using System.Collections.Generic;

namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_STRENGTHEN")]
  public class SHIP_STRENGTHEN : global::ProtoBuf.IExtensible
  {
    private int _Strengthen_lv;
    private int _Strengthen_exp;
    private global::ProtoBuf.IExtension extensionObject;
    public SHIP_STRENGTHEN() {}
    
    /// <summary>
    /// Required, so it is written even when 0; a negative level takes ten bytes as a TwosComplement
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Strengthen_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strengthen_lv
    {
      get { return _Strengthen_lv; }
      set { _Strengthen_lv = value; }
    }
    /// <summary>
    /// Zero is omitted on write and restored from the backing field's initial value on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Strengthen_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Strengthen_exp
    {
      get { return _Strengthen_exp; }
      set { _Strengthen_exp = value; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_STRENGTHEN_ARRAY")]
  public class SHIP_STRENGTHEN_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and never replaced, so deserialization fills it in place and appends to any rows
    /// already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SHIP_STRENGTHEN> _items = new global::System.Collections.Generic.List<SHIP_STRENGTHEN>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SHIP_STRENGTHEN> items
    {
      get { return _items; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
