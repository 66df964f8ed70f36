/*
 * Defines a protobuf-net message pairing an unsigned integer key with three optional byte-array
 * fields, plus a wrapper message holding a repeated list of those records under field 1. The byte
 * arrays are carried as raw length-delimited bytes with no interpretation in this code.
 */
namespace DataConfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RAND_NAME")]
  public class RAND_NAME : global::ProtoBuf.IExtensible
  {
    public RAND_NAME() {}
    
    /// <summary>
    /// Unsigned, so TwosComplement here is a plain varint with no sign extension: values up to 127
    /// take one byte, and 300 takes two.
    /// </summary>
    private uint _id;
    private byte[] _Rand1;
    private byte[] _Rand2;
    private byte[] _Rand3;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Defaults to null, so an unset array is left out of the output and a missing field reads back
    /// as null rather than as an empty array. Check for null before reading its length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Rand1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Rand1
    {
      get { return _Rand1; }
      set { _Rand1 = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Rand2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Rand2
    {
      get { return _Rand2; }
      set { _Rand2 = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Rand3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Rand3
    {
      get { return _Rand3; }
      set { _Rand3 = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RAND_NAME_ARRAY")]
  public class RAND_NAME_ARRAY : global::ProtoBuf.IExtensible
  {
    public RAND_NAME_ARRAY() {}
    
    /// <summary>
    /// Decoding adds records into this get-only list in input order rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataConfig.RAND_NAME> _items = new global::System.Collections.Generic.List<DataConfig.RAND_NAME>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataConfig.RAND_NAME> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
