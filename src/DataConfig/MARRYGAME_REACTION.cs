/*
 * Holds one row of a reaction table: an int id, an int mood value and five strings. Each is stored
 * as an optional protobuf field, numbered 1 to 7 in declaration order.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MARRYGAME_REACTION")]
  public class MARRYGAME_REACTION : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Id is optional here, unlike the required Level_ID in MAP_SETTING, so a row with Id 0 is
    /// written with no Id field at all and reads back as 0.
    /// </summary>
    private int _Id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// String fields start as empty strings rather than null. With DefaultValue "", an empty value
    /// is not written, and a reader that finds no such field keeps the empty string.
    /// </summary>
    private string _TouchPosName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TouchPosName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TouchPosName
    {
      get { return _TouchPosName; }
      set { _TouchPosName = value; }
    }
    private string _Comment = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Comment
    {
      get { return _Comment; }
      set { _Comment = value; }
    }
    /// <summary>
    /// Encoded as TwosComplement, a plain varint: 5 takes one byte, but a negative value such as -1
    /// is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    private int _MoodValue = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MoodValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MoodValue
    {
      get { return _MoodValue; }
      set { _MoodValue = value; }
    }
    private string _MoodState = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"MoodState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MoodState
    {
      get { return _MoodState; }
      set { _MoodState = value; }
    }
    private string _ActionState = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ActionState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ActionState
    {
      get { return _ActionState; }
      set { _ActionState = value; }
    }
    private string _FeedBackDialog = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"FeedBackDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FeedBackDialog
    {
      get { return _FeedBackDialog; }
      set { _FeedBackDialog = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so data written with more fields
    /// survives a read and rewrite. It is created only when protobuf-net asks with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
