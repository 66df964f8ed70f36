/*
 * Holds one row that ties an E_PLOT_ROOM value to an int DefaultPlotId, plus a weekday and start
 * and end hours and minutes. All seven are optional varint protobuf fields, numbered 1 to 7.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_DEFAULT")]
  public class PLOT_DEFAULT : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The enum is written as its underlying integer. E_PLOT_ROOM_A is both the initializer and the
    /// DefaultValue, so a row for that room omits field 1, and a read without field 1 yields
    /// E_PLOT_ROOM_A.
    /// </summary>
    private E_PLOT_ROOM _RoomName = E_PLOT_ROOM.E_PLOT_ROOM_A;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RoomName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_PLOT_ROOM.E_PLOT_ROOM_A)]
    public E_PLOT_ROOM RoomName
    {
      get { return _RoomName; }
      set { _RoomName = value; }
    }
    private int _DefaultPlotId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DefaultPlotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DefaultPlotId
    {
      get { return _DefaultPlotId; }
      set { _DefaultPlotId = value; }
    }
    /// <summary>
    /// No range is enforced: the weekday, hours and minutes hold any int, and an unset one reads as
    /// 0, the same as an explicit 0.
    /// </summary>
    private int _TriggerWeekday = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TriggerWeekday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerWeekday
    {
      get { return _TriggerWeekday; }
      set { _TriggerWeekday = value; }
    }
    private int _TriggerHourStart = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TriggerHourStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerHourStart
    {
      get { return _TriggerHourStart; }
      set { _TriggerHourStart = value; }
    }
    private int _TriggerMinuteStart = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TriggerMinuteStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerMinuteStart
    {
      get { return _TriggerMinuteStart; }
      set { _TriggerMinuteStart = value; }
    }
    /// <summary>
    /// Start and end are separate hour and minute fields with no check between them here, so an end
    /// earlier than the start is stored as written.
    /// </summary>
    private int _TriggerHourEnd = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TriggerHourEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerHourEnd
    {
      get { return _TriggerHourEnd; }
      set { _TriggerHourEnd = value; }
    }
    private int _TriggerMinuteEnd = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TriggerMinuteEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TriggerMinuteEnd
    {
      get { return _TriggerMinuteEnd; }
      set { _TriggerMinuteEnd = value; }
    }
    /// <summary>
    /// Holds fields with tags outside 1 to 7 found while reading, so rewriting the row keeps them.
    /// It is created lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
