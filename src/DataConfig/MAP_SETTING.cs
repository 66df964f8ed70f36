/*
 * Describes one row of a protobuf config table with four int columns and one string column.
 * protobuf-net reads and writes it by the tag number on each property, not by the order in which
 * the members are declared.
 */
namespace DataConfig
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MAP_SETTING")]
  public class MAP_SETTING : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Level_ID has no DefaultValue and is marked required, so it is written on every save, even
    /// when it holds 0.
    /// </summary>
    private int _Level_ID;
    /// <summary>
    /// Optional ints with DefaultValue 0 are left out of the output when they hold 0. A missing
    /// field reads back as 0 from the initializer, so 0 and absent look the same.
    /// </summary>
    private int _Pre_Point = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Level_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level_ID
    {
      get { return _Level_ID; }
      set { _Level_ID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Pre_Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Pre_Point
    {
      get { return _Pre_Point; }
      set { _Pre_Point = value; }
    }

    /// <summary>
    /// Declared before tag 3 but carries tag 4. The tag, not the position in the class, fixes where
    /// it sits in the message, so renumbering breaks existing data.
    /// </summary>
    private string _RequirementDesc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RequirementDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RequirementDesc
    {
      get { return _RequirementDesc; }
      set { _RequirementDesc = value; }
    }
    private int _Requirement = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Requirement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Requirement
    {
      get { return _Requirement; }
      set { _Requirement = value; }
    }
    private int _NeedTip = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"NeedTip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NeedTip
    {
      get { return _NeedTip; }
      set { _NeedTip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
