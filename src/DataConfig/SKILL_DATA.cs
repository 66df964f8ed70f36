/*
 * Defines one skill record and its nested per-effect entries as protobuf-net contracts, so the
 * serializer reads and writes them by field number rather than by member name. Scalar members hold
 * ids and text, and SkillEffects holds a repeated list of SkillEffect messages, each with its own
 * small set of int ids. An optional member whose value equals its DefaultValue is left out on
 * write and comes back as its field initializer on read, so the two must always agree. Both
 * classes keep unrecognised fields in an extension object, so data carrying extra field numbers
 * survives a read-write round trip.
 */
namespace DataConfig
{
  /// <summary>
  /// Serializable is separate from the protobuf contract and only opts the class into .NET runtime
  /// serialization; the wire layout comes from the ProtoMember numbers alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SKILL_DATA")]
  public class SKILL_DATA : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this parameterless constructor to create an instance before filling it,
    /// and any member absent from the wire keeps its initializer value.
    /// </summary>
    public SKILL_DATA() {}
    
    private int _Id;
    /// <summary>
    /// Being required, Id is written even when it is 0; its key is the single byte (1&lt;&lt;3)|0 =
    /// 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    /// <summary>
    /// Backing field for skill_species; its wire position comes from the attribute on the property
    /// as field 5, not from where this field is declared.
    /// </summary>
    private int _skill_species;
    /// <summary>
    /// Starts as "" to match DefaultValue(""), so an empty name is skipped on write and reads back
    /// as "" rather than null.
    /// </summary>
    private string _SkillName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"SkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillName
    {
      get { return _SkillName; }
      set { _SkillName = value; }
    }

    private string _SkillDes = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SkillDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillDes
    {
      get { return _SkillDes; }
      set { _SkillDes = value; }
    }

    private string _LvupEffect = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LvupEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LvupEffect
    {
      get { return _LvupEffect; }
      set { _LvupEffect = value; }
    }

    /// <summary>
    /// TwosComplement writes ints as plain varints: 300 takes two bytes, while any negative value
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill_species", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_species
    {
      get { return _skill_species; }
      set { _skill_species = value; }
    }

    private int _SkillTriggerId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SkillTriggerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillTriggerId
    {
      get { return _SkillTriggerId; }
      set { _SkillTriggerId = value; }
    }

    private int _main_target;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"main_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int main_target
    {
      get { return _main_target; }
      set { _main_target = value; }
    }

    /// <summary>
    /// INVALID is both the initializer and the DefaultValue, so an unset SkillType is not written
    /// and reads back as INVALID.
    /// </summary>
    private E_COMBAT_SKILL_TYPE _SkillType = E_COMBAT_SKILL_TYPE.E_COMBAT_SKILL_TYPE_INVALID;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(E_COMBAT_SKILL_TYPE.E_COMBAT_SKILL_TYPE_INVALID)]
    public E_COMBAT_SKILL_TYPE SkillType
    {
      get { return _SkillType; }
      set { _SkillType = value; }
    }

    private int _SkillParameter1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SkillParameter1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillParameter1
    {
      get { return _SkillParameter1; }
      set { _SkillParameter1 = value; }
    }

    private int _SkillParameter2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"SkillParameter2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SkillParameter2
    {
      get { return _SkillParameter2; }
      set { _SkillParameter2 = value; }
    }

    private int _which_skill_is_necessary;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"which_skill_is_necessary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int which_skill_is_necessary
    {
      get { return _which_skill_is_necessary; }
      set { _which_skill_is_necessary = value; }
    }

    /// <summary>
    /// Readonly with a getter only, so the serializer adds decoded entries to this existing list
    /// instead of replacing it; the list is never null, keeps wire order, and reading into an
    /// instance that already holds entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SKILL_DATA.SkillEffect> _SkillEffects = new global::System.Collections.Generic.List<SKILL_DATA.SkillEffect>();
    /// <summary>
    /// Each entry is a length-delimited field 12, whose key is the one byte (12&lt;&lt;3)|2 = 98.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"SkillEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SKILL_DATA.SkillEffect> SkillEffects
    {
      get { return _SkillEffects; }
    }

    private int _DisPlayId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"DisPlayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DisPlayId
    {
      get { return _DisPlayId; }
      set { _DisPlayId = value; }
    }

    private int _SubDisPlayId1;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"SubDisPlayId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SubDisPlayId1
    {
      get { return _SubDisPlayId1; }
      set { _SubDisPlayId1 = value; }
    }

    private int _SubDisPlayId2;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SubDisPlayId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SubDisPlayId2
    {
      get { return _SubDisPlayId2; }
      set { _SubDisPlayId2 = value; }
    }

    private int _SoundEffectId;
    /// <summary>
    /// From field 16 on the key needs two bytes, since (16&lt;&lt;3)|0 = 128 no longer fits in one
    /// varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"SoundEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SoundEffectId
    {
      get { return _SoundEffectId; }
      set { _SoundEffectId = value; }
    }

    private string _SkillIcon = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"SkillIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SkillIcon
    {
      get { return _SkillIcon; }
      set { _SkillIcon = value; }
    }

    private string _cutscene_name = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"cutscene_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cutscene_name
    {
      get { return _cutscene_name; }
      set { _cutscene_name = value; }
    }

    private string _skill_ui_name = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"skill_ui_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill_ui_name
    {
      get { return _skill_ui_name; }
      set { _skill_ui_name = value; }
    }
    /// <summary>
    /// Store for fields this contract does not declare; stays null until something asks for it with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible;
    /// Extensible.GetExtensionObject creates the store through the ref only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// All five members are optional ints defaulting to 0, so an effect whose values are all 0 is
    /// written as an empty message yet still counts as one element of SkillEffects.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillEffect")]
    public class SkillEffect : global::ProtoBuf.IExtensible
    {
      public SkillEffect() {}
      
      private int _SkillAiId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SkillAiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int SkillAiId
      {
        get { return _SkillAiId; }
        set { _SkillAiId = value; }
      }

      private int _DamageId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DamageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DamageId
      {
        get { return _DamageId; }
        set { _DamageId = value; }
      }

      private int _DamageId2;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DamageId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int DamageId2
      {
        get { return _DamageId2; }
        set { _DamageId2 = value; }
      }

      /// <summary>
      /// Held as an int rather than a bool; 0 is omitted on write and any other value is kept as
      /// written.
      /// </summary>
      private int _is_delay;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int is_delay
      {
        get { return _is_delay; }
        set { _is_delay = value; }
      }

      private int _TargetBuffID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TargetBuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TargetBuffID
      {
        get { return _TargetBuffID; }
        set { _TargetBuffID = value; }
      }
      /// <summary>
      /// Same lazy unknown-field store as the outer class, kept per SkillEffect instance.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
}
