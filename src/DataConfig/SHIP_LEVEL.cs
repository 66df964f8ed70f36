/*
 * Defines a protobuf-net message that pairs two signed integers, Ship_lv and Ship_exp, plus a
 * wrapper message that holds a repeated list of them under field 1, so a whole table of rows is
 * read or written in one call. Each class keeps an extension object, so fields it does not declare
 * survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;

namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_LEVEL")]
  public class SHIP_LEVEL : global::ProtoBuf.IExtensible
  {
    private int _Ship_lv;
    private int _Ship_exp;
    private global::ProtoBuf.IExtension extensionObject;
    public SHIP_LEVEL() {}
    
    /// <summary>
    /// Required, so the serializer writes it even when it is 0. TwosComplement is a plain varint,
    /// so 300 costs two bytes and any negative value costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Ship_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Ship_lv
    {
      get { return _Ship_lv; }
      set { _Ship_lv = value; }
    }
    /// <summary>
    /// Optional with default 0, so a value of 0 is left off the wire. A missing field reads back as
    /// the backing field's initial 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Ship_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Ship_exp
    {
      get { return _Ship_exp; }
      set { _Ship_exp = value; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_LEVEL_ARRAY")]
  public class SHIP_LEVEL_ARRAY : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<SHIP_LEVEL> _items = new global::System.Collections.Generic.List<SHIP_LEVEL>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SHIP_LEVEL> items
    {
      get { return _items; }
    }
    #region IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
