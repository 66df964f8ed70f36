/*
 * Holds one experience row per level as a protobuf-net message with Level, Exp and AdmiralExp, and
 * keeps undeclared tags in the extension object.
 */
namespace DataConfig
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ENC_EXP_SETTING")]
  public class ENC_EXP_SETTING : global::ProtoBuf.IExtensible
  {
    private int _Level;
    private int _Exp;
    private int _AdmiralExp;
    /// <summary>
    /// Level is required, so it is written even when it is 0, unlike Exp and AdmiralExp, which are
    /// skipped at 0. For example, a row with Level 1 and Exp 0 writes only tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }
    /// <summary>
    /// Negative values still encode, but as ten-byte varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AdmiralExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int AdmiralExp
    {
      get { return _AdmiralExp; }
      set { _AdmiralExp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
