/*
 * Defines a protobuf-net message with a required integer ID and two optional strings, plus a
 * wrapper message holding a repeated list of them under field 1. Both strings start as empty, so a
 * record lacking either field reads it back as an empty string rather than null.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SETTING_URL")]
  public class SETTING_URL : global::ProtoBuf.IExtensible
  {
    public SETTING_URL() {}
    
    private int _ID;
    /// <summary>
    /// Initialized to "" to agree with the DefaultValue on its property. An empty value is skipped
    /// on write, so it decodes the same as a missing field.
    /// </summary>
    private string _Button = "";
    private string _URL = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID
    {
      get { return _ID; }
      set { _ID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Button", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Button
    {
      get { return _Button; }
      set { _Button = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"URL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string URL
    {
      get { return _URL; }
      set { _URL = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SETTING_URL_ARRAY")]
  public class SETTING_URL_ARRAY : global::ProtoBuf.IExtensible
  {
    public SETTING_URL_ARRAY() {}
    
    /// <summary>
    /// Items are added in place in input order; the readonly field means the list is only ever
    /// filled, never swapped for another.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.SETTING_URL> _items = new global::System.Collections.Generic.List<DataConfig.SETTING_URL>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.SETTING_URL> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
