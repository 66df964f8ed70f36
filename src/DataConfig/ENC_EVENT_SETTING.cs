/*
 * Describes one event entry as a protobuf-net message: an integer ID, pool and price, three enum
 * classifications, a list of integer parameters and four text fields. Fields that hold their
 * default are skipped on write. Because each backing field is initialized to that same default, an
 * omitted field decodes to the value it was skipped for. Tags not declared here are kept in the
 * extension object.
 */
namespace DataConfig
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ENC_EVENT_SETTING")]
  public class ENC_EVENT_SETTING : global::ProtoBuf.IExtensible
  {
    private int _Event_ID;
    private int _Event_Pool;
    private int _Event_Price;
    /// <summary>
    /// This initializer must match the DefaultValue on the property. A Type equal to it is not
    /// written, and decoding relies on this starting value to recover it; if the two differed, an
    /// omitted field would decode to the initializer instead.
    /// </summary>
    private E_ENC_EVENT_TYPE _Type = E_ENC_EVENT_TYPE.E_ENC_EVENT_TYPE_INSIDE;
    private E_ENC_EVENT_SUB_TYPE _Sub_Type = E_ENC_EVENT_SUB_TYPE.E_ENC_EVENT_SUB_TYPE_KILL_ENEMY;
    private E_ENC_EVENT_CAMP_TYPE _Camp = E_ENC_EVENT_CAMP_TYPE.E_ENC_EVENT_CAMP_TYPE_PLAYER;
    /// <summary>
    /// The list is get-only and never replaced, so decoded values are appended to it. It is not
    /// packed, so each element is written with its own tag-7 key; for example, three values cost
    /// three keys plus their varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _Event_Param = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Starts as the empty string, matching DefaultValue(""), so an empty text is omitted on write
    /// and still reads back as empty rather than null.
    /// </summary>
    private string _avatar = "";
    private string _name = "";
    private string _describe = "";
    private string _Type_Avatar = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Event_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Event_ID
    {
      get { return _Event_ID; }
      set { _Event_ID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Event_Pool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Event_Pool
    {
      get { return _Event_Pool; }
      set { _Event_Pool = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Event_Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Event_Price
    {
      get { return _Event_Price; }
      set { _Event_Price = value; }
    }
    /// <summary>
    /// Enums are written as their underlying integer in varint form, so renumbering an enum member
    /// changes how stored data decodes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(E_ENC_EVENT_TYPE.E_ENC_EVENT_TYPE_INSIDE)]
    public E_ENC_EVENT_TYPE Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Sub_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(E_ENC_EVENT_SUB_TYPE.E_ENC_EVENT_SUB_TYPE_KILL_ENEMY)]
    public E_ENC_EVENT_SUB_TYPE Sub_Type
    {
      get { return _Sub_Type; }
      set { _Sub_Type = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(E_ENC_EVENT_CAMP_TYPE.E_ENC_EVENT_CAMP_TYPE_PLAYER)]
    public E_ENC_EVENT_CAMP_TYPE Camp
    {
      get { return _Camp; }
      set { _Camp = value; }
    }
    [global::ProtoBuf.ProtoMember(7, Name=@"Event_Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> Event_Param
    {
      get { return _Event_Param; }
    }
  
    /// <summary>
    /// Strings are written as length-prefixed UTF-8 bytes under their tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string avatar
    {
      get { return _avatar; }
      set { _avatar = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string describe
    {
      get { return _describe; }
      set { _describe = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Type_Avatar", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Type_Avatar
    {
      get { return _Type_Avatar; }
      set { _Type_Avatar = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
