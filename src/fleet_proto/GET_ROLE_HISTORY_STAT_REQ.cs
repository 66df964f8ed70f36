/*
 * A request contract with no declared fields; an instance serializes to nothing beyond any unknown
 * fields it has kept.
 */
namespace fleet_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="GET_ROLE_HISTORY_STAT_REQ")]
	public class GET_ROLE_HISTORY_STAT_REQ : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
