/*
 * Declares an empty message named ACTOR_FULL_SYNC_RSP; with no stored extension data it serializes
 * to zero bytes, so only its type carries meaning.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"ACTOR_FULL_SYNC_RSP")]
  [global::System.Serializable]
  public class ACTOR_FULL_SYNC_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
