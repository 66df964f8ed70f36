/*
 * Declares an empty message named SIGN_IN_REQ; without extension data it serializes to zero bytes.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"SIGN_IN_REQ")]
  [global::System.Serializable]
  public class SIGN_IN_REQ : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
