/*
 * Declares an empty message named SHIP_OP_SKILL_STRENGTH_RSP; without extension data it serializes
 * to zero bytes.
 */
namespace fleet_proto
{
  [ProtoBuf.ProtoContract(Name = @"SHIP_OP_SKILL_STRENGTH_RSP")]
  [global::System.Serializable]
  public class SHIP_OP_SKILL_STRENGTH_RSP : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
