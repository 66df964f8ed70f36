/*
 * Defines protobuf-net contracts for configuration tables, where each *_ARRAY class wraps a list
 * of one record type under field 1 so that a whole table is read or written as a single message.
 * When a table is decoded, protobuf-net fills the array's pre-built items list with nested record
 * messages. FITNESS_EVENT and FITNESS_UNLOCK nest one level deeper, with inner classes carried as
 * repeated sub-messages. Every class keeps its own extension store, created on demand through
 * protobuf-net's Extensible helper, so field numbers not declared here survive a read-then-write
 * round trip. Members marked IsRequired are written even when zero, while optional members equal
 * to their DefaultValue are left off the wire and read back as their field initializer.
 */
namespace DataConfig {
  /// <summary>
  /// The contract Name only labels the message in generated schema; the wire format depends solely
  /// on the field numbers below, so changing a number or a member's type breaks data already
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"entrusted_lv_data")]
  public class entrusted_lv_data : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _level and _maxExp have no initializer, so a new instance holds 0 in both until it is set or
    /// deserialized.
    /// </summary>
    private uint _level;
    private uint _maxExp;
    private uint _entr_num = default(uint);
    /// <summary>
    /// Starts null and stays null until protobuf-net meets a field number this class does not
    /// declare, or until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required, so level is written on every serialize, even when it is 0. TwosComplement on a
    /// uint gives a plain varint, so level 300 encodes as the two bytes 0xAC 0x02 after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Follows the same required rule as level: a maxExp of 0 is still sent as field 2 rather than
    /// dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"maxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxExp
    {
      get { return _maxExp; }
      set { _maxExp = value; }
    }
    /// <summary>
    /// Optional with DefaultValue 0, so a row {level 3, maxExp 0, entr_num 0} writes only fields 1
    /// and 2, and reading it back gives entr_num 0 from the initializer above.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"entr_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint entr_num
    {
      get { return _entr_num; }
      set { _entr_num = value; }
    }
    /// <summary>
    /// This is an explicit interface implementation, so it is reached only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store only when createIfMissing is true
    /// and writes it back through the ref, so later calls reuse the same object. With false, it
    /// returns whatever is already there, which may be null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Container message for the whole table. Each row is a separate length-delimited entry under
  /// field 1, so the data is a run of repeated nested messages, not a packed array.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"entrusted_lv_data_ARRAY")]
  public class entrusted_lv_data_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Readonly and created with the instance, so items is never null. protobuf-net adds decoded
    /// rows through the getter, so merging into an instance that already holds rows appends to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<entrusted_lv_data> _items = new global::System.Collections.Generic.List<entrusted_lv_data>();
    /// <summary>
    /// The property has no setter, so the list can be filled or cleared but never swapped for
    /// another. Rows stay in wire order, and nothing here sorts them or checks for duplicate
    /// levels.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<entrusted_lv_data> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// This store belongs to the container alone; unknown fields inside a row are kept on that
    /// row's own extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Same lazy-creation rule as the record classes: the first call with createIfMissing true
      /// allocates the store, and later calls return that same instance.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  /// <summary>
  /// Same wrapper shape as entrusted_lv_data_ARRAY, with EQUIPMENT_DATA rows as the nested messages
  /// under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EQUIPMENT_DATA_ARRAY")]
  public class EQUIPMENT_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Initialized once and never reassigned, so readers can hold a reference to items across
    /// deserialization into the same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EQUIPMENT_DATA> _items = new global::System.Collections.Generic.List<EQUIPMENT_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EQUIPMENT_DATA> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Holds only fields unknown at the container level, such as a field number other than 1 in the
    /// outer message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  /// <summary>
  /// One row with a required SubType and TypeNameCN plus nine optional int columns, each defaulting
  /// to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EQUIPMENT_TYPE")]
  public class EQUIPMENT_TYPE : global::ProtoBuf.IExtensible
  {
    private int _SubType;
    /// <summary>
    /// Unlike the optional strings in other records, _TypeNameCN has no initializer, so a freshly
    /// constructed instance holds null until it is set or deserialized.
    /// </summary>
    private string _TypeNameCN;
    private int _destroyer = default(int);
    private int _cruiser = default(int);
    private int _submarine = default(int);
    private int _lightTank = default(int);
    private int _heavyTank = default(int);
    private int _aircraft_carrier = default(int);
    private int _amphibious = default(int);
    private int _aircraft = default(int);
    private int _is_plane = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required int with TwosComplement encoding: a small non-negative SubType such as 5 takes one
    /// byte, while a negative value such as -1 is sign-extended to a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SubType
    {
      get { return _SubType; }
      set { _SubType = value; }
    }
    /// <summary>
    /// Required string, written on every serialize as a length-prefixed UTF-8 field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TypeNameCN", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TypeNameCN
    {
      get { return _TypeNameCN; }
      set { _TypeNameCN = value; }
    }
    /// <summary>
    /// From here through is_plane, field numbers run from 3 to 11 in declaration order. Each column
    /// pairs DefaultValue 0 with IsRequired false, so only nonzero columns reach the wire and
    /// absent ones read back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"destroyer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int destroyer
    {
      get { return _destroyer; }
      set { _destroyer = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cruiser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cruiser
    {
      get { return _cruiser; }
      set { _cruiser = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"submarine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int submarine
    {
      get { return _submarine; }
      set { _submarine = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lightTank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lightTank
    {
      get { return _lightTank; }
      set { _lightTank = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"heavyTank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heavyTank
    {
      get { return _heavyTank; }
      set { _heavyTank = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"aircraft_carrier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aircraft_carrier
    {
      get { return _aircraft_carrier; }
      set { _aircraft_carrier = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"amphibious", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amphibious
    {
      get { return _amphibious; }
      set { _amphibious = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"aircraft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aircraft
    {
      get { return _aircraft; }
      set { _aircraft = value; }
    }
    /// <summary>
    /// Held as an int like the other columns. Nothing in this class limits it to 0 or 1, so any int
    /// value round-trips unchanged.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_plane", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_plane
    {
      get { return _is_plane; }
      set { _is_plane = value; }
    }
    /// <summary>
    /// Gives this row its own store for unknown fields, independent of the EQUIPMENT_TYPE_ARRAY
    /// that contains it.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Table wrapper for EQUIPMENT_TYPE rows, with the same single repeated field 1 layout as the
  /// other arrays.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EQUIPMENT_TYPE_ARRAY")]
  public class EQUIPMENT_TYPE_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Created eagerly, so an empty table deserializes to an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EQUIPMENT_TYPE> _items = new global::System.Collections.Generic.List<EQUIPMENT_TYPE>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EQUIPMENT_TYPE> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  /// <summary>
  /// One error entry keyed by the required error_code, with two optional text columns and two
  /// optional int columns.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ERROR_CFG")]
  public class ERROR_CFG : global::ProtoBuf.IExtensible
  {
    private int _error_code;
    /// <summary>
    /// _Text and _Des start as empty strings, matching their DefaultValue of "", so an entry with
    /// no text is written with just its present fields and reads back with "" rather than null.
    /// </summary>
    private string _Text = "";
    private int _isKick = default(int);
    private string _Des = "";
    private int _Type = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Required, so a code of 0 is still written. The list holding these entries does not check
    /// codes for uniqueness.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Text
    {
      get { return _Text; }
      set { _Text = value; }
    }
    /// <summary>
    /// A plain int rather than a bool, so it is treated like any optional int: omitted when 0 and
    /// kept as-is for any other value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isKick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isKick
    {
      get { return _isKick; }
      set { _isKick = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des
    {
      get { return _Des; }
      set { _Des = value; }
    }
    /// <summary>
    /// Optional int at field 5. It is independent of isKick at field 3, and the class applies no
    /// rule between the two.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// Extension store for a single error entry, created the first time protobuf-net needs to keep
    /// an unrecognized field for it.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Table wrapper for ERROR_CFG entries, with each entry a nested message under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ERROR_CFG_ARRAY")]
  public class ERROR_CFG_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Readonly list, so the table is refilled by clearing or merging into it, never by assigning a
    /// new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ERROR_CFG> _items = new global::System.Collections.Generic.List<ERROR_CFG>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ERROR_CFG> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  /// <summary>
  /// One stage row with seventeen fields numbered 1 to 17. Stage is the only required field; the
  /// rest are optional ints or strings that default to 0 or "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EXPEDITION_DATA")]
  public class EXPEDITION_DATA : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _Stage has no initializer but is required, so 0 is both its constructed value and a value
    /// that is always written.
    /// </summary>
    private int _Stage;
    private int _Requirement = default(int);
    /// <summary>
    /// StageName and Desc both start as "", matching their DefaultValue, so empty text is never
    /// written and never reads back as null.
    /// </summary>
    private string _StageName = "";
    private string _Desc = "";
    private int _CostTime = default(int);
    private int _ShipLevel = default(int);
    private int _FleetLevel = default(int);
    private int _ShipType1 = default(int);
    private int _ShipType2 = default(int);
    private int _ShipType3 = default(int);
    private int _ConditionID = default(int);
    private int _SuccessRate = default(int);
    private int _RewardId1 = default(int);
    private int _SpecialRewardId = default(int);
    private int _SpecialRewardRate = default(int);
    private int _EXP = default(int);
    private int _IntimacyChance = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Stage
    {
      get { return _Stage; }
      set { _Stage = value; }
    }
    /// <summary>
    /// Optional int: a row with Requirement 0 carries no field 2 at all, and a reader cannot tell
    /// it apart from a row written with an explicit 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Requirement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Requirement
    {
      get { return _Requirement; }
      set { _Requirement = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"StageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StageName
    {
      get { return _StageName; }
      set { _StageName = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CostTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostTime
    {
      get { return _CostTime; }
      set { _CostTime = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ShipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShipLevel
    {
      get { return _ShipLevel; }
      set { _ShipLevel = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"FleetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FleetLevel
    {
      get { return _FleetLevel; }
      set { _FleetLevel = value; }
    }
    /// <summary>
    /// ShipType1 through ShipType3 occupy fields 8 to 10 as three independent optional ints. The
    /// class keeps no rule between them, so any or all of them may be 0 and be omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ShipType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShipType1
    {
      get { return _ShipType1; }
      set { _ShipType1 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ShipType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShipType2
    {
      get { return _ShipType2; }
      set { _ShipType2 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ShipType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShipType3
    {
      get { return _ShipType3; }
      set { _ShipType3 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ConditionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ConditionID
    {
      get { return _ConditionID; }
      set { _ConditionID = value; }
    }
    /// <summary>
    /// Held as a raw int with no range or scale applied here, so a table value such as 75 is passed
    /// through as 75.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"SuccessRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessRate
    {
      get { return _SuccessRate; }
      set { _SuccessRate = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RewardId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardId1
    {
      get { return _RewardId1; }
      set { _RewardId1 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"SpecialRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpecialRewardId
    {
      get { return _SpecialRewardId; }
      set { _SpecialRewardId = value; }
    }
    /// <summary>
    /// Stored the same way as SuccessRate: an optional raw int, untouched by this class and omitted
    /// when 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SpecialRewardRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpecialRewardRate
    {
      get { return _SpecialRewardRate; }
      set { _SpecialRewardRate = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"EXP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EXP
    {
      get { return _EXP; }
      set { _EXP = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"IntimacyChance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IntimacyChance
    {
      get { return _IntimacyChance; }
      set { _IntimacyChance = value; }
    }
    /// <summary>
    /// Per-row store for unknown fields, kept so that rereading and rewriting a stage does not drop
    /// them.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Table wrapper for EXPEDITION_DATA rows under repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EXPEDITION_DATA_ARRAY")]
  public class EXPEDITION_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Never null. Decoded stages are appended here in the order they appear on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EXPEDITION_DATA> _items = new global::System.Collections.Generic.List<EXPEDITION_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EXPEDITION_DATA> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  /// <summary>
  /// One row keyed by the required ID, with an enum-typed Requirement and two int parameters
  /// alongside it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FACE_DATA")]
  public class FACE_DATA : global::ProtoBuf.IExtensible
  {
    private int _ID;
    private string _Name = "";
    /// <summary>
    /// Starts at E_FACE_OPEN_COND_TYPE_INVALID, which is also its DefaultValue, so a row whose
    /// Requirement equals that member omits field 3 entirely.
    /// </summary>
    private E_FACE_OPEN_COND_TYPE _Requirement = E_FACE_OPEN_COND_TYPE.E_FACE_OPEN_COND_TYPE_INVALID;
    private int _Param1 = default(int);
    private int _Param2 = default(int);
    private int _Type = default(int);
    private int _Order = default(int);
    private string _icon = "";
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// The enum is written as its underlying integer using varint encoding. Each member's integer
    /// comes from the enum declaration, so renumbering a member changes what existing data decodes
    /// to.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(E_FACE_OPEN_COND_TYPE.E_FACE_OPEN_COND_TYPE_INVALID)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Requirement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_FACE_OPEN_COND_TYPE Requirement
    {
      get { return _Requirement; }
      set { _Requirement = value; }
    }
    /// <summary>
    /// Param1 and Param2 are plain optional ints stored next to Requirement; this class neither
    /// interprets them nor checks them against it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Param1
    {
      get { return _Param1; }
      set { _Param1 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Param2
    {
      get { return _Param2; }
      set { _Param2 = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// Stored only. Nothing here sorts items by Order, so the list keeps wire order.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Order
    {
      get { return _Order; }
      set { _Order = value; }
    }
    /// <summary>
    /// Optional string defaulting to "", so a row without an icon writes no field 8.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Extension store for this face row, separate from the one on FACE_DATA_ARRAY.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Table wrapper for FACE_DATA rows under repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FACE_DATA_ARRAY")]
  public class FACE_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Eagerly created and readonly, like every items list in this namespace.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FACE_DATA> _items = new global::System.Collections.Generic.List<FACE_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FACE_DATA> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  /// <summary>
  /// Record with a nested repeated message. Every field here is optional, including ID, so an event
  /// with ID 0, the default Module and no effects serializes to an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FITNESS_EVENT")]
  public class FITNESS_EVENT : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the key of most other records, _ID is optional here, so an ID of 0 is never written.
    /// </summary>
    private int _ID = default(int);
    /// <summary>
    /// Starts at E_FITNESS_EVENT_MODULE_TYPE_MANO, the same member named in DefaultValue, so that
    /// Module is left off the wire.
    /// </summary>
    private E_FITNESS_EVENT_MODULE_TYPE _Module = E_FITNESS_EVENT_MODULE_TYPE.E_FITNESS_EVENT_MODULE_TYPE_MANO;
    /// <summary>
    /// Readonly list created with the instance, so Event_Effects is never null and decoded
    /// Event_Effect entries are appended to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::DataConfig.FITNESS_EVENT.Event_Effect> _Event_Effects = new global::System.Collections.Generic.List<global::DataConfig.FITNESS_EVENT.Event_Effect>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    [global::System.ComponentModel.DefaultValue(E_FITNESS_EVENT_MODULE_TYPE.E_FITNESS_EVENT_MODULE_TYPE_MANO)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public E_FITNESS_EVENT_MODULE_TYPE Module
    {
      get { return _Module; }
      set { _Module = value; }
    }
    /// <summary>
    /// Repeated field 3. Each Event_Effect is its own length-delimited entry kept in wire order,
    /// and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"Event_Effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::DataConfig.FITNESS_EVENT.Event_Effect> Event_Effects
    {
      get { return _Event_Effects; }
    }
    /// <summary>
    /// Nested contract carried inside FITNESS_EVENT field 3. Its field numbers 1 and 2 are scoped
    /// to this message and do not clash with the outer class's fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Event_Effect")]
    public class Event_Effect : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Both members start at their DefaultValue, so an effect with the default Effect_Type and
      /// Effect_Param 0 encodes as a zero-length nested message and still counts as one list entry.
      /// </summary>
      private E_FITNESS_EVENT_EFFECT_TYPE _Effect_Type = E_FITNESS_EVENT_EFFECT_TYPE.E_FITNESS_EVENT_EFFECT_TYPE_INCR_FIRE;
      private int _Effect_Param = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::System.ComponentModel.DefaultValue(E_FITNESS_EVENT_EFFECT_TYPE.E_FITNESS_EVENT_EFFECT_TYPE_INCR_FIRE)]
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Effect_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public E_FITNESS_EVENT_EFFECT_TYPE Effect_Type
      {
        get { return _Effect_Type; }
        set { _Effect_Type = value; }
      }
      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Effect_Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Effect_Param
      {
        get { return _Effect_Param; }
        set { _Effect_Param = value; }
      }
      /// <summary>
      /// The nested class keeps its own extension store, separate from the outer event's, so
      /// unknown fields inside an effect stay with that effect.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds unknown fields at the event level only, such as a field number other than 1, 2 or 3.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Table wrapper for FITNESS_EVENT records. Each record, with its effect list, is one nested
  /// message under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FITNESS_EVENT_ARRAY")]
  public class FITNESS_EVENT_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Appended to during decoding. Merging a second payload into the same instance adds its events
    /// after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FITNESS_EVENT> _items = new global::System.Collections.Generic.List<FITNESS_EVENT>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FITNESS_EVENT> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  /// <summary>
  /// Same nesting pattern as FITNESS_EVENT: an optional ID plus a repeated list of Unlock_Pair
  /// sub-messages under field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FITNESS_UNLOCK")]
  public class FITNESS_UNLOCK : global::ProtoBuf.IExtensible
  {
    private int _ID = default(int);
    /// <summary>
    /// Never null and never reassigned. Decoded pairs are added in wire order, with no check for
    /// repeated Fitness or Event values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::DataConfig.FITNESS_UNLOCK.Unlock_Pair> _Unlock_Pairs = new global::System.Collections.Generic.List<global::DataConfig.FITNESS_UNLOCK.Unlock_Pair>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// Repeated field 2 with no setter, so callers change its contents in place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Unlock_Pairs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::DataConfig.FITNESS_UNLOCK.Unlock_Pair> Unlock_Pairs
    {
      get { return _Unlock_Pairs; }
    }
    /// <summary>
    /// Each pair holds two optional ints as fields 1 and 2. A pair with both values 0 still stays
    /// as an empty entry in the list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Unlock_Pair")]
    public class Unlock_Pair : global::ProtoBuf.IExtensible
    {
      private int _Fitness = default(int);
      private int _Event = default(int);
      private global::ProtoBuf.IExtension extensionObject;
      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Fitness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Fitness
      {
        get { return _Fitness; }
        set { _Fitness = value; }
      }
      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Event
      {
        get { return _Event; }
        set { _Event = value; }
      }
      /// <summary>
      /// Separate store for each pair, so unrecognized fields inside one pair are not mixed with
      /// those of its parent.
      /// </summary>
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extension store for the outer FITNESS_UNLOCK record.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Table wrapper for FITNESS_UNLOCK records under repeated field 1, completing the set of array
  /// containers in this namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FITNESS_UNLOCK_ARRAY")]
  public class FITNESS_UNLOCK_ARRAY : global::ProtoBuf.IExtensible
  {
      
    /// <summary>
    /// Created eagerly, so an empty table yields an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FITNESS_UNLOCK> _items = new global::System.Collections.Generic.List<FITNESS_UNLOCK>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FITNESS_UNLOCK> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Holds only unknown fields of the outer container message, created lazily through the method
    /// below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
}
