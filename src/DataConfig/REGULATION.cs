/*
 * Defines a protobuf-net message pairing a required integer Id with an optional text field, plus a
 * wrapper message carrying a repeated list of them under field 1.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"REGULATION")]
  public class REGULATION : global::ProtoBuf.IExtensible
  {
    public REGULATION() {}
    
    private int _Id;
    /// <summary>
    /// Starts as an empty string to match the DefaultValue on its property. A record with no text
    /// field reads back as "" rather than null, and a "" value is not written at all.
    /// </summary>
    private string _Regulation = "";
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so an Id of 0 is still written as its tag plus a one-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Regulation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Regulation
    {
      get { return _Regulation; }
      set { _Regulation = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"REGULATION_ARRAY")]
  public class REGULATION_ARRAY : global::ProtoBuf.IExtensible
  {
    public REGULATION_ARRAY() {}
    
    /// <summary>
    /// Get-only list filled in place by the serializer, with entries kept in input order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.REGULATION> _items = new global::System.Collections.Generic.List<DataConfig.REGULATION>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.REGULATION> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
