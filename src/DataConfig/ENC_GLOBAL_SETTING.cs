/*
 * Carries one global setting row as a protobuf-net message: an ID, a minimum ship level and a
 * floating-point level ratio. Tags not declared here are preserved in the extension object.
 */
namespace DataConfig
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ENC_GLOBAL_SETTING")]
  public class ENC_GLOBAL_SETTING : global::ProtoBuf.IExtensible
  {
    private int _ID;
    private int _SHIP_MIN_LV;
    private float _Ship_Lv_Ratio;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// This is a varint field, and a value of 0 matches the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SHIP_MIN_LV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SHIP_MIN_LV
    {
      get { return _SHIP_MIN_LV; }
      set { _SHIP_MIN_LV = value; }
    }
    /// <summary>
    /// FixedSize writes the float as exactly four bytes after its key, whatever its magnitude. A
    /// value of 0 equals the default and is not written, so it reads back as 0 from the field's
    /// initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Ship_Lv_Ratio", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float Ship_Lv_Ratio
    {
      get { return _Ship_Lv_Ratio; }
      set { _Ship_Lv_Ratio = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
