/*
 * Holds a per-stage reward for protobuf-net: a required Stage_Id, a repeated list of item id and
 * count pairs, a reward time, and a mail title and body. Its fields match GUILD_PVE_RANK_REWARD
 * without ID, Rank and desc, but its tags run 1 to 5 in their own order, so the same tag number
 * carries a different field in the two messages. Its Item_Pair is a distinct nested type, even
 * though it has the same layout and contract name as the rank reward's.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_PVE_REWARD")]
  [global::System.Serializable]
  public partial class GUILD_PVE_REWARD : global::ProtoBuf.IExtensible
  {
    public GUILD_PVE_REWARD() {}
    
    /// <summary>
    /// Tag 1 is required and always written, even when 0.
    /// </summary>
    private uint _Stage_Id;
    /// <summary>
    /// The list is readonly and filled by appending during deserialization. An empty list puts no
    /// tag 2 on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_PVE_REWARD.Item_Pair> _Item_Pairs = new global::System.Collections.Generic.List<DataConfig.GUILD_PVE_REWARD.Item_Pair>();
    /// <summary>
    /// The initializer must stay equal to the DefaultValue on Reward_Time, because the
    /// stage-HP-zero value is omitted on save and restored from this initializer on load.
    /// </summary>
    private DataConfig.E_GUILD_PVE_REWARD_TIME _Reward_Time = DataConfig.E_GUILD_PVE_REWARD_TIME.E_GUILD_PVE_STAGE_HP_ZERO;
    /// <summary>
    /// Both mail strings start empty to match their DefaultValue, so empty text is never written
    /// and never reads back as null.
    /// </summary>
    private string _Mail_Title = string.Empty;
    private string _Mail_Content = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Stage_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Stage_Id
    {
      get { return _Stage_Id; }
      set { _Stage_Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"Item_Pairs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_PVE_REWARD.Item_Pair> Item_Pairs
    {
      get { return _Item_Pairs; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Reward_Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DataConfig.E_GUILD_PVE_REWARD_TIME.E_GUILD_PVE_STAGE_HP_ZERO)]
    public DataConfig.E_GUILD_PVE_REWARD_TIME Reward_Time
    {
      get { return _Reward_Time; }
      set { _Reward_Time = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Mail_Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Mail_Title
    {
      get { return _Mail_Title; }
      set { _Mail_Title = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Mail_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Mail_Content
    {
      get { return _Mail_Content; }
      set { _Mail_Content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    [global::ProtoBuf.ProtoContract(Name=@"Item_Pair")]
    [global::System.Serializable]
    public partial class Item_Pair : global::ProtoBuf.IExtensible
    {
      public Item_Pair() {}
      
      /// <summary>
      /// Both counts default to 0 and are left off when 0, so a pair of all zeros is written as an
      /// empty nested message.
      /// </summary>
      private uint _Item_Id = default(uint);
      private uint _Item_Num = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Item_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint Item_Id
      {
        get { return _Item_Id; }
        set { _Item_Id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Item_Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint Item_Num
      {
        get { return _Item_Num; }
        set { _Item_Num = value; }
      }
      /// <summary>
      /// Holds unknown fields for this pair only. Extensible.GetExtensionObject creates it on
      /// demand when createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}
