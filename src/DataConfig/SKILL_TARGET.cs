/*
 * Holds one SKILL_TARGET record as a protobuf-net message: a required Id, a Description string,
 * four enum members and several int members. Only Id is written unconditionally; every other
 * member is skipped on write when it equals its DefaultValue and then reads back as its
 * initializer. Enum members start at their INVALID value and the ints at 0, so an absent field
 * cannot be told apart from one explicitly set to that value. Unrecognised fields are kept in an
 * extension object for round trips.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SKILL_TARGET")]
  public class SKILL_TARGET : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Needed by the serializer to create an instance; members missing from the wire keep their
    /// initializers.
    /// </summary>
    public SKILL_TARGET() {}
    
    private int _Id;
    /// <summary>
    /// Required, so Id is always written, including 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    private string _Description = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Description
    {
      get { return _Description; }
      set { _Description = value; }
    }

    /// <summary>
    /// Enums are written as varints of their underlying value; INVALID as both initializer and
    /// DefaultValue means an unset camp is not written at all.
    /// </summary>
    private E_SHIP_CAMP_TYPE _CampCondition = E_SHIP_CAMP_TYPE.E_SHIP_CAMP_INVALID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CampCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_SHIP_CAMP_TYPE.E_SHIP_CAMP_INVALID)]
    public E_SHIP_CAMP_TYPE CampCondition
    {
      get { return _CampCondition; }
      set { _CampCondition = value; }
    }

    /// <summary>
    /// Same rule as CampCondition: the initializer and DefaultValue must stay equal or an unset
    /// value would read back differently from how it was written.
    /// </summary>
    private E_SHIP_TEAM_POSITION_TYPE _PositionCondition = E_SHIP_TEAM_POSITION_TYPE.E_SHIP_TEAM_POSITION_TYPE_INVALID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PositionCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_SHIP_TEAM_POSITION_TYPE.E_SHIP_TEAM_POSITION_TYPE_INVALID)]
    public E_SHIP_TEAM_POSITION_TYPE PositionCondition
    {
      get { return _PositionCondition; }
      set { _PositionCondition = value; }
    }

    /// <summary>
    /// Default 0 is omitted, so a reader sees no difference between an explicit 0 and an absent
    /// field.
    /// </summary>
    private int _ShipTypeCondition;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ShipTypeCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShipTypeCondition
    {
      get { return _ShipTypeCondition; }
      set { _ShipTypeCondition = value; }
    }

    /// <summary>
    /// Separate field 6 from ShipTypeCondition; both follow the same omit-when-0 rule
    /// independently.
    /// </summary>
    private int _ForbidShipTypeCondition;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ForbidShipTypeCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ForbidShipTypeCondition
    {
      get { return _ForbidShipTypeCondition; }
      set { _ForbidShipTypeCondition = value; }
    }

    private int _ShipSeriesCondition;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ShipSeriesCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShipSeriesCondition
    {
      get { return _ShipSeriesCondition; }
      set { _ShipSeriesCondition = value; }
    }

    private E_SHIP_NATION _ShipNationCondition = E_SHIP_NATION.E_SHIP_NATION_INVALID;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ShipNationCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_SHIP_NATION.E_SHIP_NATION_INVALID)]
    public E_SHIP_NATION ShipNationCondition
    {
      get { return _ShipNationCondition; }
      set { _ShipNationCondition = value; }
    }

    /// <summary>
    /// Stored as an int, not a bool; only non-zero values reach the wire.
    /// </summary>
    private int _Is_Stealth;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Is_Stealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Is_Stealth
    {
      get { return _Is_Stealth; }
      set { _Is_Stealth = value; }
    }

    /// <summary>
    /// Defaults to INVALID, which is never written, so a record without this field reads back as
    /// INVALID.
    /// </summary>
    private E_SKILL_TARGET_DEFAULT _DefaultCondition = E_SKILL_TARGET_DEFAULT.E_SKILL_TARGET_DEFAULT_INVALID;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"DefaultCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_SKILL_TARGET_DEFAULT.E_SKILL_TARGET_DEFAULT_INVALID)]
    public E_SKILL_TARGET_DEFAULT DefaultCondition
    {
      get { return _DefaultCondition; }
      set { _DefaultCondition = value; }
    }

    private int _choose_num;
    /// <summary>
    /// Written as a plain varint, so a negative count would take ten bytes while small positive
    /// counts take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"choose_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int choose_num
    {
      get { return _choose_num; }
      set { _choose_num = value; }
    }
    /// <summary>
    /// Unknown-field store, created lazily through IExtensible.GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
