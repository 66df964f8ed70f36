/*
 * Maps the two illustration kinds, ship and equipment, to protobuf enum numbers 0 and 1.
 */
namespace fleet_proto
{
	[global::ProtoBuf.ProtoContract(Name=@"ILLUSTRATION_TYPE")]
	public enum ILLUSTRATION_TYPE
	{

		[global::ProtoBuf.ProtoEnum(Name=@"ILLUSTRATION_SHIP", Value=0)]
		ILLUSTRATION_SHIP = 0,
		[global::ProtoBuf.ProtoEnum(Name=@"ILLUSTRATION_EQUIP", Value=1)]
		ILLUSTRATION_EQUIP = 1
	}
}
