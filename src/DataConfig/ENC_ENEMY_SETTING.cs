/*
 * Describes one enemy fleet entry as a protobuf-net message: an ID, a list of ship entries, a pair
 * of node level bounds, a formation value, a pool number and three event IDs. Each ship entry is
 * itself a nested message with a ship value and a strengthen level. On deserialization, properties
 * are filled by tag number, and decoded ships are appended into the list that already exists.
 * Fields with tags not declared here are kept in the extension object, so they are written back
 * out on a later serialization.
 */
namespace DataConfig
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ENC_ENEMY_SETTING")]
  public class ENC_ENEMY_SETTING : global::ProtoBuf.IExtensible
  {
    private int _Enemy_Fleet_ID;
    /// <summary>
    /// The list is created once and never replaced. Because the property has no setter,
    /// protobuf-net adds decoded Enemy_Ship entries into this instance, so deserializing into an
    /// object that already holds ships appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ENC_ENEMY_SETTING.Enemy_Ship> _Enemy_Ships = new global::System.Collections.Generic.List<ENC_ENEMY_SETTING.Enemy_Ship>();
    private int _Node_Lv_Lower;
    private int _Node_Lv_Upper;
    private int _Formation;
    private int _Enemy_Pool;
    private int _Easy_Event_ID;
    private int _Medium_Event_ID;
    private int _Hard_Event_ID;
    /// <summary>
    /// The tag numbers identify each field in stored data, so renumbering one makes previously
    /// written data land in the wrong property. With IsRequired false and a default of 0, a value
    /// of 0 is not written at all, and it reads back as 0 because the field starts at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Enemy_Fleet_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Enemy_Fleet_ID
    {
      get { return _Enemy_Fleet_ID; }
      set { _Enemy_Fleet_ID = value; }
    }
    /// <summary>
    /// Each ship is written as its own length-prefixed sub-message under tag 2, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"Enemy_Ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ENC_ENEMY_SETTING.Enemy_Ship> Enemy_Ships
    {
      get { return _Enemy_Ships; }
    }
  
    /// <summary>
    /// TwosComplement is plain varint encoding: 300 takes two bytes, while any negative value takes
    /// ten, so small non-negative levels are the compact case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Node_Lv_Lower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Node_Lv_Lower
    {
      get { return _Node_Lv_Lower; }
      set { _Node_Lv_Lower = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Node_Lv_Upper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Node_Lv_Upper
    {
      get { return _Node_Lv_Upper; }
      set { _Node_Lv_Upper = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Formation
    {
      get { return _Formation; }
      set { _Formation = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Enemy_Pool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Enemy_Pool
    {
      get { return _Enemy_Pool; }
      set { _Enemy_Pool = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Easy_Event_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Easy_Event_ID
    {
      get { return _Easy_Event_ID; }
      set { _Easy_Event_ID = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Medium_Event_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Medium_Event_ID
    {
      get { return _Medium_Event_ID; }
      set { _Medium_Event_ID = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Hard_Event_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Hard_Event_ID
    {
      get { return _Hard_Event_ID; }
      set { _Hard_Event_ID = value; }
    }
    /// <summary>
    /// Holds the bytes of undeclared tags. GetExtensionObject creates it only when createIfMissing
    /// is true; otherwise it returns what is stored, which is null until something has been kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Nested message for one ship slot. Its tags 1 and 2 are numbered independently of the outer
      /// message because they are encoded inside the tag-2 sub-message.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enemy_Ship")]
    public class Enemy_Ship : global::ProtoBuf.IExtensible
    {
      private int _Ships;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Ships", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
      public int Ships
      {
        get { return _Ships; }
        set { _Ships = value; }
      }
      private int _Strengthen_Lv;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Strengthen_Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
      public int Strengthen_Lv
      {
        get { return _Strengthen_Lv; }
        set { _Strengthen_Lv = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
