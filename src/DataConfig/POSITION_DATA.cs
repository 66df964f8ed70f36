/*
 * Defines a protobuf-net message for one position entry, plus a wrapper message whose only field
 * is a repeated list of those entries. The entry mixes integer, string, repeated-integer and float
 * fields. The wrapper is read or written as a whole, and each entry inside it is encoded as a
 * length-delimited sub-message under field 1. Fields 1 to 4 and 6 to 11 are marked required, so
 * they are written even when zero. Fields 12 to 18 carry a zero default and are left out of the
 * output whenever they equal it. Both classes keep unrecognized fields in an extension object so
 * those fields can be written back.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"POSITION_DATA")]
  public class POSITION_DATA : global::ProtoBuf.IExtensible
  {
    public POSITION_DATA() {}
    
    private int _relavant_id;
    private int _position_ID;
    /// <summary>
    /// Has no initializer, so it stays null until set or read in, unlike the string fields in
    /// REGULATION and SETTING_URL, which start as an empty string.
    /// </summary>
    private string _position;
    private int _is_default;
    /// <summary>
    /// Readonly and exposed through a getter only, so the serializer adds decoded values into this
    /// same list. Reading into an instance that already holds values appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _relavant_position = new global::System.Collections.Generic.List<int>();
    private float _bomb;
    private float _fire;
    private float _missile;
    private int _is_broken;
    private float _broken_hp;
    private int _is_attack;
    private float _broken_bomb;
    private float _broken_fire;
    private float _broken_missile;
    private float _dying_damage;
    private float _dying_bomb;
    private float _dying_fire;
    private float _dying_missile;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes a plain varint: 5 takes one byte, but a negative value such as -1 is
    /// sign-extended to 64 bits and takes ten bytes. IsRequired makes the field appear in the
    /// output even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"relavant_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int relavant_id
    {
      get { return _relavant_id; }
      set { _relavant_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"position_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int position_ID
    {
      get { return _position_ID; }
      set { _position_ID = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string position
    {
      get { return _position; }
      set { _position = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_default
    {
      get { return _is_default; }
      set { _is_default = value; }
    }

    /// <summary>
    /// No IsPacked setting, so each element is written with its own tag. A list of 3 values costs 3
    /// tag bytes plus each varint, rather than one tag, one length and the values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"relavant_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> relavant_position
    {
      get { return _relavant_position; }
    }

    /// <summary>
    /// FixedSize stores the float as its raw 4 bytes. Since the field is required, every value, 0
    /// included, costs one tag byte plus 4 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bomb", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float bomb
    {
      get { return _bomb; }
      set { _bomb = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"fire", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float fire
    {
      get { return _fire; }
      set { _fire = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"missile", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float missile
    {
      get { return _missile; }
      set { _missile = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"is_broken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_broken
    {
      get { return _is_broken; }
      set { _is_broken = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"broken_hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float broken_hp
    {
      get { return _broken_hp; }
      set { _broken_hp = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"is_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_attack
    {
      get { return _is_attack; }
      set { _is_attack = value; }
    }

    /// <summary>
    /// Optional with a zero default: a value of exactly 0 is omitted from the output and a missing
    /// field reads back as 0, so absent and zero cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"broken_bomb", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float broken_bomb
    {
      get { return _broken_bomb; }
      set { _broken_bomb = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"broken_fire", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float broken_fire
    {
      get { return _broken_fire; }
      set { _broken_fire = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"broken_missile", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float broken_missile
    {
      get { return _broken_missile; }
      set { _broken_missile = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dying_damage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float dying_damage
    {
      get { return _dying_damage; }
      set { _dying_damage = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dying_bomb", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float dying_bomb
    {
      get { return _dying_bomb; }
      set { _dying_bomb = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"dying_fire", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float dying_fire
    {
      get { return _dying_fire; }
      set { _dying_fire = value; }
    }

    /// <summary>
    /// Field 18 needs a two-byte tag: (18 &lt;&lt; 3) | 5 = 149, above the 127 a single varint byte
    /// can hold. Field 15 gives (15 &lt;&lt; 3) | 5 = 125 and fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dying_missile", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float dying_missile
    {
      get { return _dying_missile; }
      set { _dying_missile = value; }
    }
    /// <summary>
    /// Creates the extension store on demand when createIfMissing is true. protobuf-net keeps
    /// fields with unrecognized numbers there so they are written back on re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"POSITION_DATA_ARRAY")]
  public class POSITION_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
    public POSITION_DATA_ARRAY() {}
    
    /// <summary>
    /// Each entry is written as a length-delimited sub-message under field 1. Decoding adds to this
    /// readonly list, so an empty input leaves it empty and a reused instance keeps its earlier
    /// entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.POSITION_DATA> _items = new global::System.Collections.Generic.List<DataConfig.POSITION_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.POSITION_DATA> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
