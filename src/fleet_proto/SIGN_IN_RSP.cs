/*
 * Response carrying three optional ints, last_sign_time, round and day, as fields 1 to 3; any of
 * them equal to 0 is skipped on write and reads back as 0.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"SIGN_IN_RSP")]
  [global::System.Serializable]
  public class SIGN_IN_RSP : ProtoBuf.IExtensible
  {
    private int _last_sign_time = default(int);
    private int _round = default(int);
    private int _day = default(int);
    /// <summary>
    /// Holds fields from the stream that this class has no member for, so they survive a read and a
    /// later write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Kept as a signed 32-bit int, so values past int.MaxValue cannot be stored, and negatives
    /// cost ten bytes on the wire.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"last_sign_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_sign_time
    {
      get { return _last_sign_time; }
      set { _last_sign_time = value; }
    }
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"round", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
  }
}
