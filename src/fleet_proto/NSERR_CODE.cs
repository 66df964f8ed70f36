/*
 * Defines one table of named negative integer codes that protobuf-net can read and write as an
 * enum field. Each member carries a ProtoEnum attribute whose Name repeats the C# identifier and
 * whose Value repeats the C# constant, so the schema name, the wire number and the C# number stay
 * the same. Members are grouped into numeric blocks by name prefix. The blocks run in strictly
 * decreasing order, from -1 to -49004, with unused gaps between them. No member equals zero, so
 * default(NSERR_CODE) has no name, and no two members share a value.
 */
namespace fleet_proto
{
	/// <summary>
	/// The ProtoContract Name sets the enum's schema name apart from the C# identifier, so renaming
	/// the C# type leaves that name unchanged. No underlying type is given, so the enum is a 32-bit
	/// int. Every value is distinct, so casting any listed int gives exactly one name. ToString on
	/// an unlisted value such as -27 returns the digits "-27" instead of a name, because the enum
	/// has no Flags attribute and no member at that number.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"NSERR_CODE")]
    public enum NSERR_CODE
    {
            
      /// <summary>
      /// The general block starts here at -1 and runs without gaps down to -26. Standard protobuf
      /// encoding writes a negative enum value as a sign-extended varint. So -1 takes ten bytes on
      /// the wire, the same as -49004, and moving members closer to zero saves no space.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_UNKNOWN", Value=-1)]
      NSERR_UNKNOWN = -1,
            
      /// <summary>
      /// Inside this block each member is one below the one before it, so its position gives its
      /// value. NSERR_BADALLOC is the second entry: -1 - 1 = -2. A member inserted in the middle
      /// would collide with its neighbour unless every later value moved, and that would change the
      /// wire number of each member that moved.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BADALLOC", Value=-2)]
      NSERR_BADALLOC = -2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_UNINIT", Value=-3)]
      NSERR_UNINIT = -3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_INVALID_ARG", Value=-4)]
      NSERR_INVALID_ARG = -4,
            
      /// <summary>
      /// NSERR_EXIST at -5 and NSERR_NOTEXIST at -6 are general members. Narrower pairs sit in
      /// later blocks, such as NSERR_GUILD_EXISTS at -854 and NSERR_GUILD_NOT_EXISTS at -853. A
      /// comparison against one of these values never matches the others, so code that should treat
      /// them alike has to name each one.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXIST", Value=-5)]
      NSERR_EXIST = -5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_NOTEXIST", Value=-6)]
      NSERR_NOTEXIST = -6,
            
      /// <summary>
      /// Three members have TIMEOUT in their names: this one at -7, NSERR_LOGIN_TIMEOUT at -10005
      /// and NSERR_PAY_TIMEOUT at -16805. The enum defines no grouping and no flags, so code that
      /// handles every timeout the same way has to test all three values.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TIMEOUT", Value=-7)]
      NSERR_TIMEOUT = -7,
            
      /// <summary>
      /// NSERR_OVERFLOW, NSERR_UNDERFLOW, NSERR_EMPTY and NSERR_FULL, at -8 through -11, form two
      /// opposite pairs. Members in later blocks with the same words have values of their own. For
      /// example, NSERR_LINKEDLIST_IS_EMPTY is -201 and NSERR_LINKEDLIST_IS_FULL is -203, neither
      /// equal to -10 or -11.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_OVERFLOW", Value=-8)]
      NSERR_OVERFLOW = -8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_UNDERFLOW", Value=-9)]
      NSERR_UNDERFLOW = -9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EMPTY", Value=-10)]
      NSERR_EMPTY = -10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FULL", Value=-11)]
      NSERR_FULL = -11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_NOTMATCH", Value=-12)]
      NSERR_NOTMATCH = -12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ILLEGAL_PKG", Value=-13)]
      NSERR_ILLEGAL_PKG = -13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_IO_FAILED", Value=-14)]
      NSERR_IO_FAILED = -14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DB_FAILED", Value=-15)]
      NSERR_DB_FAILED = -15,
            
      /// <summary>
      /// NSERR_SYS_BUSY at -16 and NSERR_ACTOR_BUSY at -17 are adjacent but separate values. The
      /// enum does not link them, so a caller testing for either one has to list both.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SYS_BUSY", Value=-16)]
      NSERR_SYS_BUSY = -16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ACTOR_BUSY", Value=-17)]
      NSERR_ACTOR_BUSY = -17,
            
      /// <summary>
      /// NSERR_LOCKED at -18 and NSERR_INVALID_LOCK_KEY at -19 are the general lock members.
      /// NSERR_SHIP_OP_SHIP_LOCKED at -16215 is a separate value and is not equal to -18.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOCKED", Value=-18)]
      NSERR_LOCKED = -18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_INVALID_LOCK_KEY", Value=-19)]
      NSERR_INVALID_LOCK_KEY = -19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REPEAT_LIMIT", Value=-20)]
      NSERR_REPEAT_LIMIT = -20,
            
      /// <summary>
      /// The members at -21 and -22 differ only in the middle word of their names. Their values
      /// follow the block's one-step pattern, -20 - 1 and -21 - 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_APOLLO_SNS_SERVICE_FAILED", Value=-21)]
      NSERR_APOLLO_SNS_SERVICE_FAILED = -21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_APOLLO_PAY_SERVICE_FAILED", Value=-22)]
      NSERR_APOLLO_PAY_SERVICE_FAILED = -22,
            
      /// <summary>
      /// NSERR_SERVER_FULL at -23 is its own value. It is not the general NSERR_FULL at -11,
      /// NSERR_CHAT_ROOM_FULL at -801 or NSERR_FLEET_IS_FULL at -13005.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SERVER_FULL", Value=-23)]
      NSERR_SERVER_FULL = -23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SERVER_INTERNAL_ERROR", Value=-24)]
      NSERR_SERVER_INTERNAL_ERROR = -24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SYSTEM_IS_NOT_UNLOCK", Value=-25)]
      NSERR_SYSTEM_IS_NOT_UNLOCK = -25,
            
      /// <summary>
      /// -26 ends the general block. The next value used is -101, which leaves 74 unused numbers,
      /// -27 through -100. A new general member can take -27 without moving any later member or
      /// changing any wire number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GEN_GUID_FAIL", Value=-26)]
      NSERR_GEN_GUID_FAIL = -26,
            
      /// <summary>
      /// From here on, each prefix starts one below a round base. This block's base is -100, so its
      /// first member is -101 and the second is -102. The same rule gives -201 for the next block
      /// and -301 for the one after.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PB_ENCODE_FAIL", Value=-101)]
      NSERR_PB_ENCODE_FAIL = -101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PB_DECODE_FAIL", Value=-102)]
      NSERR_PB_DECODE_FAIL = -102,
            
      /// <summary>
      /// These four members fill -201 through -204. Numbers -205 through -300 are unused, so the
      /// block can grow without touching the -301 block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LINKEDLIST_IS_EMPTY", Value=-201)]
      NSERR_LINKEDLIST_IS_EMPTY = -201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LINKEDLIST_ADD_FAILED", Value=-202)]
      NSERR_LINKEDLIST_ADD_FAILED = -202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LINKEDLIST_IS_FULL", Value=-203)]
      NSERR_LINKEDLIST_IS_FULL = -203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LINKEDLIST_DUPLICATE_CREATE", Value=-204)]
      NSERR_LINKEDLIST_DUPLICATE_CREATE = -204,
            
      /// <summary>
      /// This block runs without gaps from -301 to -317, 17 members. The last is -301 - 16 = -317.
      /// -318 through -400 are unused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_META_NOT_FOUND", Value=-301)]
      NSERR_TCAP_PROXY_META_NOT_FOUND = -301,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_TOO_MANY_RESULTS", Value=-302)]
      NSERR_TCAP_PROXY_TOO_MANY_RESULTS = -302,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_INVALID_REQUEST", Value=-303)]
      NSERR_TCAP_PROXY_INVALID_REQUEST = -303,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_NO_RECORD", Value=-304)]
      NSERR_TCAP_PROXY_NO_RECORD = -304,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_GET_REQUEST_FAILED", Value=-305)]
      NSERR_TCAP_PROXY_GET_REQUEST_FAILED = -305,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_GET_DATA_FAILED", Value=-306)]
      NSERR_TCAP_PROXY_GET_DATA_FAILED = -306,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_ADD_RECORD_FAILED", Value=-307)]
      NSERR_TCAP_PROXY_ADD_RECORD_FAILED = -307,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_SET_DATA_FAILED", Value=-308)]
      NSERR_TCAP_PROXY_SET_DATA_FAILED = -308,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_SET_VERSION_FAILED", Value=-309)]
      NSERR_TCAP_PROXY_SET_VERSION_FAILED = -309,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_SEND_REQUEST_FAILED", Value=-310)]
      NSERR_TCAP_PROXY_SEND_REQUEST_FAILED = -310,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_TRAVERSE_INVALID_STAE", Value=-311)]
      NSERR_TCAP_PROXY_TRAVERSE_INVALID_STAE = -311,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_TRAVERSER_NOT_READY", Value=-312)]
      NSERR_TCAP_PROXY_TRAVERSER_NOT_READY = -312,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_ALREADY_EXIST", Value=-313)]
      NSERR_TCAP_PROXY_ALREADY_EXIST = -313,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_DUPLICATE_REG", Value=-314)]
      NSERR_TCAP_PROXY_DUPLICATE_REG = -314,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_SET_TRAVERSE_CTX_FAILED", Value=-315)]
      NSERR_TCAP_PROXY_SET_TRAVERSE_CTX_FAILED = -315,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_ADD_INDEX_FAILED", Value=-316)]
      NSERR_TCAP_PROXY_ADD_INDEX_FAILED = -316,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TCAP_PROXY_LIST_TOO_LONG", Value=-317)]
      NSERR_TCAP_PROXY_LIST_TOO_LONG = -317,
            
      /// <summary>
      /// This block holds -401 through -405. NSERR_ACTOR_NOT_IN_DATACACHE sits at -10052 in the
      /// actor block, so a block is not chosen by every word in a name. A range test from -401 to
      /// -405 does not catch that member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DATACACHE_DATA_NOT_EXIST", Value=-401)]
      NSERR_DATACACHE_DATA_NOT_EXIST = -401,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DATACACHE_META_NOT_FOUND", Value=-402)]
      NSERR_DATACACHE_META_NOT_FOUND = -402,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DATACACHE_READONLY", Value=-403)]
      NSERR_DATACACHE_READONLY = -403,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DATACACHE_LOADING", Value=-404)]
      NSERR_DATACACHE_LOADING = -404,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DATACACHE_NOT_SELF_PROVIDER", Value=-405)]
      NSERR_DATACACHE_NOT_SELF_PROVIDER = -405,
            
      /// <summary>
      /// Two prefixes share the -500 hundred. This one uses -501 through -503, and the version
      /// members begin at the fifty mark, -551. The -800 hundred is split the same way: chat
      /// members from -801, guild members from -851.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FSM_BAD_COMMAND", Value=-501)]
      NSERR_FSM_BAD_COMMAND = -501,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FSM_INSTANT_STATE_CIRCLE", Value=-502)]
      NSERR_FSM_INSTANT_STATE_CIRCLE = -502,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FSM_REENTRIANT", Value=-503)]
      NSERR_FSM_REENTRIANT = -503,
            
      /// <summary>
      /// The three version members fill -551 through -553. Other version checks have their own
      /// values in the login block: -10015, -10016 and -10018.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_VERSION_INVALID_APP", Value=-551)]
      NSERR_VERSION_INVALID_APP = -551,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_VERSION_INVALID_RESOURCE", Value=-552)]
      NSERR_VERSION_INVALID_RESOURCE = -552,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_VERSION_INVALID_GAME_CFG_VARS", Value=-553)]
      NSERR_VERSION_INVALID_GAME_CFG_VARS = -553,
            
      /// <summary>
      /// The shop block fills -601 through -604. -605 through -700 are unused before the mail
      /// block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHOP_ITEM_NOT_FOUND", Value=-601)]
      NSERR_SHOP_ITEM_NOT_FOUND = -601,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHOP_ITEM_NOT_SELLING", Value=-602)]
      NSERR_SHOP_ITEM_NOT_SELLING = -602,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHOP_ITEM_SOLD_OUT", Value=-603)]
      NSERR_SHOP_ITEM_SOLD_OUT = -603,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHOP_NO_ENOUGH_FREE_REFRESH_COUNT", Value=-604)]
      NSERR_SHOP_NO_ENOUGH_FREE_REFRESH_COUNT = -604,
            
      /// <summary>
      /// The mail block runs without gaps from -701 to -709, nine members: -701 - 8 = -709. The
      /// length members (-705, -706), the empty members (-708, -709) and the attachment members
      /// (-702, -707) are interleaved rather than grouped, so no single sub-range covers one kind.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_NOT_FOUND", Value=-701)]
      NSERR_MAIL_NOT_FOUND = -701,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_NO_ATTACHMENT", Value=-702)]
      NSERR_MAIL_NO_ATTACHMENT = -702,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_TEXT_ONLY", Value=-703)]
      NSERR_MAIL_TEXT_ONLY = -703,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_ITEM_ONLY", Value=-704)]
      NSERR_MAIL_ITEM_ONLY = -704,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_TITLE_TOO_LONG", Value=-705)]
      NSERR_MAIL_TITLE_TOO_LONG = -705,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_CONTENT_TOO_LONG", Value=-706)]
      NSERR_MAIL_CONTENT_TOO_LONG = -706,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_ATTACH_TOO_MANY", Value=-707)]
      NSERR_MAIL_ATTACH_TOO_MANY = -707,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_TITLE_EMPTY", Value=-708)]
      NSERR_MAIL_TITLE_EMPTY = -708,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAIL_CONTENT_EMPTY", Value=-709)]
      NSERR_MAIL_CONTENT_EMPTY = -709,
            
      /// <summary>
      /// The chat block runs without gaps from -801 to -817, 17 members. The -818 through -850
      /// numbers are unused before the guild block starts at -851.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_ROOM_FULL", Value=-801)]
      NSERR_CHAT_ROOM_FULL = -801,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_ROOM_NAME_TOO_LONG", Value=-802)]
      NSERR_CHAT_ROOM_NAME_TOO_LONG = -802,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_ROOM_NOTEXIST", Value=-803)]
      NSERR_CHAT_ROOM_NOTEXIST = -803,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_ROOM_OPEN_FAIL", Value=-804)]
      NSERR_CHAT_ROOM_OPEN_FAIL = -804,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_ROOM_NOTINROOM", Value=-805)]
      NSERR_CHAT_ROOM_NOTINROOM = -805,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_ROOM_INVALID_ID", Value=-806)]
      NSERR_CHAT_ROOM_INVALID_ID = -806,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_NONE_MESSAGE", Value=-807)]
      NSERR_CHAT_NONE_MESSAGE = -807,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_INVALID_FRIEND", Value=-808)]
      NSERR_CHAT_INVALID_FRIEND = -808,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_SYSTEM_CLOSE", Value=-809)]
      NSERR_CHAT_SYSTEM_CLOSE = -809,
            
      /// <summary>
      /// The four chat members with OVERFLOW in their names sit together at -810 through -813. They
      /// are separate from the general NSERR_OVERFLOW at -8, so a test against -8 does not match
      /// them.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_CONTENT_OVERFLOW", Value=-810)]
      NSERR_CHAT_CONTENT_OVERFLOW = -810,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_FREQUENCEY_OVERFLOW", Value=-811)]
      NSERR_CHAT_FREQUENCEY_OVERFLOW = -811,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_BARRAGE_OVERFLOW", Value=-812)]
      NSERR_CHAT_BARRAGE_OVERFLOW = -812,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_BARRAGE_FREQUENCEY_OVERFLOW", Value=-813)]
      NSERR_CHAT_BARRAGE_FREQUENCEY_OVERFLOW = -813,
            
      /// <summary>
      /// The chat members with GUILD in their names, -814 through -817, stay in the chat block.
      /// NSERR_CHAT_GUILD_NOTEXIST at -815 and NSERR_GUILD_NOT_EXISTS at -853 are different values,
      /// 38 apart.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_GUILD_OPEN_FAIL", Value=-814)]
      NSERR_CHAT_GUILD_OPEN_FAIL = -814,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_GUILD_NOTEXIST", Value=-815)]
      NSERR_CHAT_GUILD_NOTEXIST = -815,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_GUILD_MSG_INSERT_FAILED", Value=-816)]
      NSERR_CHAT_GUILD_MSG_INSERT_FAILED = -816,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_CHAT_GUILD_MSG_NOTEXIST", Value=-817)]
      NSERR_CHAT_GUILD_MSG_NOTEXIST = -817,
            
      /// <summary>
      /// The guild block is the longest, running without gaps from -851 to -906, 56 members. The
      /// last is -851 - 55 = -906. Other guild-prefixed members sit outside it, at -951, -952 and
      /// -1051, so a range test from -851 to -906 does not cover every member whose name starts
      /// with GUILD.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NOTINGUILD", Value=-851)]
      NSERR_GUILD_NOTINGUILD = -851,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_INGUILD", Value=-852)]
      NSERR_GUILD_INGUILD = -852,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NOT_EXISTS", Value=-853)]
      NSERR_GUILD_NOT_EXISTS = -853,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_EXISTS", Value=-854)]
      NSERR_GUILD_EXISTS = -854,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_HAS_NO_PERMISSION", Value=-855)]
      NSERR_GUILD_HAS_NO_PERMISSION = -855,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_LEAVE_CD_NOT_ENOUGH", Value=-856)]
      NSERR_GUILD_LEAVE_CD_NOT_ENOUGH = -856,
            
      /// <summary>
      /// The four consecutive members from -857 to -860 share the NUM_LIMIT suffix.
      /// NSERR_GUILD_MAIL_DAILY_NUM_LIMIT at -880 has the same suffix but sits apart, so these
      /// names do not form one unbroken range.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_APPLY_NUM_LIMIT", Value=-857)]
      NSERR_GUILD_APPLY_NUM_LIMIT = -857,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_MEMBER_NUM_LIMIT", Value=-858)]
      NSERR_GUILD_MEMBER_NUM_LIMIT = -858,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_VICE_LEADER_NUM_LIMIT", Value=-859)]
      NSERR_GUILD_VICE_LEADER_NUM_LIMIT = -859,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_ELITE_NUM_LIMIT", Value=-860)]
      NSERR_GUILD_ELITE_NUM_LIMIT = -860,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CREATE_LEVEL_LIMIT", Value=-861)]
      NSERR_GUILD_CREATE_LEVEL_LIMIT = -861,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_ENTER_LEVEL_LIMIT", Value=-862)]
      NSERR_GUILD_ENTER_LEVEL_LIMIT = -862,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_HAS_APPLY", Value=-863)]
      NSERR_GUILD_HAS_APPLY = -863,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_ONLY_LAST_ON_CAN_DISMISS", Value=-864)]
      NSERR_GUILD_ONLY_LAST_ON_CAN_DISMISS = -864,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CANNOT_KICK_SELF", Value=-865)]
      NSERR_GUILD_CANNOT_KICK_SELF = -865,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CANNOT_SET_SELF_POSITION", Value=-866)]
      NSERR_GUILD_CANNOT_SET_SELF_POSITION = -866,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_SHIP_ALREAY_REACH_MAX_LEVEL", Value=-867)]
      NSERR_GUILD_SHIP_ALREAY_REACH_MAX_LEVEL = -867,
            
      /// <summary>
      /// Guild members with ORDER in their names are spread out: -868 to -870, -874 to -879, -891,
      /// -892, -895 and -896. The unrelated members at -871 to -873 fall between them. Code that
      /// must cover every order case has to list each value rather than test a range.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_REACH_POWER_LEVEL_SHIP_ORDER_MAXCOUNT", Value=-868)]
      NSERR_GUILD_REACH_POWER_LEVEL_SHIP_ORDER_MAXCOUNT = -868,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_REACH_POWER_LEVEL_DAY_ORDER_MAXCOUNT", Value=-869)]
      NSERR_GUILD_REACH_POWER_LEVEL_DAY_ORDER_MAXCOUNT = -869,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_POWER_LEVEL_ORDER_LIST_FULL", Value=-870)]
      NSERR_GUILD_POWER_LEVEL_ORDER_LIST_FULL = -870,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NOT_LEADER", Value=-871)]
      NSERR_GUILD_NOT_LEADER = -871,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_DESC_MAX_LEN", Value=-872)]
      NSERR_GUILD_DESC_MAX_LEN = -872,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NOTICE_MAX_LEN", Value=-873)]
      NSERR_GUILD_NOTICE_MAX_LEN = -873,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_POWER_LEVEL_ORDER_NOT_EXIST", Value=-874)]
      NSERR_GUILD_POWER_LEVEL_ORDER_NOT_EXIST = -874,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_ORDER_HAS_BEEN_ACCEPTED", Value=-875)]
      NSERR_GUILD_ORDER_HAS_BEEN_ACCEPTED = -875,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CAN_NOT_CANCEL_ORDER_OF_OTHERS", Value=-876)]
      NSERR_GUILD_CAN_NOT_CANCEL_ORDER_OF_OTHERS = -876,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_HAVE_NOT_ACCEPT_THE_ORDER", Value=-877)]
      NSERR_GUILD_HAVE_NOT_ACCEPT_THE_ORDER = -877,
            
      /// <summary>
      /// NSERR_GUILD_ORDER_NOT_FINISH at -878 and NSERR_GUILD_ORDER_FINISH at -879 differ by one
      /// value and, in name, only by NOT_. Both have the same type, so the compiler accepts either
      /// one in any comparison.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_ORDER_NOT_FINISH", Value=-878)]
      NSERR_GUILD_ORDER_NOT_FINISH = -878,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_ORDER_FINISH", Value=-879)]
      NSERR_GUILD_ORDER_FINISH = -879,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_MAIL_DAILY_NUM_LIMIT", Value=-880)]
      NSERR_GUILD_MAIL_DAILY_NUM_LIMIT = -880,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NAME_IS_EMPTY", Value=-881)]
      NSERR_GUILD_NAME_IS_EMPTY = -881,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CHEST_OPENED", Value=-882)]
      NSERR_GUILD_CHEST_OPENED = -882,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CHEST_NOT_FOUND", Value=-883)]
      NSERR_GUILD_CHEST_NOT_FOUND = -883,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_BUILD_NUM_NOT_ENOUGH", Value=-884)]
      NSERR_GUILD_BUILD_NUM_NOT_ENOUGH = -884,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_BUILD_NUM_EXCEED", Value=-885)]
      NSERR_GUILD_BUILD_NUM_EXCEED = -885,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_BUILD_LEVEL_LIMIT", Value=-886)]
      NSERR_GUILD_BUILD_LEVEL_LIMIT = -886,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_LEADER_CANNOT_LEAVE", Value=-887)]
      NSERR_GUILD_LEADER_CANNOT_LEAVE = -887,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PVE_RESOURCE_NOT_ENOUGH", Value=-888)]
      NSERR_GUILD_PVE_RESOURCE_NOT_ENOUGH = -888,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PVE_NOT_OPEN", Value=-889)]
      NSERR_GUILD_PVE_NOT_OPEN = -889,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PVE_HAS_BEEN_RESET", Value=-890)]
      NSERR_GUILD_PVE_HAS_BEEN_RESET = -890,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CAN_NOT_ACCEPT_MORE_ORDER", Value=-891)]
      NSERR_GUILD_CAN_NOT_ACCEPT_MORE_ORDER = -891,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_CAN_NOT_ACCEPT_ONESELF_ORDER", Value=-892)]
      NSERR_GUILD_CAN_NOT_ACCEPT_ONESELF_ORDER = -892,
            
      /// <summary>
      /// NSERR_GUILD_PL_FEE_TOO_LOW at -893 and NSERR_GUILD_PL_FEE_TOO_HIGH at -894 are adjacent,
      /// low first. The same order appears in the login block, where -10015 is TOO_LOW and -10016
      /// is TOO_HIGH.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PL_FEE_TOO_LOW", Value=-893)]
      NSERR_GUILD_PL_FEE_TOO_LOW = -893,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PL_FEE_TOO_HIGH", Value=-894)]
      NSERR_GUILD_PL_FEE_TOO_HIGH = -894,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_REACH_ACCEPT_PL_DAY_ORDER_MAXCOUNT", Value=-895)]
      NSERR_GUILD_REACH_ACCEPT_PL_DAY_ORDER_MAXCOUNT = -895,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NO_SLOT_TO_PUBLISH_NEW_ORDER", Value=-896)]
      NSERR_GUILD_NO_SLOT_TO_PUBLISH_NEW_ORDER = -896,
            
      /// <summary>
      /// The two red-envelope members here, -897 and -898, are in the guild block.
      /// NSERR_GUILD_RED_ENVELOPE_REMAIN_NUM_IS_ZERO is at -1051, well outside it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_SEND_RED_ENVELOPE_TIMES_EXHAUSTED", Value=-897)]
      NSERR_GUILD_SEND_RED_ENVELOPE_TIMES_EXHAUSTED = -897,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_GRAB_RED_ENVELOPE_TIMES_EXHAUSTED", Value=-898)]
      NSERR_GUILD_GRAB_RED_ENVELOPE_TIMES_EXHAUSTED = -898,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_SHIP_IN_POWER_LEVEL_STAT", Value=-899)]
      NSERR_GUILD_SHIP_IN_POWER_LEVEL_STAT = -899,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_ENTER_LEVEL_REACH_NO_ONE", Value=-900)]
      NSERR_GUILD_ENTER_LEVEL_REACH_NO_ONE = -900,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NO_ONE_AUTO_ACCEPT", Value=-901)]
      NSERR_GUILD_NO_ONE_AUTO_ACCEPT = -901,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PVE_RESOURCE_ALLOC_LIMIT", Value=-902)]
      NSERR_GUILD_PVE_RESOURCE_ALLOC_LIMIT = -902,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PVE_RESOURCE_LIMIT", Value=-903)]
      NSERR_GUILD_PVE_RESOURCE_LIMIT = -903,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_PVE_CANNOT_JOIN", Value=-904)]
      NSERR_GUILD_PVE_CANNOT_JOIN = -904,
            
      /// <summary>
      /// NSERR_GUILD_NAME_EXISTS at -905 and NSERR_GUILD_NAME_DIRTY at -906 end the guild block.
      /// Other name-exists members have separate values: NSERR_LOGIN_NAME_EXISTS at -10002 and
      /// NSERR_ROLE_NAME_EXIST at -10357.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NAME_EXISTS", Value=-905)]
      NSERR_GUILD_NAME_EXISTS = -905,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_NAME_DIRTY", Value=-906)]
      NSERR_GUILD_NAME_DIRTY = -906,
            
      /// <summary>
      /// This pair of guild-prefixed members starts at -951, past the unused numbers -907 through
      /// -950. So it is not part of the guild block's unbroken range.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_MSG_PRAISED", Value=-951)]
      NSERR_GUILD_MSG_PRAISED = -951,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_MSG_SEND_FREQUENTLY", Value=-952)]
      NSERR_GUILD_MSG_SEND_FREQUENTLY = -952,
            
      /// <summary>
      /// The DAILYWORK pair fills -1001 and -1002. Its first member is one of six that name an
      /// already-collected reward; the others are at -10352, -14501, -16007, -16153 and -16307.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DAILYWORK_REWARD_ALREADY_GET", Value=-1001)]
      NSERR_DAILYWORK_REWARD_ALREADY_GET = -1001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_DAILYWORK_NOT_ENOUGH_ACTIVE", Value=-1002)]
      NSERR_DAILYWORK_NOT_ENOUGH_ACTIVE = -1002,
            
      /// <summary>
      /// This single member sits at -1051, alone in the -1000 hundred, even though its name has the
      /// guild prefix. After it, 8949 numbers, -1052 through -10000, are unused before the login
      /// block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GUILD_RED_ENVELOPE_REMAIN_NUM_IS_ZERO", Value=-1051)]
      NSERR_GUILD_RED_ENVELOPE_REMAIN_NUM_IS_ZERO = -1051,
            
      /// <summary>
      /// The login block opens the high range at -10001 and runs without gaps to -10020, 20
      /// members. The high range keeps the low range's layout of one below a base, here a base of
      /// -10000.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_ACTOR_EXISTS", Value=-10001)]
      NSERR_LOGIN_ACTOR_EXISTS = -10001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_NAME_EXISTS", Value=-10002)]
      NSERR_LOGIN_NAME_EXISTS = -10002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_INSERT_ACTOR_FAILED", Value=-10003)]
      NSERR_LOGIN_INSERT_ACTOR_FAILED = -10003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_INSERT_NAME_FAILED", Value=-10004)]
      NSERR_LOGIN_INSERT_NAME_FAILED = -10004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_TIMEOUT", Value=-10005)]
      NSERR_LOGIN_TIMEOUT = -10005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_FAILED", Value=-10006)]
      NSERR_LOGIN_FAILED = -10006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_NAME_TOO_LONG", Value=-10007)]
      NSERR_LOGIN_NAME_TOO_LONG = -10007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_ACTOR_BLOCKED", Value=-10008)]
      NSERR_LOGIN_ACTOR_BLOCKED = -10008,
            
      /// <summary>
      /// The KICK_BY members are at -10009 to -10011 and at -10013 and -10014.
      /// NSERR_LOGIN_LOGOUT_ON_TRANSOUT sits between them at -10012, so a range from -10009 to
      /// -10014 also catches that member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_KICK_BY_RELOGIN", Value=-10009)]
      NSERR_LOGIN_KICK_BY_RELOGIN = -10009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_KICK_BY_OTHER_LOGIN", Value=-10010)]
      NSERR_LOGIN_KICK_BY_OTHER_LOGIN = -10010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_KICK_BY_ADMIN", Value=-10011)]
      NSERR_LOGIN_KICK_BY_ADMIN = -10011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_LOGOUT_ON_TRANSOUT", Value=-10012)]
      NSERR_LOGIN_LOGOUT_ON_TRANSOUT = -10012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_KICK_BY_PING_TIMEOUT", Value=-10013)]
      NSERR_LOGIN_KICK_BY_PING_TIMEOUT = -10013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_KICK_BY_WHITELIST", Value=-10014)]
      NSERR_LOGIN_KICK_BY_WHITELIST = -10014,
            
      /// <summary>
      /// The login version members at -10015, -10016 and -10018 are separate from the
      /// VERSION_INVALID members at -551 to -553. NSERR_LOGIN_QUICK_LOGIN_FAILED_BY_OTHER_LOGIN at
      /// -10017 falls between them.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_CLIENT_VERSION_TOO_LOW", Value=-10015)]
      NSERR_LOGIN_CLIENT_VERSION_TOO_LOW = -10015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_CLIENT_VERSION_TOO_HIGH", Value=-10016)]
      NSERR_LOGIN_CLIENT_VERSION_TOO_HIGH = -10016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_QUICK_LOGIN_FAILED_BY_OTHER_LOGIN", Value=-10017)]
      NSERR_LOGIN_QUICK_LOGIN_FAILED_BY_OTHER_LOGIN = -10017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_RESOURCE_VERSION_TOO_LOW", Value=-10018)]
      NSERR_LOGIN_RESOURCE_VERSION_TOO_LOW = -10018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_SEQID_ERROR", Value=-10019)]
      NSERR_LOGIN_SEQID_ERROR = -10019,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LOGIN_REG_CLOSED", Value=-10020)]
      NSERR_LOGIN_REG_CLOSED = -10020,
            
      /// <summary>
      /// The actor block holds -10051 through -10053. The general NSERR_ACTOR_BUSY at -17 is not in
      /// it, so a test against this range does not catch that member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ACTOR_NOT_EXISTS", Value=-10051)]
      NSERR_ACTOR_NOT_EXISTS = -10051,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ACTOR_NOT_IN_DATACACHE", Value=-10052)]
      NSERR_ACTOR_NOT_IN_DATACACHE = -10052,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ACTOR_FORBID_TO_LOAD", Value=-10053)]
      NSERR_ACTOR_FORBID_TO_LOAD = -10053,
            
      /// <summary>
      /// The battle block runs without gaps from -10101 to -10117, 17 members. For example,
      /// NSERR_BATTLE_CAN_NOT_NIGHT_BATTLE is the 17th: -10101 - 16 = -10117.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_ALREADY_IN_COMBAT", Value=-10101)]
      NSERR_BATTLE_ALREADY_IN_COMBAT = -10101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_NOT_IN_COMBAT", Value=-10102)]
      NSERR_BATTLE_NOT_IN_COMBAT = -10102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_DO_NOT_MATCH_PRECONDITION", Value=-10103)]
      NSERR_BATTLE_DO_NOT_MATCH_PRECONDITION = -10103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_INCORRECT_COMBAT_PHASE", Value=-10104)]
      NSERR_BATTLE_INCORRECT_COMBAT_PHASE = -10104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_CAN_NOT_END_SAIL_ON_RESOURCE_STAGE", Value=-10105)]
      NSERR_BATTLE_CAN_NOT_END_SAIL_ON_RESOURCE_STAGE = -10105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_STAGE_NEED_COMBAT_REQ_OR_GET_RESOURCE_REQ", Value=-10106)]
      NSERR_BATTLE_STAGE_NEED_COMBAT_REQ_OR_GET_RESOURCE_REQ = -10106,
            
      /// <summary>
      /// Shortage members with the same words are spread across several blocks. Fuel appears at
      /// -10107, -10606 and -16205. Ammo appears at -10108, -10607, -16206 and -16404. Code that
      /// maps every fuel or ammo shortage to one outcome has to list all of them.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_NOT_ENOUGH_FUEL", Value=-10107)]
      NSERR_BATTLE_NOT_ENOUGH_FUEL = -10107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_NOT_ENOUGH_AMMO", Value=-10108)]
      NSERR_BATTLE_NOT_ENOUGH_AMMO = -10108,
            
      /// <summary>
      /// The battle block lists repair, heavy damage and sink at -10109 to -10111. The expedition
      /// block lists them in reverse, sink, serious damage and repair, at -16401 to -16403. So no
      /// single constant offset turns one trio into the other.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_SHIP_IN_REPAIR", Value=-10109)]
      NSERR_BATTLE_SHIP_IN_REPAIR = -10109,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_SHIP_IS_HEAVY_DAMAGE", Value=-10110)]
      NSERR_BATTLE_SHIP_IS_HEAVY_DAMAGE = -10110,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_SHIP_SINK", Value=-10111)]
      NSERR_BATTLE_SHIP_SINK = -10111,
            
      /// <summary>
      /// Members about being in an expedition appear in four blocks: -10112 here,
      /// NSERR_FLEET_IN_EXPEDITION at -13008, NSERR_SHIP_OP_IN_EXPEDITION at -16219 and
      /// NSERR_EXPEDITION_IN_EXPEDITION_STATE at -16405.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_IN_EXPEDITION", Value=-10112)]
      NSERR_BATTLE_IN_EXPEDITION = -10112,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_IN_DUNGEON_BATTLE", Value=-10113)]
      NSERR_BATTLE_IN_DUNGEON_BATTLE = -10113,
            
      /// <summary>
      /// This is one of six members ending in SYSTEM_CLOSE, at -809, -10114, -12508, -15511, -16014
      /// and -16103. They share no range or flag, so a caller treating all of them alike must test
      /// each value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_DUNGEON_SYSTEM_CLOSE", Value=-10114)]
      NSERR_BATTLE_DUNGEON_SYSTEM_CLOSE = -10114,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_FLEET_DATA_ERROR", Value=-10115)]
      NSERR_BATTLE_FLEET_DATA_ERROR = -10115,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_ENEMY_FLEET_DATA_ERROR", Value=-10116)]
      NSERR_BATTLE_ENEMY_FLEET_DATA_ERROR = -10116,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BATTLE_CAN_NOT_NIGHT_BATTLE", Value=-10117)]
      NSERR_BATTLE_CAN_NOT_NIGHT_BATTLE = -10117,
            
      /// <summary>
      /// The trophy prefix has one member, -10151. -10152 through -10200 are unused before the
      /// fighter block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TROPHY_THIS_TROPHY_HAS_NO_UNCOLLECTED_REWARD", Value=-10151)]
      NSERR_TROPHY_THIS_TROPHY_HAS_NO_UNCOLLECTED_REWARD = -10151,
            
      /// <summary>
      /// The fighter block fills -10201 through -10205, five members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FIGHTER_ALREADY_EXISTS", Value=-10201)]
      NSERR_FIGHTER_ALREADY_EXISTS = -10201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FIGHTER_NOT_FOUND", Value=-10202)]
      NSERR_FIGHTER_NOT_FOUND = -10202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FIGHTER_MAX_LEVEL_REACHED", Value=-10203)]
      NSERR_FIGHTER_MAX_LEVEL_REACHED = -10203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FIGHTER_FULLY_ADVANCED", Value=-10204)]
      NSERR_FIGHTER_FULLY_ADVANCED = -10204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FIGHTER_LEVEL_NOT_ENOUGH", Value=-10205)]
      NSERR_FIGHTER_LEVEL_NOT_ENOUGH = -10205,
            
      /// <summary>
      /// This prefix holds three consecutive members, -10251 through -10253.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RAND_STAT_CRIT_ATTACK", Value=-10251)]
      NSERR_RAND_STAT_CRIT_ATTACK = -10251,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RAND_STAT_COIN_BOX", Value=-10252)]
      NSERR_RAND_STAT_COIN_BOX = -10252,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RAND_STAT_COIN_10X", Value=-10253)]
      NSERR_RAND_STAT_COIN_10X = -10253,
            
      /// <summary>
      /// The event-report block fills -10301 through -10305. The following ROLE block begins at
      /// -10351, the next fifty mark.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EVENT_REPORT_DEFAULT", Value=-10301)]
      NSERR_EVENT_REPORT_DEFAULT = -10301,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EVENT_REPORT_SEND_ALREADY_ACCEPTED_REPORT", Value=-10302)]
      NSERR_EVENT_REPORT_SEND_ALREADY_ACCEPTED_REPORT = -10302,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EVENT_REPORT_SEQ_EXCEEDED", Value=-10303)]
      NSERR_EVENT_REPORT_SEQ_EXCEEDED = -10303,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EVENT_REPORT_CROSS_REPORT_OCCUR_MS_ERROR", Value=-10304)]
      NSERR_EVENT_REPORT_CROSS_REPORT_OCCUR_MS_ERROR = -10304,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EVENT_REPORT_NOT_ACCEPT_OFFLINE_REPORT", Value=-10305)]
      NSERR_EVENT_REPORT_NOT_ACCEPT_OFFLINE_REPORT = -10305,
            
      /// <summary>
      /// The ROLE block runs without gaps from -10351 to -10357, seven members. After it, 143
      /// numbers, -10358 through -10500, are unused before the RELA block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ROLE_NEVER_REINCARNATION", Value=-10351)]
      NSERR_ROLE_NEVER_REINCARNATION = -10351,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ROLE_HAS_TAKEN_REWARD", Value=-10352)]
      NSERR_ROLE_HAS_TAKEN_REWARD = -10352,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ROLE_WRONG_REWARD_ID", Value=-10353)]
      NSERR_ROLE_WRONG_REWARD_ID = -10353,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ROLE_CONDITION_NOT_MEET", Value=-10354)]
      NSERR_ROLE_CONDITION_NOT_MEET = -10354,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ROLE_NAME_ALREADY_CHANGED", Value=-10355)]
      NSERR_ROLE_NAME_ALREADY_CHANGED = -10355,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ROLE_NAME_OVERLENGTH", Value=-10356)]
      NSERR_ROLE_NAME_OVERLENGTH = -10356,

        /// <summary>
        /// NSERR_ROLE_NAME_EXIST at -10357 is the third name-exists value, after -905 and -10002.
        /// Its name ends in EXIST, not EXISTS, so a text search for one spelling misses the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ROLE_NAME_EXIST", Value=-10357)]
      NSERR_ROLE_NAME_EXIST = -10357,

      /// <summary>
      /// The RELA block runs without gaps from -10501 to -10512, twelve members. The first eight
      /// have FRIEND in their names and the last four have FRIENDSHIP.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIEND_IS_SELF", Value=-10501)]
      NSERR_RELA_FRIEND_IS_SELF = -10501,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIEND_MAX", Value=-10502)]
      NSERR_RELA_FRIEND_MAX = -10502,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_TARGET_FRIEND_MAX", Value=-10503)]
      NSERR_RELA_TARGET_FRIEND_MAX = -10503,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIEND_IN_RELA", Value=-10504)]
      NSERR_RELA_FRIEND_IN_RELA = -10504,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIEND_APPLY_SENT", Value=-10505)]
      NSERR_RELA_FRIEND_APPLY_SENT = -10505,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIEND_APPLY_RECEIVED", Value=-10506)]
      NSERR_RELA_FRIEND_APPLY_RECEIVED = -10506,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIEND_APPLY_NOT_FOUND", Value=-10507)]
      NSERR_RELA_FRIEND_APPLY_NOT_FOUND = -10507,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIEND_NOT_IN_RELA", Value=-10508)]
      NSERR_RELA_FRIEND_NOT_IN_RELA = -10508,
            
      /// <summary>
      /// The four FRIENDSHIP members, -10509 through -10512, end the RELA block. -10513 through
      /// -10600 are unused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIENDSHIP_SENT", Value=-10509)]
      NSERR_RELA_FRIENDSHIP_SENT = -10509,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIENDSHIP_RECEIVED", Value=-10510)]
      NSERR_RELA_FRIENDSHIP_RECEIVED = -10510,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIENDSHIP_UNSENT", Value=-10511)]
      NSERR_RELA_FRIENDSHIP_UNSENT = -10511,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_RELA_FRIENDSHIP_MAX", Value=-10512)]
      NSERR_RELA_FRIENDSHIP_MAX = -10512,
            
      /// <summary>
      /// The COND block runs without gaps from -10601 to -10616, sixteen members. The last is
      /// -10601 - 15 = -10616.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_ACTOR_LEVEL_TOO_LOW", Value=-10601)]
      NSERR_COND_ACTOR_LEVEL_TOO_LOW = -10601,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_ACTOR_LEVEL_TOO_HIGH", Value=-10602)]
      NSERR_COND_ACTOR_LEVEL_TOO_HIGH = -10602,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_FRIEND_NUM_TOO_LOW", Value=-10603)]
      NSERR_COND_FRIEND_NUM_TOO_LOW = -10603,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_SLOT_OVERLENGTH", Value=-10604)]
      NSERR_COND_SLOT_OVERLENGTH = -10604,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_SLOT_USING", Value=-10605)]
      NSERR_COND_SLOT_USING = -10605,
            
      /// <summary>
      /// The resource members at -10606 through -10609 name fuel, ammo, steel and alloy in that
      /// order. The REFORM members at -16205 through -16208 start with the same first three, fuel,
      /// ammo and steel, then name a different fourth item.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_FUEL_NOT_ENOUGH", Value=-10606)]
      NSERR_COND_FUEL_NOT_ENOUGH = -10606,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_AMMO_NOT_ENOUGH", Value=-10607)]
      NSERR_COND_AMMO_NOT_ENOUGH = -10607,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_STEEL_NOT_ENOUGH", Value=-10608)]
      NSERR_COND_STEEL_NOT_ENOUGH = -10608,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_ALLOY_NOT_ENOUGH", Value=-10609)]
      NSERR_COND_ALLOY_NOT_ENOUGH = -10609,
            
      /// <summary>
      /// Three COND members end in ASSIST_NOT_ENOUGH: -10610, -10611 and -10616. The last is
      /// separated from the first two by four other members, so they do not form one range.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_BUILD_ASSIST_NOT_ENOUGH", Value=-10610)]
      NSERR_COND_BUILD_ASSIST_NOT_ENOUGH = -10610,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_REPAIR_ASSIST_NOT_ENOUGH", Value=-10611)]
      NSERR_COND_REPAIR_ASSIST_NOT_ENOUGH = -10611,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_DEPOT_FULL", Value=-10612)]
      NSERR_COND_DEPOT_FULL = -10612,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_NOT_NEED_REPAIR", Value=-10613)]
      NSERR_COND_NOT_NEED_REPAIR = -10613,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_SHIP_BUILD_BLUEPRINT_NOT_ENOUGH", Value=-10614)]
      NSERR_COND_SHIP_BUILD_BLUEPRINT_NOT_ENOUGH = -10614,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_EQUIP_BUILD_BLUEPRINT_NOT_ENOUGH", Value=-10615)]
      NSERR_COND_EQUIP_BUILD_BLUEPRINT_NOT_ENOUGH = -10615,

      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COND_CHANGE_NAME_ASSIST_NOT_ENOUGH", Value=-10616)]
      NSERR_COND_CHANGE_NAME_ASSIST_NOT_ENOUGH = -10616,

      /// <summary>
      /// The money block fills -11001 through -11006. NSERR_MONEY_DIAMOND_NOT_ENOUGH at -11003 and
      /// NSERR_ITEM_DIAMOND_NOT_ENOUGH at -14005 are different values with nearly the same name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MONEY_COIN_NOT_ENOUGH", Value=-11001)]
      NSERR_MONEY_COIN_NOT_ENOUGH = -11001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MONEY_RELIC_NOT_ENOUGH", Value=-11002)]
      NSERR_MONEY_RELIC_NOT_ENOUGH = -11002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MONEY_DIAMOND_NOT_ENOUGH", Value=-11003)]
      NSERR_MONEY_DIAMOND_NOT_ENOUGH = -11003,
            
      /// <summary>
      /// The two money overflow members are adjacent at -11004 and -11005. They are separate from
      /// the general NSERR_OVERFLOW at -8.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MONEY_COIN_OVERFLOW", Value=-11004)]
      NSERR_MONEY_COIN_OVERFLOW = -11004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MONEY_RELIC_OVERFLOW", Value=-11005)]
      NSERR_MONEY_RELIC_OVERFLOW = -11005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MONEY_HAS_NO_UNCOLLECTED_COIN", Value=-11006)]
      NSERR_MONEY_HAS_NO_UNCOLLECTED_COIN = -11006,
            
      /// <summary>
      /// The topup block fills -11101 through -11103. The next block used begins at -11601, leaving
      /// -11104 through -11600 unused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TOPUP_TARGET_VIP_GIFT_BAG_TOO_HIGH", Value=-11101)]
      NSERR_TOPUP_TARGET_VIP_GIFT_BAG_TOO_HIGH = -11101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TOPUP_ALREADY_GOT_VIP_GIFT_BAG", Value=-11102)]
      NSERR_TOPUP_ALREADY_GOT_VIP_GIFT_BAG = -11102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TOPUP_VIP_LEVEL_TOO_LOW", Value=-11103)]
      NSERR_TOPUP_VIP_LEVEL_TOO_LOW = -11103,
            
      /// <summary>
      /// The levelup block fills -11601 through -11603.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LEVELUP_LEVEL_LESS_THAN_ZERO", Value=-11601)]
      NSERR_LEVELUP_LEVEL_LESS_THAN_ZERO = -11601,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LEVELUP_LEVEL_HIGHER_THAN_LIMIT", Value=-11602)]
      NSERR_LEVELUP_LEVEL_HIGHER_THAN_LIMIT = -11602,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_LEVELUP_EXP_LIMIT_LESS_THAN_ZERO", Value=-11603)]
      NSERR_LEVELUP_EXP_LIMIT_LESS_THAN_ZERO = -11603,
        
      /// <summary>
      /// This prefix has one member, -12101. The following block starts at -12501.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GMSVR_OPEN_ID_ERROR", Value=-12101)]
      NSERR_GMSVR_OPEN_ID_ERROR = -12101,

      /// <summary>
      /// The reinforcement block runs without gaps from -12501 to -12508, eight members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_INVALID_SNS_FRIEND", Value=-12501)]
      NSERR_REINFORCEMENT_INVALID_SNS_FRIEND = -12501,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_TARGET_BEEN_AIDED", Value=-12502)]
      NSERR_REINFORCEMENT_TARGET_BEEN_AIDED = -12502,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_COUNT_REACHED_LIMITATION", Value=-12503)]
      NSERR_REINFORCEMENT_COUNT_REACHED_LIMITATION = -12503,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_DAMAGE_NOT_ENOUGH", Value=-12504)]
      NSERR_REINFORCEMENT_DAMAGE_NOT_ENOUGH = -12504,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_IS_ACTIVE", Value=-12505)]
      NSERR_REINFORCEMENT_IS_ACTIVE = -12505,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_TARGET_IS_ACTIVE", Value=-12506)]
      NSERR_REINFORCEMENT_TARGET_IS_ACTIVE = -12506,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_TARGET_REACHED_LIMITATION", Value=-12507)]
      NSERR_REINFORCEMENT_TARGET_REACHED_LIMITATION = -12507,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_REINFORCEMENT_SYSTEM_CLOSE", Value=-12508)]
      NSERR_REINFORCEMENT_SYSTEM_CLOSE = -12508,
            
      /// <summary>
      /// The fleet block runs without gaps from -13001 to -13010, ten members. The last is -13001 -
      /// 9 = -13010.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_NOT_EXIST", Value=-13001)]
      NSERR_FLEET_NOT_EXIST = -13001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_SHIP_NOT_EXIST", Value=-13002)]
      NSERR_FLEET_SHIP_NOT_EXIST = -13002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_SHIP_IS_IN_FLEET", Value=-13003)]
      NSERR_FLEET_SHIP_IS_IN_FLEET = -13003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_SHIP_IS_NOT_IN_FLEET", Value=-13004)]
      NSERR_FLEET_SHIP_IS_NOT_IN_FLEET = -13004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_IS_FULL", Value=-13005)]
      NSERR_FLEET_IS_FULL = -13005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_SAME_SHIP_IN_FLEET", Value=-13006)]
      NSERR_FLEET_SAME_SHIP_IN_FLEET = -13006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_FIRST_FLEET_CANNOT_BE_EMPTY", Value=-13007)]
      NSERR_FLEET_FIRST_FLEET_CANNOT_BE_EMPTY = -13007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_IN_EXPEDITION", Value=-13008)]
      NSERR_FLEET_IN_EXPEDITION = -13008,
            
      /// <summary>
      /// NSERR_FLEET_SHIP_HP_NOT_FULL at -13009 and NSERR_FLEET_SHIP_AMMO_NOT_FULL at -13010 end
      /// the fleet block. The ammo member here is separate from the NOT_ENOUGH ammo members in the
      /// battle, COND and expedition blocks.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_SHIP_HP_NOT_FULL", Value=-13009)]
      NSERR_FLEET_SHIP_HP_NOT_FULL = -13009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_FLEET_SHIP_AMMO_NOT_FULL", Value=-13010)]
      NSERR_FLEET_SHIP_AMMO_NOT_FULL = -13010,
            
      /// <summary>
      /// The item block runs without gaps from -14001 to -14008, eight members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_NOT_EXIST", Value=-14001)]
      NSERR_ITEM_NOT_EXIST = -14001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_NUM_NOT_ENOUGH", Value=-14002)]
      NSERR_ITEM_NUM_NOT_ENOUGH = -14002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_NUM_LIMIT", Value=-14003)]
      NSERR_ITEM_NUM_LIMIT = -14003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_BAG_FULL", Value=-14004)]
      NSERR_ITEM_BAG_FULL = -14004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_DIAMOND_NOT_ENOUGH", Value=-14005)]
      NSERR_ITEM_DIAMOND_NOT_ENOUGH = -14005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_CANNOT_USE", Value=-14006)]
      NSERR_ITEM_CANNOT_USE = -14006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_COST_NUM_NOT_ENOUGH", Value=-14007)]
      NSERR_ITEM_COST_NUM_NOT_ENOUGH = -14007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ITEM_RESOURCE_NOT_ENOUGH", Value=-14008)]
      NSERR_ITEM_RESOURCE_NOT_ENOUGH = -14008,
            
      /// <summary>
      /// The training block fills -14501 through -14506. Its first member, -14501, is one of the
      /// six already-collected reward members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TRAINING_REWARD_TAKEN", Value=-14501)]
      NSERR_TRAINING_REWARD_TAKEN = -14501,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TRAINING_STAGE_NOT_EXIST", Value=-14502)]
      NSERR_TRAINING_STAGE_NOT_EXIST = -14502,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TRAINING_SHIP_COUNT_EXCEED", Value=-14503)]
      NSERR_TRAINING_SHIP_COUNT_EXCEED = -14503,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TRAINING_GENERATE_SHIP_FAIL", Value=-14504)]
      NSERR_TRAINING_GENERATE_SHIP_FAIL = -14504,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TRAINING_SHIP_NOT_FOUND", Value=-14505)]
      NSERR_TRAINING_SHIP_NOT_FOUND = -14505,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TRAINING_SHIP_SET_EMPTY", Value=-14506)]
      NSERR_TRAINING_SHIP_SET_EMPTY = -14506,
            
      /// <summary>
      /// The SIGNREWARD block fills -15001 through -15004 as two matching pairs. A SAME_DAY member
      /// is followed by an EXCEED_MAX member: -15001 with -15002, and -15003 with -15004.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SIGNREWARD_SIGN_IN_SAME_DAY", Value=-15001)]
      NSERR_SIGNREWARD_SIGN_IN_SAME_DAY = -15001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SIGNREWARD_EXCEED_MAX_SIGN_NUM", Value=-15002)]
      NSERR_SIGNREWARD_EXCEED_MAX_SIGN_NUM = -15002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SIGNREWARD_DAY_REWARD_IN_SAME_DAY", Value=-15003)]
      NSERR_SIGNREWARD_DAY_REWARD_IN_SAME_DAY = -15003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SIGNREWARD_EXCEED_MAX_DAY_REWARD_NUM", Value=-15004)]
      NSERR_SIGNREWARD_EXCEED_MAX_DAY_REWARD_NUM = -15004,
            
      /// <summary>
      /// The competition block runs without gaps from -15501 to -15511, eleven members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_ALREADY_SIGNED_UP", Value=-15501)]
      NSERR_COMPETITION_ALREADY_SIGNED_UP = -15501,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_NOT_IN_COMPETITION", Value=-15502)]
      NSERR_COMPETITION_NOT_IN_COMPETITION = -15502,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_NOT_SIGNING_STATE", Value=-15503)]
      NSERR_COMPETITION_NOT_SIGNING_STATE = -15503,
            
      /// <summary>
      /// Names with REINCARNATION appear at -15504 and -15509 here and at -10351 in the ROLE block.
      /// These are three separate values.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_REINCARNATION_UNAVAILABLE", Value=-15504)]
      NSERR_COMPETITION_REINCARNATION_UNAVAILABLE = -15504,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_NOT_REWARDING_STATE", Value=-15505)]
      NSERR_COMPETITION_NOT_REWARDING_STATE = -15505,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_ACTOR_NOT_FOUND", Value=-15506)]
      NSERR_COMPETITION_ACTOR_NOT_FOUND = -15506,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_GROUP_NOT_FOUND", Value=-15507)]
      NSERR_COMPETITION_GROUP_NOT_FOUND = -15507,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_ACTOR_NOT_IN_GROUP", Value=-15508)]
      NSERR_COMPETITION_ACTOR_NOT_IN_GROUP = -15508,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_WAITING_FOR_REINCARNATION", Value=-15509)]
      NSERR_COMPETITION_WAITING_FOR_REINCARNATION = -15509,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_SNAPSHOT_NOT_FOUND", Value=-15510)]
      NSERR_COMPETITION_SNAPSHOT_NOT_FOUND = -15510,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMPETITION_SYSTEM_CLOSE", Value=-15511)]
      NSERR_COMPETITION_SYSTEM_CLOSE = -15511,
            
      /// <summary>
      /// The BAAL block runs without gaps from -16001 to -16015, fifteen members. The last is
      /// -16001 - 14 = -16015.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_DISAPPEARED", Value=-16001)]
      NSERR_BAAL_DISAPPEARED = -16001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_INVALID", Value=-16002)]
      NSERR_BAAL_INVALID = -16002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_REACH_PARTICIPANT_LIMIT", Value=-16003)]
      NSERR_BAAL_REACH_PARTICIPANT_LIMIT = -16003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_ALREADY_DEAD", Value=-16004)]
      NSERR_BAAL_ALREADY_DEAD = -16004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_IS_ALIVE", Value=-16005)]
      NSERR_BAAL_IS_ALIVE = -16005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_NOT_PARTICIPATE", Value=-16006)]
      NSERR_BAAL_NOT_PARTICIPATE = -16006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_ALREADY_GET_REWARD", Value=-16007)]
      NSERR_BAAL_ALREADY_GET_REWARD = -16007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_NEED_FIGHT_ONCE_FIRST", Value=-16008)]
      NSERR_BAAL_NEED_FIGHT_ONCE_FIRST = -16008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_PK_VALUE_NOT_ENOUGH", Value=-16009)]
      NSERR_BAAL_PK_VALUE_NOT_ENOUGH = -16009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_IN_BATTLEING", Value=-16010)]
      NSERR_BAAL_IN_BATTLEING = -16010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_CAN_NOT_ASK_FOR_HELP", Value=-16011)]
      NSERR_BAAL_CAN_NOT_ASK_FOR_HELP = -16011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_SERVER_JUDGE_NOT_DEAD", Value=-16012)]
      NSERR_BAAL_SERVER_JUDGE_NOT_DEAD = -16012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_ALREADY_OPEN_ASSIST", Value=-16013)]
      NSERR_BAAL_ALREADY_OPEN_ASSIST = -16013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_SYSTEM_CLOSE", Value=-16014)]
      NSERR_BAAL_SYSTEM_CLOSE = -16014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAAL_NOT_READY_REWARD", Value=-16015)]
      NSERR_BAAL_NOT_READY_REWARD = -16015,
            
      /// <summary>
      /// The goods prefix has one member, -16051, at a fifty mark between the BAAL and MAGICITEM
      /// blocks.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_GOODS_NOT_ENOUGH", Value=-16051)]
      NSERR_GOODS_NOT_ENOUGH = -16051,
            
      /// <summary>
      /// The MAGICITEM block fills -16101 through -16103.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAGICITEM_FULL", Value=-16101)]
      NSERR_MAGICITEM_FULL = -16101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAGICITEM_NO_UNCOLLECTED_LEND_MAGICITEM_REWARD", Value=-16102)]
      NSERR_MAGICITEM_NO_UNCOLLECTED_LEND_MAGICITEM_REWARD = -16102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MAGICITEM_SYSTEM_CLOSE", Value=-16103)]
      NSERR_MAGICITEM_SYSTEM_CLOSE = -16103,
            
      /// <summary>
      /// The task block fills -16151 through -16155. NSERR_TASK_ALREADY_REWARDED at -16153 is
      /// another of the six already-collected reward members, each named a little differently.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TASK_NOT_FOUND", Value=-16151)]
      NSERR_TASK_NOT_FOUND = -16151,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TASK_NOT_FINISH", Value=-16152)]
      NSERR_TASK_NOT_FINISH = -16152,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TASK_ALREADY_REWARDED", Value=-16153)]
      NSERR_TASK_ALREADY_REWARDED = -16153,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TASK_EXPIRED", Value=-16154)]
      NSERR_TASK_EXPIRED = -16154,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_TASK_INVALID_STATE", Value=-16155)]
      NSERR_TASK_INVALID_STATE = -16155,
            
      /// <summary>
      /// The SHIP_OP block runs without gaps from -16201 to -16227, 27 members, so the last is
      /// -16201 - 26 = -16227. Members whose names continue with REFORM are mixed with others, so
      /// no sub-range covers only the REFORM ones.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_LV_NOT_MATCH", Value=-16201)]
      NSERR_SHIP_OP_REFORM_LV_NOT_MATCH = -16201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_FIRE_NOT_MATCH", Value=-16202)]
      NSERR_SHIP_OP_REFORM_FIRE_NOT_MATCH = -16202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_MISSILE_NOT_MATCH", Value=-16203)]
      NSERR_SHIP_OP_REFORM_MISSILE_NOT_MATCH = -16203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_ANTIAIR_NOT_MATCH", Value=-16204)]
      NSERR_SHIP_OP_REFORM_ANTIAIR_NOT_MATCH = -16204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_FUEL_LACK", Value=-16205)]
      NSERR_SHIP_OP_REFORM_FUEL_LACK = -16205,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_AMMO_LACK", Value=-16206)]
      NSERR_SHIP_OP_REFORM_AMMO_LACK = -16206,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_STEEL_LACK", Value=-16207)]
      NSERR_SHIP_OP_REFORM_STEEL_LACK = -16207,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_BAUXITE_LACK", Value=-16208)]
      NSERR_SHIP_OP_REFORM_BAUXITE_LACK = -16208,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_CORE_LACK", Value=-16209)]
      NSERR_SHIP_OP_REFORM_CORE_LACK = -16209,
            
      /// <summary>
      /// NSERR_SHIP_OP_ADD_NO_ENOUGH_SLOTS at -16210 and NSERR_EQUIP_OP_ADD_NO_ENOUGH_SLOTS at
      /// -16251 share a suffix but are 41 apart.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_ADD_NO_ENOUGH_SLOTS", Value=-16210)]
      NSERR_SHIP_OP_ADD_NO_ENOUGH_SLOTS = -16210,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_STRENGTHEN_IN_FLEET", Value=-16211)]
      NSERR_SHIP_OP_STRENGTHEN_IN_FLEET = -16211,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_IN_REPAIR", Value=-16212)]
      NSERR_SHIP_OP_REFORM_IN_REPAIR = -16212,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_ARMOR_NOT_MATCH", Value=-16213)]
      NSERR_SHIP_OP_REFORM_ARMOR_NOT_MATCH = -16213,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_EQUIP_ON_NOT_MATCH", Value=-16214)]
      NSERR_SHIP_OP_EQUIP_ON_NOT_MATCH = -16214,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_SHIP_LOCKED", Value=-16215)]
      NSERR_SHIP_OP_SHIP_LOCKED = -16215,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_STRENGTHEN_FOOD_INVALID", Value=-16216)]
      NSERR_SHIP_OP_STRENGTHEN_FOOD_INVALID = -16216,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_STRENGTHEN_LEVEL_NOT_ENOUGH", Value=-16217)]
      NSERR_SHIP_OP_STRENGTHEN_LEVEL_NOT_ENOUGH = -16217,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_SKILL_ALREADY_TOP", Value=-16218)]
      NSERR_SHIP_OP_SKILL_ALREADY_TOP = -16218,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_IN_EXPEDITION", Value=-16219)]
      NSERR_SHIP_OP_IN_EXPEDITION = -16219,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_EQUIP_OFF_DEPEOT_FULL", Value=-16220)]
      NSERR_SHIP_OP_EQUIP_OFF_DEPEOT_FULL = -16220,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_EQUIP_ON_NOT_EXIST", Value=-16221)]
      NSERR_SHIP_OP_EQUIP_ON_NOT_EXIST = -16221,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_FAILED", Value=-16222)]
      NSERR_SHIP_OP_REFORM_FAILED = -16222,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_REFORM_INVALID_GROUP", Value=-16223)]
      NSERR_SHIP_OP_REFORM_INVALID_GROUP = -16223,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_STRENGTHEN_FULL", Value=-16224)]
      NSERR_SHIP_OP_STRENGTHEN_FULL = -16224,
            
      /// <summary>
      /// NSERR_SHIP_OP_NOT_MARRIED at -16225 is in the SHIP_OP block. The marriage prefix has its
      /// own single member at -16901.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_NOT_MARRIED", Value=-16225)]
      NSERR_SHIP_OP_NOT_MARRIED = -16225,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_INTIMACY_NOT_ENOUGH", Value=-16226)]
      NSERR_SHIP_OP_INTIMACY_NOT_ENOUGH = -16226,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_SHIP_OP_INTIMACY_TASK_NOT_FINISH", Value=-16227)]
      NSERR_SHIP_OP_INTIMACY_TASK_NOT_FINISH = -16227,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EQUIP_OP_ADD_NO_ENOUGH_SLOTS", Value=-16251)]
      NSERR_EQUIP_OP_ADD_NO_ENOUGH_SLOTS = -16251,
            
      /// <summary>
      /// The encounter block runs without gaps from -16301 to -16308, eight members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_STARS_NOT_ENOUGH", Value=-16301)]
      NSERR_ENCOUNTER_STARS_NOT_ENOUGH = -16301,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_CAN_NOT_TAKE_REWARD", Value=-16302)]
      NSERR_ENCOUNTER_CAN_NOT_TAKE_REWARD = -16302,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_NODE_IS_NOT_EVENT", Value=-16303)]
      NSERR_ENCOUNTER_NODE_IS_NOT_EVENT = -16303,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_SET_TEAM_FAILED", Value=-16304)]
      NSERR_ENCOUNTER_SET_TEAM_FAILED = -16304,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_PRE_LEVEL_NOT_PASSED", Value=-16305)]
      NSERR_ENCOUNTER_PRE_LEVEL_NOT_PASSED = -16305,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_CAN_NOT_BUY_EVENT", Value=-16306)]
      NSERR_ENCOUNTER_CAN_NOT_BUY_EVENT = -16306,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_HAS_TAKEN_REWARD", Value=-16307)]
      NSERR_ENCOUNTER_HAS_TAKEN_REWARD = -16307,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ENCOUNTER_CAN_NOT_START", Value=-16308)]
      NSERR_ENCOUNTER_CAN_NOT_START = -16308,
            
      /// <summary>
      /// The expedition block runs without gaps from -16401 to -16412, twelve members. Its first
      /// three reverse the order of the matching battle members at -10109 to -10111.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_SHIP_IN_SINK", Value=-16401)]
      NSERR_EXPEDITION_SHIP_IN_SINK = -16401,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_SHIP_IN_SERIOUS_DAMAGE", Value=-16402)]
      NSERR_EXPEDITION_SHIP_IN_SERIOUS_DAMAGE = -16402,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_SHIP_IN_REPAIR", Value=-16403)]
      NSERR_EXPEDITION_SHIP_IN_REPAIR = -16403,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_AMMO_NOT_ENOUGH", Value=-16404)]
      NSERR_EXPEDITION_AMMO_NOT_ENOUGH = -16404,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_IN_EXPEDITION_STATE", Value=-16405)]
      NSERR_EXPEDITION_IN_EXPEDITION_STATE = -16405,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_SHIP_NOT_ENOUGH", Value=-16406)]
      NSERR_EXPEDITION_SHIP_NOT_ENOUGH = -16406,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_PRE_STAGE_NOT_PASS", Value=-16407)]
      NSERR_EXPEDITION_PRE_STAGE_NOT_PASS = -16407,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_EXPEDITION_FINISH_STATE", Value=-16408)]
      NSERR_EXPEDITION_EXPEDITION_FINISH_STATE = -16408,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_NOT_IN_EXPEDITION_STATE", Value=-16409)]
      NSERR_EXPEDITION_NOT_IN_EXPEDITION_STATE = -16409,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_EXPEDITION_NOT_FINISH_STATE", Value=-16410)]
      NSERR_EXPEDITION_EXPEDITION_NOT_FINISH_STATE = -16410,
            
      /// <summary>
      /// NSERR_EXPEDITION_FIRST_SHIP_LEVEL_IS_LOW at -16411 and
      /// NSERR_EXPEDITION_OTHER_SHIP_LEVEL_IS_LOW at -16412 end the block. -16413 through -16500
      /// are unused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_FIRST_SHIP_LEVEL_IS_LOW", Value=-16411)]
      NSERR_EXPEDITION_FIRST_SHIP_LEVEL_IS_LOW = -16411,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_EXPEDITION_OTHER_SHIP_LEVEL_IS_LOW", Value=-16412)]
      NSERR_EXPEDITION_OTHER_SHIP_LEVEL_IS_LOW = -16412,
            
      /// <summary>
      /// The BAKE pair fills -16501 and -16502.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAKE_COUPON_NOT_ENOUGH", Value=-16501)]
      NSERR_BAKE_COUPON_NOT_ENOUGH = -16501,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_BAKE_DAILY_BAKE_TIME_USED_UP", Value=-16502)]
      NSERR_BAKE_DAILY_BAKE_TIME_USED_UP = -16502,
            
      /// <summary>
      /// The MANOEUVRE block fills -16601 through -16603.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MANOEUVRE_RIVAL_NEED_REFRESH", Value=-16601)]
      NSERR_MANOEUVRE_RIVAL_NEED_REFRESH = -16601,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MANOEUVRE_RIVAL_NOT_EXIST", Value=-16602)]
      NSERR_MANOEUVRE_RIVAL_NOT_EXIST = -16602,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MANOEUVRE_RIVAL_HAS_FIGHTED", Value=-16603)]
      NSERR_MANOEUVRE_RIVAL_HAS_FIGHTED = -16603,

      /// <summary>
      /// The comment pair fills -16701 and -16702. NSERR_COMMENT_ALREADY_PRAISE is a different
      /// value from NSERR_GUILD_MSG_PRAISED at -951.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMMENT_ALREADY_COMMENT", Value=-16701)]
      NSERR_COMMENT_ALREADY_COMMENT = -16701,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_COMMENT_ALREADY_PRAISE", Value=-16702)]
      NSERR_COMMENT_ALREADY_PRAISE = -16702,
            
      /// <summary>
      /// The pay block runs without gaps from -16801 to -16807, seven members. It is separate from
      /// the pay-service member at -22 in the general block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PAY_TOKEN_EXPIRED", Value=-16801)]
      NSERR_PAY_TOKEN_EXPIRED = -16801,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PAY_APOLLO_ERROR", Value=-16802)]
      NSERR_PAY_APOLLO_ERROR = -16802,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PAY_MIDAS_ERROR", Value=-16803)]
      NSERR_PAY_MIDAS_ERROR = -16803,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PAY_UNCERTAIN", Value=-16804)]
      NSERR_PAY_UNCERTAIN = -16804,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PAY_TIMEOUT", Value=-16805)]
      NSERR_PAY_TIMEOUT = -16805,
            
      /// <summary>
      /// Like every member, NSERR_PAY_HAS_SUCCESS is negative. A check on the sign alone treats it
      /// the same as every other member of this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PAY_HAS_SUCCESS", Value=-16806)]
      NSERR_PAY_HAS_SUCCESS = -16806,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_PAY_FREQUENCY_OVER", Value=-16807)]
      NSERR_PAY_FREQUENCY_OVER = -16807,
            
      /// <summary>
      /// The marriage prefix has one member, -16901. It sits apart from the SHIP_OP marriage and
      /// intimacy members at -16225 through -16227.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MARRIAGE_MARRIAGE_RING_NOT_ENOUGH", Value=-16901)]
      NSERR_MARRIAGE_MARRIAGE_RING_NOT_ENOUGH = -16901,

      /// <summary>
      /// The MINIGAME pair at -17001 and -17002 is the last block before the largest gap: 31998
      /// numbers, -17003 through -49000, are unused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MINIGAME_IN_STAGE", Value=-17001)]
      NSERR_MINIGAME_IN_STAGE = -17001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_MINIGAME_NOT_IN_STAGE", Value=-17002)]
      NSERR_MINIGAME_NOT_IN_STAGE = -17002,

      /// <summary>
      /// The anticheat block fills -49001 through -49004 and holds the lowest values in the enum.
      /// Enum.GetValues sorts by unsigned magnitude, so for these negative values it returns -49004
      /// first and -1 last, the reverse of the order written here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ANTICHEAT_ADJUST_TIME", Value=-49001)]
      NSERR_ANTICHEAT_ADJUST_TIME = -49001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ANTICHEAT_SHORT_TIME_CLICK_SPEED_TOO_FAST", Value=-49002)]
      NSERR_ANTICHEAT_SHORT_TIME_CLICK_SPEED_TOO_FAST = -49002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ANTICHEAT_LONG_TIME_CLICK_SPEED_TOO_FAST", Value=-49003)]
      NSERR_ANTICHEAT_LONG_TIME_CLICK_SPEED_TOO_FAST = -49003,
            
      /// <summary>
      /// This last member has no trailing comma, so a member added after it needs one. To keep the
      /// values decreasing in written order, a new member goes below -49004 or into an unused gap
      /// of its block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NSERR_ANTICHEAT_ACCOUNT_BANNED_BY_HIGH_SUSPICION", Value=-49004)]
      NSERR_ANTICHEAT_ACCOUNT_BANNED_BY_HIGH_SUSPICION = -49004
    }
}
