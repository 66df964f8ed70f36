/*
 * Holds one reward row keyed by ID for a stage and rank: a repeated list of item id and count
 * pairs, a reward time, and mail title and body text, all read and written by protobuf-net. ID,
 * Stage_Id and Rank are required tags 1 to 3 and are written every time. The other scalar fields
 * are dropped from the output when they equal their DefaultValue. The nested Item_Pair is a
 * separate message carried inside tag 4, and each class keeps unknown fields in its own extension
 * object.
 */
namespace DataConfig {
  [global::ProtoBuf.ProtoContract(Name=@"GUILD_PVE_RANK_REWARD")]
  [global::System.Serializable]
  public partial class GUILD_PVE_RANK_REWARD : global::ProtoBuf.IExtensible
  {
    public GUILD_PVE_RANK_REWARD() {}
    
    /// <summary>
    /// This is an int with TwosComplement, so a negative ID is sign-extended and written as a
    /// ten-byte varint, while an ID such as 42 takes one byte.
    /// </summary>
    private int _ID;
    private uint _Stage_Id;
    private uint _Rank;
    /// <summary>
    /// The list is readonly with a getter only, so deserializing appends each Item_Pair to it.
    /// Duplicate pairs in the input stay as separate entries, in input order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.GUILD_PVE_RANK_REWARD.Item_Pair> _Item_Pairs = new global::System.Collections.Generic.List<DataConfig.GUILD_PVE_RANK_REWARD.Item_Pair>();
    /// <summary>
    /// Starts as an empty string to match its DefaultValue of "". An empty desc is not written and
    /// reads back as empty rather than null, and Mail_Title and Mail_Content follow the same rule.
    /// </summary>
    private string _desc = string.Empty;
    /// <summary>
    /// The initializer and the DefaultValue are both E_GUILD_PVE_STAGE_HP_ZERO, so that value never
    /// goes on the wire. Change both together, or a saved row would read back with a different
    /// Reward_Time.
    /// </summary>
    private DataConfig.E_GUILD_PVE_REWARD_TIME _Reward_Time = DataConfig.E_GUILD_PVE_REWARD_TIME.E_GUILD_PVE_STAGE_HP_ZERO;
    private string _Mail_Title = string.Empty;
    private string _Mail_Content = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Stage_Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Stage_Id
    {
      get { return _Stage_Id; }
      set { _Stage_Id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Rank
    {
      get { return _Rank; }
      set { _Rank = value; }
    }
    /// <summary>
    /// Without IsRequired, a row with no pairs writes no tag 4 at all and reads back with an empty
    /// list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"Item_Pairs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.GUILD_PVE_RANK_REWARD.Item_Pair> Item_Pairs
    {
      get { return _Item_Pairs; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Reward_Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DataConfig.E_GUILD_PVE_REWARD_TIME.E_GUILD_PVE_STAGE_HP_ZERO)]
    public DataConfig.E_GUILD_PVE_REWARD_TIME Reward_Time
    {
      get { return _Reward_Time; }
      set { _Reward_Time = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Mail_Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Mail_Title
    {
      get { return _Mail_Title; }
      set { _Mail_Title = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Mail_Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      /// Both fields default to 0 and are omitted at 0. A pair with Item_Id 5 and Item_Num 0 is
      /// written with tag 1 only and reads back as 5 and 0.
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
      /// This extension object is separate from the outer row's, so unknown fields inside a pair
      /// stay with that pair.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}
