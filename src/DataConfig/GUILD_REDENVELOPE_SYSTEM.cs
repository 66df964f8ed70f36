/*
 * Holds one row keyed by Id that pairs a day window and a trigger weekday with a list of red
 * envelope ids, serialized by protobuf-net. The three int settings are optional and dropped at 0.
 * Each id sits inside its own nested RedEnvelopeItem message, carried in repeated tag 5. The outer
 * row and every nested item each keep unknown fields in their own extension object.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_REDENVELOPE_SYSTEM")]
  [global::System.Serializable]
  public partial class GUILD_REDENVELOPE_SYSTEM : global::ProtoBuf.IExtensible
  {
    public GUILD_REDENVELOPE_SYSTEM() {}
    
    /// <summary>
    /// Tag 1 is required, so Id is written on every save, even at 0.
    /// </summary>
    private int _Id;
    /// <summary>
    /// DayFrom, DayTo and TriggerWeekday each default to 0 and are omitted at 0. This class
    /// enforces no order or range on them, so any int round-trips.
    /// </summary>
    private int _DayFrom = default(int);
    private int _DayTo = default(int);
    private int _TriggerWeekday = default(int);
    /// <summary>
    /// The list is readonly and appended to on read. An empty list writes no tag 5 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SYSTEM.RedEnvelopeItem> _RedEnvelopeItems = new global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SYSTEM.RedEnvelopeItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DayFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DayFrom
    {
      get { return _DayFrom; }
      set { _DayFrom = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DayTo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DayTo
    {
      get { return _DayTo; }
      set { _DayTo = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TriggerWeekday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerWeekday
    {
      get { return _TriggerWeekday; }
      set { _TriggerWeekday = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"RedEnvelopeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_REDENVELOPE_SYSTEM.RedEnvelopeItem> RedEnvelopeItems
    {
      get { return _RedEnvelopeItems; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"RedEnvelopeItem")]
    [global::System.Serializable]
    public partial class RedEnvelopeItem : global::ProtoBuf.IExtensible
    {
      public RedEnvelopeItem() {}
      
      /// <summary>
      /// Tag 1 is required, so the id is written even when 0. A list of three ids is written as
      /// three nested messages, each holding one varint.
      /// </summary>
      private int _RedEnvelopeId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RedEnvelopeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RedEnvelopeId
      {
        get { return _RedEnvelopeId; }
        set { _RedEnvelopeId = value; }
      }
      /// <summary>
      /// Holds unknown fields found inside this one nested item.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}
