/*
 * Describes one row of a table keyed by StageID, made of a stage type and six unsigned counters,
 * that protobuf-net reads and writes. Each property wraps a private field. The tag number in its
 * ProtoMember attribute, not the property name, identifies it on the wire, so renaming a property
 * keeps old data readable but changing a tag does not. Fields the class does not know are kept in
 * the extension object while reading and written back out on save.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_PVE_MAP_DATA")]
  [global::System.Serializable]
  public partial class GUILD_PVE_MAP_DATA : global::ProtoBuf.IExtensible
  {
    public GUILD_PVE_MAP_DATA() {}
    
    /// <summary>
    /// Tag 1 is required, so protobuf-net writes it on every save, even when it is 0. It has no
    /// initializer, so a new row starts at 0.
    /// </summary>
    private uint _StageID;
    /// <summary>
    /// The initializer must equal the DefaultValue on StageType. A value equal to the DefaultValue
    /// is left off the wire, and a read that finds no tag 2 keeps the initializer. If the two
    /// differed, a saved E_STAGE_TYPE_INVALID would read back as something else.
    /// </summary>
    private DataConfig.E_STAGE_TYPE _StageType = DataConfig.E_STAGE_TYPE.E_STAGE_TYPE_INVALID;
    private uint _MaxHp = default(uint);
    private uint _BuffID = default(uint);
    private uint _Fuel = default(uint);
    private uint _Ammo = default(uint);
    private uint _Annoy = default(uint);
    /// <summary>
    /// A uint with TwosComplement is written as a plain varint. For example, 300 takes two bytes
    /// and 5 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint StageID
    {
      get { return _StageID; }
      set { _StageID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"StageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DataConfig.E_STAGE_TYPE.E_STAGE_TYPE_INVALID)]
    public DataConfig.E_STAGE_TYPE StageType
    {
      get { return _StageType; }
      set { _StageType = value; }
    }
    /// <summary>
    /// MaxHp and the four counters after it are omitted from the output when 0, so a stored 0 and
    /// an absent field read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint MaxHp
    {
      get { return _MaxHp; }
      set { _MaxHp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint BuffID
    {
      get { return _BuffID; }
      set { _BuffID = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Fuel
    {
      get { return _Fuel; }
      set { _Fuel = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Ammo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Ammo
    {
      get { return _Ammo; }
      set { _Ammo = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Annoy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Annoy
    {
      get { return _Annoy; }
      set { _Annoy = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this only when createIfMissing is true. While it is
    /// null, no unknown fields are held.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
