/*
 * Maps a level lv to a GrabTimes count for protobuf-net. lv is required tag 1 and always written,
 * and GrabTimes is optional tag 2.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE_GRAB_TIMES")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE_GRAB_TIMES : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE_GRAB_TIMES() {}
    
    private int _lv;
    /// <summary>
    /// Defaults to 0 and is omitted when 0, so a level with GrabTimes 0 is written as tag 1 alone.
    /// </summary>
    private int _GrabTimes = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"GrabTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GrabTimes
    {
      get { return _GrabTimes; }
      set { _GrabTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
