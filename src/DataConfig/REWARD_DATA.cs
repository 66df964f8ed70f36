/*
 * Defines a protobuf-net message with a required integer Id and five optional integer amounts,
 * plus a wrapper message listing such records under field 1. Every amount defaults to 0 and is
 * left out of the output when it equals 0. A record that sets only one amount therefore encodes
 * just the Id and that one field, and reading it back restores the others as 0.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"REWARD_DATA")]
  public class REWARD_DATA : global::ProtoBuf.IExtensible
  {
    public REWARD_DATA() {}
    
    private int _Id;
    /// <summary>
    /// Varint encoding: an amount of 100 takes one byte after its tag and 1000 takes two, while a
    /// negative amount is sign-extended and takes ten.
    /// </summary>
    private int _RewardExp;
    private int _RewardFuel;
    private int _RewardAmmo;
    private int _RewardSteel;
    private int _RewardBauxite;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so it is written in every encoded record even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    /// <summary>
    /// Absent and 0 decode the same, so a reader cannot tell an amount left out of the input from
    /// one set to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RewardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardExp
    {
      get { return _RewardExp; }
      set { _RewardExp = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RewardFuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardFuel
    {
      get { return _RewardFuel; }
      set { _RewardFuel = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RewardAmmo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardAmmo
    {
      get { return _RewardAmmo; }
      set { _RewardAmmo = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RewardSteel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardSteel
    {
      get { return _RewardSteel; }
      set { _RewardSteel = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RewardBauxite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardBauxite
    {
      get { return _RewardBauxite; }
      set { _RewardBauxite = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"REWARD_DATA_ARRAY")]
  public class REWARD_DATA_ARRAY : global::ProtoBuf.IExtensible
  {
    public REWARD_DATA_ARRAY() {}
    
    /// <summary>
    /// Decoding appends to this readonly list in place, so a reused instance keeps its earlier
    /// records alongside the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.REWARD_DATA> _items = new global::System.Collections.Generic.List<DataConfig.REWARD_DATA>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.REWARD_DATA> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
