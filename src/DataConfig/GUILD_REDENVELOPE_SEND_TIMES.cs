/*
 * Maps a level lv to a SendTimes count for protobuf-net. lv is required tag 1, and SendTimes is
 * optional tag 2 with a default of 0.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE_SEND_TIMES")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE_SEND_TIMES : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE_SEND_TIMES() {}
    
    private int _lv;
    /// <summary>
    /// Omitted from the output when 0. A level with SendTimes 0 is written as its lv alone and
    /// reads back as 0.
    /// </summary>
    private int _SendTimes = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SendTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SendTimes
    {
      get { return _SendTimes; }
      set { _SendTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
