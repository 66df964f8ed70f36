/*
 * Holds one row of four optional int fields, tags 1 to 4, that protobuf-net reads and writes.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MUSIC_DATA")]
  public class MUSIC_DATA : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field here has DefaultValue 0, so a row of all zeros with no extension data serializes
    /// to an empty message of zero bytes.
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
    /// Varint field keys follow (tag&lt;&lt;3)|0, so left at tag 2 gets key 16. A value of 300 then
    /// follows as the two varint bytes AC 02.
    /// </summary>
    private int _left = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int left
    {
      get { return _left; }
      set { _left = value; }
    }
    private int _right = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int right
    {
      get { return _right; }
      set { _right = value; }
    }
    private int _musicid = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"musicid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int musicid
    {
      get { return _musicid; }
      set { _musicid = value; }
    }
    /// <summary>
    /// Holds unknown fields met during a read, so writing the row back keeps them. It stays null
    /// until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
