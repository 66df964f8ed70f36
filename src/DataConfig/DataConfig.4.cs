namespace DataConfig
{
	using ProtoBuf;
	
	#if !NO_RUNTIME
	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_POINT")]
	public enum E_POINT
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"INVALID", Value=0)]
		INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_START", Value=1)]
		PT_START = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_A", Value=2)]
		PT_A = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_B", Value=3)]
		PT_B = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_C", Value=4)]
		PT_C = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_D", Value=5)]
		PT_D = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_E", Value=6)]
		PT_E = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_F", Value=7)]
		PT_F = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_G", Value=8)]
		PT_G = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_H", Value=9)]
		PT_H = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_I", Value=10)]
		PT_I = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_J", Value=11)]
		PT_J = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_K", Value=12)]
		PT_K = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_L", Value=13)]
		PT_L = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_M", Value=14)]
		PT_M = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_N", Value=15)]
		PT_N = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_O", Value=16)]
		PT_O = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_P", Value=17)]
		PT_P = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_Q", Value=18)]
		PT_Q = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_R", Value=19)]
		PT_R = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_S", Value=20)]
		PT_S = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_T", Value=21)]
		PT_T = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_U", Value=22)]
		PT_U = 22,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_V", Value=23)]
		PT_V = 23,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_W", Value=24)]
		PT_W = 24,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_X", Value=25)]
		PT_X = 25,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_Y", Value=26)]
		PT_Y = 26,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PT_Z", Value=27)]
		PT_Z = 27
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_RED_ENVELOPE_TYPE")]
	public enum E_RED_ENVELOPE_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_RED_ENVELOPE_TYPE_DIAMOND", Value=1)]
		E_RED_ENVELOPE_TYPE_DIAMOND = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_RED_ENVELOPE_TYPE_FUEL", Value=2)]
		E_RED_ENVELOPE_TYPE_FUEL = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_RED_ENVELOPE_TYPE_AMMO", Value=3)]
		E_RED_ENVELOPE_TYPE_AMMO = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_RED_ENVELOPE_TYPE_STEEL", Value=4)]
		E_RED_ENVELOPE_TYPE_STEEL = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_RED_ENVELOPE_TYPE_BAUXITE", Value=5)]
		E_RED_ENVELOPE_TYPE_BAUXITE = 5
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_ROBOT_TIP")]
	public enum E_ROBOT_TIP
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_SHIPYARD_SHIP", Value=1)]
		E_ROBOT_TIP_SHIPYARD_SHIP = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_BUILD_DOT", Value=2)]
		E_ROBOT_TIP_BUILD_DOT = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_LIFE", Value=3)]
		E_ROBOT_TIP_LIFE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_TASK_DOT", Value=4)]
		E_ROBOT_TIP_TASK_DOT = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_REMODEL", Value=5)]
		E_ROBOT_TIP_REMODEL = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_SKILL", Value=6)]
		E_ROBOT_TIP_SKILL = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_YANXI", Value=7)]
		E_ROBOT_TIP_YANXI = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_HUIZHAN", Value=8)]
		E_ROBOT_TIP_HUIZHAN = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_YUANZHENG", Value=9)]
		E_ROBOT_TIP_YUANZHENG = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_QIANGHUA", Value=10)]
		E_ROBOT_TIP_QIANGHUA = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_DOING_TASK", Value=11)]
		E_ROBOT_TIP_DOING_TASK = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_BATTLE", Value=12)]
		E_ROBOT_TIP_BATTLE = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_CAN_BUILD", Value=13)]
		E_ROBOT_TIP_CAN_BUILD = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_SHIPYARD_EQUIP", Value=14)]
		E_ROBOT_TIP_SHIPYARD_EQUIP = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ROBOT_TIP_ILLUSTRATION", Value=15)]
		E_ROBOT_TIP_ILLUSTRATION = 15
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SHIP_CAMP_TYPE")]
	public enum E_SHIP_CAMP_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_CAMP_INVALID", Value=0)]
		E_SHIP_CAMP_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_CAMP_FRIEND", Value=1)]
		E_SHIP_CAMP_FRIEND = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_CAMP_ENEMY", Value=2)]
		E_SHIP_CAMP_ENEMY = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_CAMP_SELF", Value=3)]
		E_SHIP_CAMP_SELF = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_CAMP_DEAFULT", Value=4)]
		E_SHIP_CAMP_DEAFULT = 4
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SHIP_NATION")]
	public enum E_SHIP_NATION
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_NATION_INVALID", Value=0)]
		E_SHIP_NATION_INVALID = 0
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SHIP_SERIES")]
	public enum E_SHIP_SERIES
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_SERIES_INVALID", Value=0)]
		E_SHIP_SERIES_INVALID = 0
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SHIP_TEAM_POSITION_TYPE")]
	public enum E_SHIP_TEAM_POSITION_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_INVALID", Value=0)]
		E_SHIP_TEAM_POSITION_TYPE_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_ONE", Value=1)]
		E_SHIP_TEAM_POSITION_TYPE_ONE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_TWO", Value=2)]
		E_SHIP_TEAM_POSITION_TYPE_TWO = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_THREE", Value=3)]
		E_SHIP_TEAM_POSITION_TYPE_THREE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_FOUR", Value=4)]
		E_SHIP_TEAM_POSITION_TYPE_FOUR = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_FIVE", Value=5)]
		E_SHIP_TEAM_POSITION_TYPE_FIVE = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_SIX", Value=6)]
		E_SHIP_TEAM_POSITION_TYPE_SIX = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_AROUND", Value=7)]
		E_SHIP_TEAM_POSITION_TYPE_AROUND = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_UP", Value=8)]
		E_SHIP_TEAM_POSITION_TYPE_UP = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_BELLOW", Value=9)]
		E_SHIP_TEAM_POSITION_TYPE_BELLOW = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_LEFT", Value=10)]
		E_SHIP_TEAM_POSITION_TYPE_LEFT = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIP_TEAM_POSITION_TYPE_RIGHT", Value=11)]
		E_SHIP_TEAM_POSITION_TYPE_RIGHT = 11
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SHOP_TYPE")]
	public enum E_SHOP_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_DIAMOND", Value=1)]
		E_SHOP_TYPE_DIAMOND = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_RESOURCE", Value=2)]
		E_SHOP_TYPE_RESOURCE = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_RESEARCH", Value=3)]
		E_SHOP_TYPE_RESEARCH = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_PROPERTY", Value=4)]
		E_SHOP_TYPE_PROPERTY = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_FRIENDSHIP", Value=5)]
		E_SHOP_TYPE_FRIENDSHIP = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_MEDAL", Value=6)]
		E_SHOP_TYPE_MEDAL = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_KERNEL", Value=7)]
		E_SHOP_TYPE_KERNEL = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_TYPE_HONOR", Value=8)]
		E_SHOP_TYPE_HONOR = 8
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SKILL_TARGET_DEFAULT")]
	public enum E_SKILL_TARGET_DEFAULT
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_DEFAULT_INVALID", Value=0)]
		E_SKILL_TARGET_DEFAULT_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_DEFAULT_FIRE", Value=1)]
		E_SKILL_TARGET_DEFAULT_FIRE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_DEFAULT_OPEN_MISSILE", Value=2)]
		E_SKILL_TARGET_DEFAULT_OPEN_MISSILE = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_DEFAULT_MISSILE", Value=3)]
		E_SKILL_TARGET_DEFAULT_MISSILE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_DEFAULT_NIGHT", Value=4)]
		E_SKILL_TARGET_DEFAULT_NIGHT = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_BY_WEIGHT", Value=5)]
		E_SKILL_TARGET_BY_WEIGHT = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_ANTISTEALTH", Value=6)]
		E_SKILL_TARGET_ANTISTEALTH = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_LOCK_ANTISTEALTH", Value=7)]
		E_SKILL_TARGET_LOCK_ANTISTEALTH = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_LEAST_HP", Value=8)]
		E_SKILL_TARGET_LEAST_HP = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_HIGHEST_HP", Value=9)]
		E_SKILL_TARGET_HIGHEST_HP = 9
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SKILL_TARGET_DEFAULT_CONDITION")]
	public enum E_SKILL_TARGET_DEFAULT_CONDITION
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_DEFAULT_CONDITION_INVALID", Value=0)]
		E_SKILL_TARGET_DEFAULT_CONDITION_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_DEFAULT_CONDITION_RANDOM", Value=1)]
		E_SKILL_TARGET_DEFAULT_CONDITION_RANDOM = 1
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SKILL_TARGET_HEALTH_CONDITION")]
	public enum E_SKILL_TARGET_HEALTH_CONDITION
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_HEALTH_CONDITION_INVALID", Value=0)]
		E_SKILL_TARGET_HEALTH_CONDITION_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_HEALTH_CONDITION_LEAST", Value=1)]
		E_SKILL_TARGET_HEALTH_CONDITION_LEAST = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TARGET_HEALTH_CONDITION_HIGHEST", Value=2)]
		E_SKILL_TARGET_HEALTH_CONDITION_HIGHEST = 2
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SKILL_TRIGGER_TYPE")]
	public enum E_SKILL_TRIGGER_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TRIGGER_TYPE_INVALID", Value=0)]
		E_SKILL_TRIGGER_TYPE_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TRIGGER_TYPE_ATTACK", Value=1)]
		E_SKILL_TRIGGER_TYPE_ATTACK = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TRIGGER_TYPE_ATTACK_SWITCH", Value=2)]
		E_SKILL_TRIGGER_TYPE_ATTACK_SWITCH = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TRIGGER_TYPE_BE_ATTACK", Value=3)]
		E_SKILL_TRIGGER_TYPE_BE_ATTACK = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SKILL_TRIGGER_TYPE_BE_PASSIV", Value=4)]
		E_SKILL_TRIGGER_TYPE_BE_PASSIV = 4
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_STAGE_TYPE")]
	public enum E_STAGE_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_INVALID", Value=0)]
		E_STAGE_TYPE_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_BEGIN", Value=1)]
		E_STAGE_TYPE_BEGIN = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_BATTLE", Value=2)]
		E_STAGE_TYPE_BATTLE = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_DETOUR", Value=3)]
		E_STAGE_TYPE_DETOUR = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_BOSS", Value=4)]
		E_STAGE_TYPE_BOSS = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_RESOURCE", Value=5)]
		E_STAGE_TYPE_RESOURCE = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_LOSE_RESOURCE", Value=6)]
		E_STAGE_TYPE_LOSE_RESOURCE = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_SAFE", Value=7)]
		E_STAGE_TYPE_SAFE = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_GUILD_RESOURCE", Value=8)]
		E_STAGE_TYPE_GUILD_RESOURCE = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_GUILD_BUFF", Value=9)]
		E_STAGE_TYPE_GUILD_BUFF = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_SMALL_BOSS", Value=10)]
		E_STAGE_TYPE_SMALL_BOSS = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_TYPE_BOSS_GATE", Value=11)]
		E_STAGE_TYPE_BOSS_GATE = 11
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_STAGE_UNLOCK_COND")]
	public enum E_STAGE_UNLOCK_COND
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_UNLOCK_BY_RATING", Value=0)]
		E_STAGE_UNLOCK_BY_RATING = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_UNLOCK_BY_DAMAGE_TO_BOSS", Value=1)]
		E_STAGE_UNLOCK_BY_DAMAGE_TO_BOSS = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_UNLOCK_BY_DAMAGE_TO_ALL", Value=2)]
		E_STAGE_UNLOCK_BY_DAMAGE_TO_ALL = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_UNLOCK_BY_PROTECT_TARGET", Value=3)]
		E_STAGE_UNLOCK_BY_PROTECT_TARGET = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_STAGE_UNLOCK_BY_PROTECT_FLEET", Value=4)]
		E_STAGE_UNLOCK_BY_PROTECT_FLEET = 4
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SYSTEM_TYPE")]
	public enum E_SYSTEM_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SYSTEM_TYPE_INVALID", Value=0)]
		E_SYSTEM_TYPE_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_TASK_SYSTEM", Value=1)]
		E_TASK_SYSTEM = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_BUILD_SYSTEM", Value=2)]
		E_BUILD_SYSTEM = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_REPAIR_SYSTEM", Value=3)]
		E_REPAIR_SYSTEM = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_RESEARCH_SYSTEM", Value=4)]
		E_RESEARCH_SYSTEM = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_HEADQUARTER_SYSTEM", Value=5)]
		E_HEADQUARTER_SYSTEM = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_BACKPACK_SYSTEM", Value=6)]
		E_BACKPACK_SYSTEM = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHIPYARD_SYSTEM", Value=7)]
		E_SHIPYARD_SYSTEM = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_DEPOT_SYSTEM", Value=8)]
		E_DEPOT_SYSTEM = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_MAIL_SYSTEM", Value=9)]
		E_MAIL_SYSTEM = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_RANK_SYSTEM", Value=10)]
		E_RANK_SYSTEM = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SIGN_SYSTEM", Value=11)]
		E_SIGN_SYSTEM = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_FRIEND_SYSTEM", Value=12)]
		E_FRIEND_SYSTEM = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SHOP_SYSTEM", Value=13)]
		E_SHOP_SYSTEM = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_COMBAT_SYSTEM", Value=14)]
		E_COMBAT_SYSTEM = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_EXPEDITION_SYSTEM", Value=15)]
		E_EXPEDITION_SYSTEM = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_EXERCISE_SYSTEM", Value=16)]
		E_EXERCISE_SYSTEM = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_DEVISIVE_SYSTEM", Value=17)]
		E_DEVISIVE_SYSTEM = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_INTERACTION_SYSTEM", Value=18)]
		E_INTERACTION_SYSTEM = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ACHIEVEMENT_SYSTEM", Value=19)]
		E_ACHIEVEMENT_SYSTEM = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_ILLUSTRATION_SYSTEM", Value=20)]
		E_ILLUSTRATION_SYSTEM = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_DANMU_SYSTEM", Value=21)]
		E_DANMU_SYSTEM = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_GUILD_SYSTEM", Value=22)]
		E_GUILD_SYSTEM = 22,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_SYSTEM_TYPE_INVALID_MAX", Value=23)]
		E_SYSTEM_TYPE_INVALID_MAX = 23
	}

	[global::ProtoBuf.ProtoContractAttribute(Name=@"E_SYSTEM_UNLOCK_TYPE")]
	public enum E_SYSTEM_UNLOCK_TYPE
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_UNLOCK_TYPE_INVALID", Value=0)]
		E_UNLOCK_TYPE_INVALID = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_UNLOCK_BY_COMMANDER_LVL", Value=1)]
		E_UNLOCK_BY_COMMANDER_LVL = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_UNLOCK_BY_OWN_SHIP_COUNT", Value=2)]
		E_UNLOCK_BY_OWN_SHIP_COUNT = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_UNLOCK_BY_FINISH_TASK", Value=3)]
		E_UNLOCK_BY_FINISH_TASK = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"E_UNLOCK_BY_PASS_LEVEL", Value=4)]
		E_UNLOCK_BY_PASS_LEVEL = 4
	}

	#endif
}
