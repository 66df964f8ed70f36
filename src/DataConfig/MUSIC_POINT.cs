/*
 * Holds one row with an id, a min_score and a point value as optional varint protobuf fields 1 to
 * 3.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MUSIC_POINT")]
  public class MUSIC_POINT : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Stored as TwosComplement, so a min_score of 0 is not written and reads back as 0, and a
    /// negative min_score costs ten bytes on the wire.
    /// </summary>
    private int _min_score = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_score
    {
      get { return _min_score; }
      set { _min_score = value; }
    }
    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    /// <summary>
    /// Extension storage for fields with tags other than 1 to 3, kept so a round trip through this
    /// class does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
