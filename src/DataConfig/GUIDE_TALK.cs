/*
 * Defines the protobuf-net contracts for a table of talk rows. GUIDE_TALK holds one row, keyed by
 * a required TalkID, with optional uint references and several raw byte fields. GUIDE_TALK_ARRAY
 * wraps a repeated list of these rows and is the top-level message. Deserializing a
 * GUIDE_TALK_ARRAY adds each decoded row to items, and serializing walks that same list back out
 * in order. Both types keep an extension object, so field numbers this contract does not declare
 * survive a read followed by a rewrite.
 */
namespace DataConfig
{
  
  #region Messages
  /// <summary>
  /// The tag numbers in the ProtoMember attributes identify fields on the wire, not the property
  /// order or names. Renumbering a member therefore breaks reading any data written earlier.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUIDE_TALK")]
  public class GUIDE_TALK : global::ProtoBuf.IExtensible
  {
    public GUIDE_TALK() {}
    
    private uint _TalkID;
    /// <summary>
    /// TalkID is required, so it is written even when it is 0. The other uint members here are
    /// skipped on write when they equal their DefaultValue, and a reader leaves such a missing
    /// field at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TalkID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint TalkID
    {
      get { return _TalkID; }
      set { _TalkID = value; }
    }
    private uint _Captain = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Captain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Captain
    {
      get { return _Captain; }
      set { _Captain = value; }
    }
    /// <summary>
    /// The byte[] members are length-delimited raw bytes, and no text decoding is applied here.
    /// Null is the default, so a null array is not written and reads back as null.
    /// </summary>
    private byte[] _VoiceSourcePath = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VoiceSourcePath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] VoiceSourcePath
    {
      get { return _VoiceSourcePath; }
      set { _VoiceSourcePath = value; }
    }
    private uint _RoleSourcePath = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RoleSourcePath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RoleSourcePath
    {
      get { return _RoleSourcePath; }
      set { _RoleSourcePath = value; }
    }
    private byte[] _RoleName = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] RoleName
    {
      get { return _RoleName; }
      set { _RoleName = value; }
    }
    private uint _RolePosition = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RolePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RolePosition
    {
      get { return _RolePosition; }
      set { _RolePosition = value; }
    }
    private byte[] _action = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] action
    {
      get { return _action; }
      set { _action = value; }
    }
    private byte[] _expression = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"expression", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] expression
    {
      get { return _expression; }
      set { _expression = value; }
    }
    private byte[] _ChatContent = default(byte[]);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ChatContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] ChatContent
    {
      get { return _ChatContent; }
      set { _ChatContent = value; }
    }
    private byte[] _LightPath = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LightPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] LightPath
    {
      get { return _LightPath; }
      set { _LightPath = value; }
    }
    /// <summary>
    /// This object is filled lazily. With createIfMissing false, GetExtensionObject can return null
    /// until the serializer meets an unknown tag. After that, the stored fields are written back
    /// out on the next serialize.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUIDE_TALK_ARRAY")]
  public class GUIDE_TALK_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUIDE_TALK_ARRAY() {}
    
    /// <summary>
    /// The list is readonly with only a getter. The serializer adds decoded rows to this existing
    /// list instead of replacing it, so merging into an already populated instance appends to the
    /// rows it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUIDE_TALK> _items = new global::System.Collections.Generic.List<DataConfig.GUIDE_TALK>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUIDE_TALK> items
    {
      get { return _items; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  #endregion
  
}
