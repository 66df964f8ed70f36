/*
 * Declares four protobuf-net enums whose attributes pin each member's schema name and wire
 * integer. Serialized messages carry the numeric value, so these numbers must stay fixed for peers
 * to agree.
 */
namespace fleet_proto
{
	/// <summary>
	/// Sort keys come in pairs: each field has an even value for ascending and the next odd value
	/// for descending, so HP is 4 ascending and 5 descending.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ORDER_BY")]
  public enum ORDER_BY
  {
		[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_RESOURCE_ASC", Value=0)]
		ORDER_BY_RESOURCE_ASC = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_RESOURCE_DESC", Value=1)]
		ORDER_BY_RESOURCE_DESC = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_LEVEL_ASC", Value=2)]
		ORDER_BY_LEVEL_ASC = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_LEVEL_DESC", Value=3)]
		ORDER_BY_LEVEL_DESC = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_HP_ASC", Value=4)]
		ORDER_BY_HP_ASC = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_HP_DESC", Value=5)]
		ORDER_BY_HP_DESC = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_FUEL_ASC", Value=6)]
		ORDER_BY_FUEL_ASC = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_FUEL_DESC", Value=7)]
		ORDER_BY_FUEL_DESC = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_AMMO_ASC", Value=8)]
		ORDER_BY_AMMO_ASC = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"ORDER_BY_AMMO_DESC", Value=9)]
    ORDER_BY_AMMO_DESC = 9
  }
	
	/// <summary>
	/// Ranking categories, numbered from 0 without gaps through 8.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PRO_RANK_TYPE")]
  public enum PRO_RANK_TYPE
  {
		[global::ProtoBuf.ProtoEnum(Name=@"RANK_PIC", Value=0)]
		RANK_PIC = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_MONTH", Value=1)]
		RANK_MONTH = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_MANOEUVRE", Value=2)]
		RANK_MANOEUVRE = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_BATTLE", Value=3)]
		RANK_BATTLE = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_GUILD_RED_ENVELOPE_SEND", Value=4)]
		RANK_GUILD_RED_ENVELOPE_SEND = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_GUILD_RED_ENVELOPE_GRAB", Value=5)]
		RANK_GUILD_RED_ENVELOPE_GRAB = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_GUILD", Value=6)]
		RANK_GUILD = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_GUILD_PVE", Value=7)]
		RANK_GUILD_PVE = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"RANK_MINIGAME_MUSIC", Value=8)]
    RANK_MINIGAME_MUSIC = 8
  }
	
	/// <summary>
	/// Numbering starts at 1, so the C# default value 0 has no named member here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RESOURCE_TYPE")]
  public enum RESOURCE_TYPE
  {
		[global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_TYPE_FUEL", Value=1)]
    RESOURCE_TYPE_FUEL = 1
  }
	
	/// <summary>
	/// Like RESOURCE_TYPE, this starts at 1, so an unset value of 0 matches neither ship nor equip.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RESULT_TYPE")]
  public enum RESULT_TYPE
  {
		[global::ProtoBuf.ProtoEnum(Name=@"RESULT_SHIP", Value=1)]
		RESULT_SHIP = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"RESULT_EQUIP", Value=2)]
    RESULT_EQUIP = 2
  }
	
}
