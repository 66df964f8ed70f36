/*
 * Holds one row of twelve optional int fields, tags 1 to 12 in declaration order, all
 * varint-encoded with DefaultValue 0. protobuf-net writes only the fields that are not 0.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MUSIC_SETTING")]
  public class MUSIC_SETTING : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A row with only id set, say id 7, serializes to two bytes: the key (1&lt;&lt;3)|0 = 8, then
    /// the varint 7.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each property is a straight get and set over its field with no range check, so any int from
    /// int.MinValue to int.MaxValue is stored and round-trips as given.
    /// </summary>
    private int _beat = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beat
    {
      get { return _beat; }
      set { _beat = value; }
    }
    private int _enter = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enter
    {
      get { return _enter; }
      set { _enter = value; }
    }
    /// <summary>
    /// pstart, gstart and mstart at tags 4, 6 and 8 pair with pover, gover and mover at tags 5, 7
    /// and 9. Nothing here checks order within a pair, so a start above its end is stored as
    /// written.
    /// </summary>
    private int _pstart = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pstart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pstart
    {
      get { return _pstart; }
      set { _pstart = value; }
    }
    private int _pover = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pover
    {
      get { return _pover; }
      set { _pover = value; }
    }
    private int _gstart = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gstart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gstart
    {
      get { return _gstart; }
      set { _gstart = value; }
    }
    private int _gover = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gover
    {
      get { return _gover; }
      set { _gover = value; }
    }
    private int _mstart = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mstart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mstart
    {
      get { return _mstart; }
      set { _mstart = value; }
    }
    private int _mover = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mover
    {
      get { return _mover; }
      set { _mover = value; }
    }
    /// <summary>
    /// pscore, gscore and mscore at tags 10 to 12 are plain ints too. Tags up to 15 fit in a
    /// one-byte key, so mscore's key is (12&lt;&lt;3)|0 = 96.
    /// </summary>
    private int _pscore = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pscore
    {
      get { return _pscore; }
      set { _pscore = value; }
    }
    private int _gscore = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gscore
    {
      get { return _gscore; }
      set { _gscore = value; }
    }
    private int _mscore = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mscore
    {
      get { return _mscore; }
      set { _mscore = value; }
    }
    /// <summary>
    /// Holds undeclared fields, such as a tag 13, found while reading, so rewriting the row does
    /// not lose them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
