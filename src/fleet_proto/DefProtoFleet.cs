/*
 * Declares the integer enumerations of the fleet protocol as protobuf-net contracts. Each type
 * carries a ProtoContractAttribute with its schema name, and each member carries a
 * ProtoEnumAttribute whose Value repeats the member's C# constant, so the number written for a
 * member equals its cast to int. The types hold no state and do not refer to one another. Many
 * sets start at 1 with no zero member, so a field left at its C# default of 0 matches no named
 * value in them.
 */
using ProtoBuf;

namespace fleet_proto {
    /// <summary>
    /// Grades run downward in declaration, from PERFECT_SS at 6 to DEFEAT_D at 1, one step per
    /// grade. A larger value is therefore a higher-listed grade. No member is 0, so a
    /// default-initialised field of this type holds an unnamed value and Enum.IsDefined returns
    /// false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_COMBAT_RESULT_DEF")]
    public enum E_COMBAT_RESULT_DEF
    {
        /// <summary>
        /// Each ProtoEnumAttribute gives the schema Name and the serialized Value. Here both repeat
        /// the member, and protobuf-net writes the attribute Value, so changing a constant needs
        /// the same change to its Value or the wire number and the C# value drift apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_COMBAT_RESULT_PERFECT_SS", Value=6)]
        E_COMBAT_RESULT_PERFECT_SS = 6,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_COMBAT_RESULT_PERFECT_S", Value=5)]
        E_COMBAT_RESULT_PERFECT_S = 5,
        /// <summary>
        /// VICTORY_A at 4 and VICTORY_B at 3 sit between the PERFECT pair (6, 5) and the DEFEAT
        /// pair (2, 1). A test of value &gt;= 3 therefore holds for every member except the two
        /// DEFEAT grades.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_COMBAT_RESULT_VICTORY_A", Value=4)]
        E_COMBAT_RESULT_VICTORY_A = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_COMBAT_RESULT_VICTORY_B", Value=3)]
        E_COMBAT_RESULT_VICTORY_B = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_COMBAT_RESULT_DEFEAT_C", Value=2)]
        E_COMBAT_RESULT_DEFEAT_C = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_COMBAT_RESULT_DEFEAT_D", Value=1)]
        E_COMBAT_RESULT_DEFEAT_D = 1
    }

    /// <summary>
    /// NONE holds 0, so a zeroed or default field reads as NONE rather than as an unnamed value.
    /// HIT, MISS, CRIT and PARRY follow as 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_DAMAGE_STATE_DEF")]
    public enum E_DAMAGE_STATE_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DAMAGE_STATE_NONE", Value=0)]
        E_DAMAGE_STATE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DAMAGE_STATE_HIT", Value=1)]
        E_DAMAGE_STATE_HIT = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DAMAGE_STATE_MISS", Value=2)]
        E_DAMAGE_STATE_MISS = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DAMAGE_STATE_CRIT", Value=3)]
        E_DAMAGE_STATE_CRIT = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DAMAGE_STATE_PARRY", Value=4)]
        E_DAMAGE_STATE_PARRY = 4
    }

    /// <summary>
    /// INVALID takes 0, so a default-initialised depot type is INVALID. SHIP, EUQIP and ITEM use 1
    /// to 3, the same numbers E_GOODS_TYPE gives SHIP, EQUIP and ITEM. A cast between the two enums
    /// keeps those three meanings and turns 0 into a value E_GOODS_TYPE does not name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_DEPOT_TYPE_DEF")]
    public enum E_DEPOT_TYPE_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DEPOT_TYPE_INVALID", Value=0)]
        E_DEPOT_TYPE_INVALID = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DEPOT_TYPE_SHIP", Value=1)]
        E_DEPOT_TYPE_SHIP = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DEPOT_TYPE_EUQIP", Value=2)]
        E_DEPOT_TYPE_EUQIP = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_DEPOT_TYPE_ITEM", Value=3)]
        E_DEPOT_TYPE_ITEM = 3
    }

    /// <summary>
    /// FAIL starts at 1, so 0 is unnamed. The three outcomes rise 1, 2, 3 in the order FAIL,
    /// SUCCESS, BIG_SUCCESS, so a larger value is a later-listed outcome.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_EXPEDITION_RESULT")]
    public enum E_EXPEDITION_RESULT
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_EXPEDITION_RESULT_FAIL", Value=1)]
        E_EXPEDITION_RESULT_FAIL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_EXPEDITION_RESULT_SUCCESS", Value=2)]
        E_EXPEDITION_RESULT_SUCCESS = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_EXPEDITION_RESULT_BIG_SUCCESS", Value=3)]
        E_EXPEDITION_RESULT_BIG_SUCCESS = 3
    }

    /// <summary>
    /// Each response code is one above its request: GET_MY_ACCOUNT_REQ 3 pairs with RSP 4, and
    /// GET_FRIEND_ACCOUNT_REQ 5 pairs with RSP 6. The two notify codes, 1 and 2, have no paired
    /// member, and no command uses 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_FLEET_CMD_DEF")]
    public enum E_FLEET_CMD_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_CMD_LOGIN_NOTIFY", Value=1)]
        FLEET_CMD_LOGIN_NOTIFY = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_CMD_LOGOUT_NOTIFY", Value=2)]
        FLEET_CMD_LOGOUT_NOTIFY = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_CMD_GET_MY_ACCOUNT_REQ", Value=3)]
        FLEET_CMD_GET_MY_ACCOUNT_REQ = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_CMD_GET_MY_ACCOUNT_RSP", Value=4)]
        FLEET_CMD_GET_MY_ACCOUNT_RSP = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_CMD_GET_FRIEND_ACCOUNT_REQ", Value=5)]
        FLEET_CMD_GET_FRIEND_ACCOUNT_REQ = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_CMD_GET_FRIEND_ACCOUNT_RSP", Value=6)]
        FLEET_CMD_GET_FRIEND_ACCOUNT_RSP = 6
    }

    /// <summary>
    /// FLEET_SUCCEED is 0, so a zero check separates success from every other member. The named
    /// codes are 0 to 3 and then 101, so casting any number from 4 through 100 yields a value with
    /// no member name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_FLEET_ERROR_DEF")]
    public enum E_FLEET_ERROR_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_SUCCEED", Value=0)]
        FLEET_SUCCEED = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_GAME_SVR_SYSTEM_ERROR", Value=1)]
        FLEET_GAME_SVR_SYSTEM_ERROR = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_GAME_REQ_TIME_OUT", Value=2)]
        FLEET_GAME_REQ_TIME_OUT = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FLEET_GAME_REQ_MSG_ILLEGAL", Value=3)]
        FLEET_GAME_REQ_MSG_ILLEGAL = 3,
        /// <summary>
        /// At 101 this member lies well apart from the 1 to 3 server and request errors. Its
        /// attribute Value and its constant agree, as for every other member, so it is written as
        /// 101.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"FLEET_NEEDNOT_NIGHT_COMBAT", Value = 101)]
        FLEET_NEEDNOT_NIGHT_COMBAT = 101
    }

    /// <summary>
    /// NOFRIEND holds 0, so an unset field reads as no friend. These numbers differ from
    /// E_PRO_FRIEND_TYPE, where GAME is 2 rather than 1, and from E_RELA_PROFILE_DEF, where WX is 1
    /// and QQ is 2 rather than 2 and 3. Converting between these enums therefore needs an explicit
    /// mapping, not a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_FRIEND_TYPE")]
    public enum E_FRIEND_TYPE
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_FRIEND_NOFRIEND", Value=0)]
        E_FRIEND_NOFRIEND = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_FRIEND_GAME", Value=1)]
        E_FRIEND_GAME = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_FRIEND_WX", Value=2)]
        E_FRIEND_WX = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_FRIEND_QQ", Value=3)]
        E_FRIEND_QQ = 3
    }

    /// <summary>
    /// GENDER_TYPE_INT is 0 and therefore the default value. The only other member,
    /// GENDER_TYPE_STRING, is 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_GENDER_TYPE_DEF")]
    public enum E_GENDER_TYPE_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"GENDER_TYPE_INT", Value=0)]
        GENDER_TYPE_INT = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"GENDER_TYPE_STRING", Value=1)]
        GENDER_TYPE_STRING = 1
    }

    /// <summary>
    /// INVALID at 0 is what an unset command reads as. The two SHOW commands take 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_GM_SS_CMD")]
    public enum E_GM_SS_CMD
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GM_SS_CMD_INVALID", Value=0)]
        E_GM_SS_CMD_INVALID = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GM_SS_CMD_SHOW_SEQ_CACHE", Value=1)]
        E_GM_SS_CMD_SHOW_SEQ_CACHE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GM_SS_CMD_SHOW_PKG_CACHE", Value=2)]
        E_GM_SS_CMD_SHOW_PKG_CACHE = 2
    }

    /// <summary>
    /// No member is 0, unlike E_DEPOT_TYPE_DEF, whose INVALID fills that slot. Values 1 to 3 line
    /// up member for member with that enum's SHIP, EUQIP and ITEM.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_GOODS_TYPE")]
    public enum E_GOODS_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"GOODS_TYPE_SHIP", Value=1)]
        GOODS_TYPE_SHIP = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"GOODS_TYPE_EQUIP", Value=2)]
        GOODS_TYPE_EQUIP = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"GOODS_TYPE_ITEM", Value=3)]
        GOODS_TYPE_ITEM = 3
    }

    /// <summary>
    /// BUILD is 1 and LEVEL_UP is 2. With no zero member, a default-valued log type names neither.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_GUILD_BUILD_LOG_TYPE")]
    public enum E_GUILD_BUILD_LOG_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_LOG_BUILD", Value=1)]
        E_GUILD_BUILD_LOG_BUILD = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_LOG_LEVEL_UP", Value=2)]
        E_GUILD_BUILD_LOG_LEVEL_UP = 2
    }
    
    /// <summary>
    /// ALTER is 1 and SET is 2. With no zero member, a default-valued op names neither.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_GUILD_KV_OP")]
    public enum E_GUILD_KV_OP
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_KV_OP_ALTER", Value=1)]
        E_GUILD_KV_OP_ALTER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_KV_OP_SET", Value=2)]
        E_GUILD_KV_OP_SET = 2
    }

    /// <summary>
    /// Values climb from NORMAL at 1 to LEADER at 4 in declared order. For example, position &gt;=
    /// 3 holds only for VICE_LEADER and LEADER, and position &gt;= 2 also takes in ELITE.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_GUILD_POSITION")]
    public enum E_GUILD_POSITION
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_POSITION_NORMAL", Value=1)]
        E_GUILD_POSITION_NORMAL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_POSITION_ELITE", Value=2)]
        E_GUILD_POSITION_ELITE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_POSITION_VICE_LEADER", Value=3)]
        E_GUILD_POSITION_VICE_LEADER = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_POSITION_LEADER", Value=4)]
        E_GUILD_POSITION_LEADER = 4
    }

    /// <summary>
    /// SUCC is 0 and FAIL is 1, so a field left at its default reads as success.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_LOGIN_NOTIFY_CODE_DEF")]
    public enum E_LOGIN_NOTIFY_CODE_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_NOTIFY_CODE_SUCC", Value=0)]
        LOGIN_NOTIFY_CODE_SUCC = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_NOTIFY_CODE_FAIL", Value=1)]
        LOGIN_NOTIFY_CODE_FAIL = 1
    }

    /// <summary>
    /// NORMAL is 0 and is the default. KICKOUT is 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_LOGOUT_NOTIFY_CODE_DEF")]
    public enum E_LOGOUT_NOTIFY_CODE_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGOUT_NOTIFY_CODE_NORMAL", Value=0)]
        LOGOUT_NOTIFY_CODE_NORMAL = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGOUT_NOTIFY_CODE_KICKOUT", Value=1)]
        LOGOUT_NOTIFY_CODE_KICKOUT = 1
    }

    /// <summary>
    /// WIN is 1 and LOSS is 2, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MINIGAME_RESULT")]
    public enum E_MINIGAME_RESULT
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MINIGAME_RESULT_WIN", Value=1)]
        E_MINIGAME_RESULT_WIN = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MINIGAME_RESULT_LOSS", Value=2)]
        E_MINIGAME_RESULT_LOSS = 2
    }

    /// <summary>
    /// MUSIC at 1 is the only member, so 0 and every value above 1 are unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MINIGAME_TYPE")]
    public enum E_MINIGAME_TYPE
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MINIGAME_TYPE_MUSIC", Value=1)]
        E_MINIGAME_TYPE_MUSIC = 1
    }

    /// <summary>
    /// NONE at 0 is the default. MISS, GOOD and PERFECT climb from 1 to 3 in declared order, so a
    /// larger value is a later-listed result.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MUSIC_ACTION_RESULT")]
    public enum E_MUSIC_ACTION_RESULT
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_ACTION_RESULT_NONE", Value=0)]
        E_MUSIC_ACTION_RESULT_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_ACTION_RESULT_MISS", Value=1)]
        E_MUSIC_ACTION_RESULT_MISS = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_ACTION_RESULT_GOOD", Value=2)]
        E_MUSIC_ACTION_RESULT_GOOD = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_ACTION_RESULT_PERFECT", Value=3)]
        E_MUSIC_ACTION_RESULT_PERFECT = 3
    }

    /// <summary>
    /// The numbers match E_MUSIC_BALL_TYPE member for member (NONE 0, YELLOW 1, RED 2), so a cast
    /// between the two keeps the colour name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MUSIC_ACTION_TYPE")]
    public enum E_MUSIC_ACTION_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_ACTION_TYPE_NONE", Value=0)]
        E_MUSIC_ACTION_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_ACTION_TYPE_YELLOW", Value=1)]
        E_MUSIC_ACTION_TYPE_YELLOW = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_ACTION_TYPE_RED", Value=2)]
        E_MUSIC_ACTION_TYPE_RED = 2
    }

    /// <summary>
    /// Kept in step with E_MUSIC_ACTION_TYPE. A colour added to one enum without the same number in
    /// the other would no longer survive a cast between them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_MUSIC_BALL_TYPE")]
    public enum E_MUSIC_BALL_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_BALL_TYPE_NONE", Value=0)]
        E_MUSIC_BALL_TYPE_NONE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_BALL_TYPE_YELLOW", Value=1)]
        E_MUSIC_BALL_TYPE_YELLOW = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_MUSIC_BALL_TYPE_RED", Value=2)]
        E_MUSIC_BALL_TYPE_RED = 2
    }

    /// <summary>
    /// NORMAL at 0 is the default. MIDDLE is 1 and LARGE is 2, rising in declared order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_OFFLINE_COIN_TYPE")]
    public enum E_OFFLINE_COIN_TYPE
    {
        
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_OFFLINE_COIN_TYPE_NORMAL", Value=0)]
        E_OFFLINE_COIN_TYPE_NORMAL = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_OFFLINE_COIN_TYPE_MIDDLE", Value=1)]
        E_OFFLINE_COIN_TYPE_MIDDLE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_OFFLINE_COIN_TYPE_LARGE", Value=2)]
        E_OFFLINE_COIN_TYPE_LARGE = 2
    }

    /// <summary>
    /// NORMAL is 1, RESIDENT is 2 and TASK is 3, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_PLOT_TYPE")]
    public enum E_PLOT_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_PLOT_TYPE_NORMAL", Value=1)]
        E_PLOT_TYPE_NORMAL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_PLOT_TYPE_RESIDENT", Value=2)]
        E_PLOT_TYPE_RESIDENT = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_PLOT_TYPE_TASK", Value=3)]
        E_PLOT_TYPE_TASK = 3
    }

    /// <summary>
    /// MY_LIST at 1 and GUILD_LIST at 2 are the only named values.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_POWER_LEVEL_NOTIFY_TYPE")]
    public enum E_POWER_LEVEL_NOTIFY_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_POWER_LEVEL_NOTIFY_MY_LIST", Value=1)]
        E_POWER_LEVEL_NOTIFY_MY_LIST = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_POWER_LEVEL_NOTIFY_GUILD_LIST", Value=2)]
        E_POWER_LEVEL_NOTIFY_GUILD_LIST = 2
    }

    /// <summary>
    /// INVALID is 0 and is the default. EXPIRE holds 1, below NEW at 2, ACCEPT at 3 and FINISH at
    /// 4, so sorting by value puts EXPIRE before NEW.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_POWER_LEVEL_ORDER_STAT")]
    public enum E_POWER_LEVEL_ORDER_STAT
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_POWER_LEVEL_ORDER_STAT_INVALID", Value=0)]
        E_POWER_LEVEL_ORDER_STAT_INVALID = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_POWER_LEVEL_ORDER_STAT_EXPIRE", Value=1)]
        E_POWER_LEVEL_ORDER_STAT_EXPIRE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_POWER_LEVEL_ORDER_STAT_NEW", Value=2)]
        E_POWER_LEVEL_ORDER_STAT_NEW = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_POWER_LEVEL_ORDER_STAT_ACCEPT", Value=3)]
        E_POWER_LEVEL_ORDER_STAT_ACCEPT = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_POWER_LEVEL_ORDER_STAT_FINISH", Value=4)]
        E_POWER_LEVEL_ORDER_STAT_FINISH = 4
    }

    /// <summary>
    /// SNS is 1 and GAME is 2, whereas E_FRIEND_TYPE gives its game member the value 1. A cast
    /// between the two enums changes the meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_PRO_FRIEND_TYPE")]
    public enum E_PRO_FRIEND_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FRIEND_TYPE_SNS", Value=1)]
        FRIEND_TYPE_SNS = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"FRIEND_TYPE_GAME", Value=2)]
        FRIEND_TYPE_GAME = 2
    }

    /// <summary>
    /// UNREAD is 1 and READ is 2. No member is 0, so a default-valued state is neither.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_PRO_MAIL_STATE")]
    public enum E_PRO_MAIL_STATE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"MAIL_STATE_UNREAD", Value=1)]
        MAIL_STATE_UNREAD = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"MAIL_STATE_READ", Value=2)]
        MAIL_STATE_READ = 2
    }

    /// <summary>
    /// SYSTEM is 1, FRIEND is 2 and GUILD is 3, with no zero member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_PRO_MAIL_TYPE")]
    public enum E_PRO_MAIL_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"MAIL_TYPE_SYSTEM", Value=1)]
        MAIL_TYPE_SYSTEM = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"MAIL_TYPE_FRIEND", Value=2)]
        MAIL_TYPE_FRIEND = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"MAIL_TYPE_GUILD", Value=3)]
        MAIL_TYPE_GUILD = 3
    }

    /// <summary>
    /// Starts at 0, so CRIT_ATTACK is what a default-valued field reads as. COIN_BOX is 1 and
    /// COIN_10X is 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_RAND_STAT_TYPE")]
    public enum E_RAND_STAT_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RAND_STAT_CRIT_ATTACK", Value=0)]
        E_RAND_STAT_CRIT_ATTACK = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RAND_STAT_COIN_BOX", Value=1)]
        E_RAND_STAT_COIN_BOX = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RAND_STAT_COIN_10X", Value=2)]
        E_RAND_STAT_COIN_10X = 2
    }

    /// <summary>
    /// WX is 1 and QQ is 2, each one below its counterpart in E_FRIEND_TYPE, where WX is 2 and QQ
    /// is 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_RELA_PROFILE_DEF")]
    public enum E_RELA_PROFILE_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"RELA_PROFILE_WX", Value=1)]
        RELA_PROFILE_WX = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"RELA_PROFILE_QQ", Value=2)]
        RELA_PROFILE_QQ = 2
    }

    /// <summary>
    /// Only A at 1 and B at 2 are named. A default of 0 matches neither.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_ROOM")]
    public enum E_ROOM
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROOM_A", Value=1)]
        E_ROOM_A = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROOM_B", Value=2)]
        E_ROOM_B = 2
    }

    /// <summary>
    /// INVALID at 0 is the default. LEVEL, EXP, FUEL and AMMO run from 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_SHIP_ATTR_TYPE_DEF")]
    public enum E_SHIP_ATTR_TYPE_DEF
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_ATTR_TYPE_INVALID", Value=0)]
        E_SHIP_ATTR_TYPE_INVALID = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_ATTR_TYPE_LEVEL", Value=1)]
        E_SHIP_ATTR_TYPE_LEVEL = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_ATTR_TYPE_EXP", Value=2)]
        E_SHIP_ATTR_TYPE_EXP = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_ATTR_TYPE_FUEL", Value=3)]
        E_SHIP_ATTR_TYPE_FUEL = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_ATTR_TYPE_AMMO", Value=4)]
        E_SHIP_ATTR_TYPE_AMMO = 4
    }

    /// <summary>
    /// INVALID at 0 is the default, followed by seven kinds numbered 1 to 7 in declared order, so
    /// the highest named value is 7.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_SHIP_TYPE")]
    public enum E_SHIP_TYPE
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_INVALID", Value=0)]
        E_SHIP_TYPE_INVALID = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_DESTROYER", Value=1)]
        E_SHIP_TYPE_DESTROYER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_CRUISER", Value=2)]
        E_SHIP_TYPE_CRUISER = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_SUBMARINE", Value=3)]
        E_SHIP_TYPE_SUBMARINE = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_LIGHT_TANK", Value=4)]
        E_SHIP_TYPE_LIGHT_TANK = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_HEAVY_TANK", Value=5)]
        E_SHIP_TYPE_HEAVY_TANK = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_AIRCRAFT_CARRIER", Value=6)]
        E_SHIP_TYPE_AIRCRAFT_CARRIER = 6,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SHIP_TYPE_AIRCRAFT", Value=7)]
        E_SHIP_TYPE_AIRCRAFT = 7
    }

    /// <summary>
    /// NOT_IN_BUILD is 1, IN_BUILD is 2 and BUILD_FINISH is 3. Values rise in declared order, and
    /// no member is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"E_SLOT_STATUS")]
    public enum E_SLOT_STATUS
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SLOT_STATUS_NOT_IN_BUILD", Value=1)]
        E_SLOT_STATUS_NOT_IN_BUILD = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SLOT_STATUS_IN_BUILD", Value=2)]
        E_SLOT_STATUS_IN_BUILD = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SLOT_STATUS_BUILD_FINISH", Value=3)]
        E_SLOT_STATUS_BUILD_FINISH = 3
    }
}
