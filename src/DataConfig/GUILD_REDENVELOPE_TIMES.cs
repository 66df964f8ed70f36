/*
 * Maps a level lv to both a SendTimes and a GrabTimes count in one protobuf-net message. It has
 * the same content as the two separate per-level tables, but its own tag layout: 1 for lv, 2 for
 * SendTimes, 3 for GrabTimes. lv is required, and both counts are dropped from the output when 0.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE_TIMES")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE_TIMES : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE_TIMES() {}
    
    /// <summary>
    /// lv is required and always written, even at level 0.
    /// </summary>
    private int _lv;
    /// <summary>
    /// Tag 2 matches SendTimes in GUILD_REDENVELOPE_SEND_TIMES. A GRAB_TIMES payload read as this
    /// type would place its grab count here, because that type also uses tag 2.
    /// </summary>
    private int _SendTimes = default(int);
    /// <summary>
    /// Tag 3 differs from the tag 2 used by GUILD_REDENVELOPE_GRAB_TIMES, and like SendTimes it is
    /// omitted when 0.
    /// </summary>
    private int _GrabTimes = default(int);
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GrabTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
