/*
 * Defines protobuf-net message contracts: two request/response pairs carrying a ship id and
 * counters, one music action record with timing and scoring fields, and small minigame messages,
 * two of which have no fields. Each class pairs private backing fields with public properties
 * whose ProtoMember attributes fix the wire field number and integer encoding. A serializer
 * therefore reads and writes fields by number, not by property name. Every class also implements
 * IExtensible through a lazily created extension object, so fields these classes do not declare
 * survive a read and are written back out.
 */
namespace fleet_proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MARRY_REQ")]
  public partial class MARRY_REQ : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds 0 until set. Since 0 equals the declared DefaultValue, an unset id is not written to
    /// the wire, and a reader gets 0 back.
    /// </summary>
    private ulong _ship_id;
    /// <summary>
    /// The number 1 is the field's wire identity. Renaming the property is harmless, but changing
    /// the number breaks exchange with peers that still use 1. TwosComplement writes the ulong as a
    /// plain varint, so an id of 300 takes two bytes, 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ship_id
    {
      get { return _ship_id; }
      set { _ship_id = value; }
    }
    /// <summary>
    /// Stays null until the library asks with createIfMissing true, so a message that never met an
    /// unknown field carries no extra buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface implementation is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the buffer through the ref when asked, and otherwise
    /// returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MARRY_RSP")]
  public partial class MARRY_RSP : global::ProtoBuf.IExtensible
  {
    private int _ret;
    /// <summary>
    /// ZigZag maps signed values to unsigned before varint encoding: 0→0, -1→1, 1→2, -2→3. A code
    /// of -1 therefore takes one byte, where a TwosComplement negative int would take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private ulong _ship_id;
    /// <summary>
    /// ship_id is field 2 here but field 1 in MARRY_REQ. Field numbers are scoped to each message,
    /// so they only need to stay stable within this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ship_id
    {
      get { return _ship_id; }
      set { _ship_id = value; }
    }
    private uint _create_time;
    /// <summary>
    /// As an unsigned varint, a value up to 127 fits in one byte, and each further 7 bits adds a
    /// byte, up to five bytes for a full uint. No unit is implied by the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    /// <summary>
    /// Like every field here, a zero count equals the default and is left off the wire. A reader
    /// cannot tell an explicit 0 from an absent field.
    /// </summary>
    private uint _fight_times;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_times
    {
      get { return _fight_times; }
      set { _fight_times = value; }
    }
    /// <summary>
    /// Fields 5 and 6 continue the numbering. Any new field must take an unused number so older
    /// readers skip it or keep it in the extension object.
    /// </summary>
    private uint _bake_times;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bake_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bake_times
    {
      get { return _bake_times; }
      set { _bake_times = value; }
    }
    private uint _plot_times;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"plot_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plot_times
    {
      get { return _plot_times; }
      set { _plot_times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GET_MARRY_INFO_REQ")]
  public partial class GET_MARRY_INFO_REQ : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This message has the same wire layout as MARRY_REQ, so bytes encoded from either decode into
    /// the other with the same ship_id. The payload itself does not say which of the two it is.
    /// </summary>
    private ulong _ship_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ship_id
    {
      get { return _ship_id; }
      set { _ship_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GET_MARRY_INFO_RSP")]
  public partial class GET_MARRY_INFO_RSP : global::ProtoBuf.IExtensible
  {
    private int _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private ulong _ship_id;
    /// <summary>
    /// Fields 1 to 6 match MARRY_RSP number for number and format for format, so both response
    /// types produce identical bytes for identical values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ship_id
    {
      get { return _ship_id; }
      set { _ship_id = value; }
    }
    private uint _create_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    private uint _fight_times;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_times
    {
      get { return _fight_times; }
      set { _fight_times = value; }
    }
    private uint _bake_times;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bake_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bake_times
    {
      get { return _bake_times; }
      set { _bake_times = value; }
    }
    private uint _plot_times;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"plot_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plot_times
    {
      get { return _plot_times; }
      set { _plot_times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PRO_MUSIC_ACTION")]
  public partial class PRO_MUSIC_ACTION : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike ret, seq_id uses TwosComplement. A non-negative value costs the same as an unsigned
    /// varint, but any negative value takes ten bytes.
    /// </summary>
    private int _seq_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    private long _start_time;
    /// <summary>
    /// A long varint uses up to ten bytes. For example, a value of 1,000,000 needs 20 bits and so
    /// takes three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private long _action_time;
    /// <summary>
    /// action_time shares start_time's type and format. Nothing in this class relates the two
    /// values, so any ordering or difference between them is up to the code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long action_time
    {
      get { return _action_time; }
      set { _action_time = value; }
    }
    private int _result;
    /// <summary>
    /// Fields 4 through 9 are plain int varints. protobuf-net writes fields in ascending number
    /// order, but a reader accepts them in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _combo_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"combo_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combo_num
    {
      get { return _combo_num; }
      set { _combo_num = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _total_score;
    /// <summary>
    /// total_score and score are separate fields with no relation enforced here. Setting one never
    /// updates the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_score
    {
      get { return _total_score; }
      set { _total_score = value; }
    }
    private int _ball;
    /// <summary>
    /// Field 8 follows the same default rule: a ball value of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ball", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ball
    {
      get { return _ball; }
      set { _ball = value; }
    }
    private int _action_type;
    /// <summary>
    /// action_type is the last declared field, number 9. Numbers above 9 from a newer peer land in
    /// the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int action_type
    {
      get { return _action_type; }
      set { _action_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MINIGAME_GET_INFO_REQ")]
  public partial class MINIGAME_GET_INFO_REQ : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no declared members, an instance serializes to zero bytes unless extension data is
    /// present, and an empty payload deserializes to a fresh instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MINIGAME_GET_INFO_RSP")]
  public partial class MINIGAME_GET_INFO_RSP : global::ProtoBuf.IExtensible
  {
    private int _music_day_score;
    /// <summary>
    /// MINIGAME_UPDATE_NOTIFY carries the same single field with the same number and format, so the
    /// two messages share one wire layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"music_day_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int music_day_score
    {
      get { return _music_day_score; }
      set { _music_day_score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MINIGAME_UPDATE_NOTIFY")]
  public partial class MINIGAME_UPDATE_NOTIFY : global::ProtoBuf.IExtensible
  {
    private int _music_day_score;
    /// <summary>
    /// Because 0 is omitted, a notify carrying a score of 0 encodes to an empty payload, the same
    /// bytes as the fieldless requests.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"music_day_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int music_day_score
    {
      get { return _music_day_score; }
      set { _music_day_score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MINIGAME_START_MUSIC_REQ")]
  public partial class MINIGAME_START_MUSIC_REQ : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like MINIGAME_GET_INFO_REQ, this message declares no fields. Only the extension object can
    /// give it a non-empty encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
