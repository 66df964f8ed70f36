/*
 * Defines a protobuf-net message of one integer key and sixteen optional float statistics, plus a
 * wrapper message holding a repeated list of these records under field 1. Every float defaults to
 * 0 and is omitted from the output when it equals 0, so a sparse record costs only the key and its
 * nonzero values. Each float that is present is stored as its raw 4 bytes after a tag.
 * Unrecognized fields are kept in an extension object so they survive a read-then-write round
 * trip.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_ATTRIBUTE")]
  public class SHIP_ATTRIBUTE : global::ProtoBuf.IExtensible
  {
    public SHIP_ATTRIBUTE() {}
    
    /// <summary>
    /// The one field marked required, so it is the only value guaranteed to appear in every encoded
    /// record.
    /// </summary>
    private int _AttributeID;
    private float _Hp;
    private float _Armor;
    private float _LOS;
    private float _AA;
    private float _FirePower;
    private float _Torpedo;
    private float _Accuracy;
    private float _Evasion;
    private float _AircraftNum;
    private float _Stealth;
    private float _AntiStealth;
    private float _Speed;
    private float _Range;
    private float _Luck;
    private float _ShellingCD;
    private float _Air_domination;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Varint-encoded and required: an ID of 0 is still written, as one tag byte and one value
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AttributeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttributeID
    {
      get { return _AttributeID; }
      set { _AttributeID = value; }
    }

    /// <summary>
    /// With FixedSize, a nonzero Hp such as 350.5 takes 5 bytes: the one-byte tag 21, from (2
    /// &lt;&lt; 3) | 5, and 4 value bytes. An Hp of 0 takes none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Hp
    {
      get { return _Hp; }
      set { _Hp = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Armor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Armor
    {
      get { return _Armor; }
      set { _Armor = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LOS", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float LOS
    {
      get { return _LOS; }
      set { _LOS = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AA", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AA
    {
      get { return _AA; }
      set { _AA = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"FirePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float FirePower
    {
      get { return _FirePower; }
      set { _FirePower = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Torpedo", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Torpedo
    {
      get { return _Torpedo; }
      set { _Torpedo = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Accuracy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Accuracy
    {
      get { return _Accuracy; }
      set { _Accuracy = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Evasion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Evasion
    {
      get { return _Evasion; }
      set { _Evasion = value; }
    }

    /// <summary>
    /// Held as a float like the other statistics, so whole numbers come back exact only up to 2^24
    /// (16,777,216); beyond that, neighbouring integers share a value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AircraftNum", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AircraftNum
    {
      get { return _AircraftNum; }
      set { _AircraftNum = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Stealth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Stealth
    {
      get { return _Stealth; }
      set { _Stealth = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"AntiStealth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float AntiStealth
    {
      get { return _AntiStealth; }
      set { _AntiStealth = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Speed
    {
      get { return _Speed; }
      set { _Speed = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Range
    {
      get { return _Range; }
      set { _Range = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Luck", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Luck
    {
      get { return _Luck; }
      set { _Luck = value; }
    }

    /// <summary>
    /// Field 16 is the first that needs a two-byte tag, since (16 &lt;&lt; 3) | 5 = 133 exceeds
    /// 127. ShellingCD and Air_domination therefore cost 6 bytes each when nonzero, against 5 for
    /// fields 2 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ShellingCD", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ShellingCD
    {
      get { return _ShellingCD; }
      set { _ShellingCD = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Air_domination", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float Air_domination
    {
      get { return _Air_domination; }
      set { _Air_domination = value; }
    }
    /// <summary>
    /// Creates the extension store on demand when createIfMissing is true; protobuf-net reads and
    /// writes unrecognized fields through it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_ATTRIBUTE_ARRAY")]
  public class SHIP_ATTRIBUTE_ARRAY : global::ProtoBuf.IExtensible
  {
    public SHIP_ATTRIBUTE_ARRAY() {}
    
    /// <summary>
    /// Each record is a length-delimited sub-message under field 1. Decoding appends to this
    /// get-only list, so an input with no items leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.SHIP_ATTRIBUTE> _items = new global::System.Collections.Generic.List<DataConfig.SHIP_ATTRIBUTE>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.SHIP_ATTRIBUTE> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
