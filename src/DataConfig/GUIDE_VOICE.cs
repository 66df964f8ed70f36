/*
 * Describes voice rows for protobuf-net. GUIDE_VOICE carries a required VoiceID plus four optional
 * uint references, and GUIDE_VOICE_ARRAY is the repeated container that is read and written as one
 * message. Every field is a varint, so a row with only VoiceID set encodes as that single field.
 */
namespace DataConfig
{
  
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUIDE_VOICE")]
  public class GUIDE_VOICE : global::ProtoBuf.IExtensible
  {
    public GUIDE_VOICE() {}
    
    private uint _VoiceID;
    /// <summary>
    /// VoiceID is the only required member, so it is always emitted. Under varint encoding, a value
    /// below 128 takes one byte, while 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"VoiceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint VoiceID
    {
      get { return _VoiceID; }
      set { _VoiceID = value; }
    }
    private uint _TalkStringID = default(uint);
    /// <summary>
    /// This optional member defaults to 0, and writing 0 omits the field. A reader therefore cannot
    /// tell an explicit 0 from an absent value; the same holds for Voice1, Voice2 and AniGuideID.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TalkStringID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TalkStringID
    {
      get { return _TalkStringID; }
      set { _TalkStringID = value; }
    }
    private uint _Voice1 = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Voice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Voice1
    {
      get { return _Voice1; }
      set { _Voice1 = value; }
    }
    private uint _Voice2 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Voice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Voice2
    {
      get { return _Voice2; }
      set { _Voice2 = value; }
    }
    private uint _AniGuideID = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AniGuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint AniGuideID
    {
      get { return _AniGuideID; }
      set { _AniGuideID = value; }
    }
    /// <summary>
    /// Holds any fields whose tag numbers this contract does not declare, so that a round trip
    /// keeps them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUIDE_VOICE_ARRAY")]
  public class GUIDE_VOICE_ARRAY : global::ProtoBuf.IExtensible
  {
    public GUIDE_VOICE_ARRAY() {}
    
    /// <summary>
    /// Each entry is written as its own length-delimited field 1, in list order. Reading appends
    /// the entries in the order they are found.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUIDE_VOICE> _items = new global::System.Collections.Generic.List<DataConfig.GUIDE_VOICE>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUIDE_VOICE> items
    {
      get { return _items; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  #endregion
  
}
