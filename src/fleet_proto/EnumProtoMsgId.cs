/*
 * Defines the numeric ids of the protocol's messages as a single enum. Each member is tagged for
 * protobuf-net, so its name maps to a fixed integer on the wire. The ids sit in numeric blocks,
 * most of them a thousand wide. Many blocks are bracketed by a _MIN member below their ids and a
 * _MAX member above them, so a range test such as MIN < id && id < MAX picks out one block. Inside
 * a block a request usually takes an odd number and its response the next even number, while
 * notifications and syncs take one number each. Members are declared in strictly ascending value
 * order and no value repeats.
 */
namespace fleet_proto
{
    /// <summary>
    /// The contract name is the same string as the C# type name, so a schema generated from this
    /// type by protobuf-net keeps that enum name. Each member's integer, not its name, is what gets
    /// encoded, so renumbering a member breaks any peer built against the old number even if every
    /// name stays the same.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EnumProtoMsgId")]
    public enum EnumProtoMsgId
    {
            
        /// <summary>
        /// Value 0 is also default(EnumProtoMsgId), so a field or array slot that is never assigned
        /// reads as this member rather than as a distinct unset marker. Having a zero member also
        /// meets the protobuf proto3 rule that an enum's first value be zero. As a bracket floor it
        /// sits one below the first real id, 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BASE_MIN", Value=0)]
        MSGID_BASE_MIN = 0,
            
        /// <summary>
        /// The pairing pattern starts here: request 1, response 1 + 1 = 2. Most request/response
        /// pairs in the enum follow the same odd/even step. Every attribute repeats the member's
        /// own name and value. Keep the attribute Value equal to the constant, as every entry does,
        /// so the number protobuf-net writes and the number a cast produces stay the same.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_LOGIN_REQ", Value=1)]
        MSGID_LOGIN_REQ = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_LOGIN_RSP", Value=2)]
        MSGID_LOGIN_RSP = 2,
            
        /// <summary>
        /// This request at 3 has no response member at 4. The ids 4 through 6 are unassigned, so
        /// the next member is 7.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_LOGIN_SS_REQ", Value=3)]
        MSGID_LOGIN_SS_REQ = 3,
            
        /// <summary>
        /// The ids 7, 8 and 9 are consecutive single-number notifications with no request/response
        /// partner. Once 9 is taken, 10 through 12 stay unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_KICK_NOTIFY", Value=7)]
        MSGID_KICK_NOTIFY = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CONN_SS_KICK_NOTIFY", Value=8)]
        MSGID_CONN_SS_KICK_NOTIFY = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CONN_SS_DROP_NOTIFY", Value=9)]
        MSGID_CONN_SS_DROP_NOTIFY = 9,
            
        /// <summary>
        /// The transfer-out and transfer-in notifications take 13 and 14, the first ids after the
        /// unassigned 10 to 12.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CONN_SS_TRANSOUT_NOTIFY", Value=13)]
        MSGID_CONN_SS_TRANSOUT_NOTIFY = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CONN_SS_TRANSIN_NOTIFY", Value=14)]
        MSGID_CONN_SS_TRANSIN_NOTIFY = 14,
            
        /// <summary>
        /// The pair at 15/16 keeps the odd-request rule. It is followed by 17 to 19 unassigned
        /// before the single notification at 20.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_SERVER_TIME_REQ", Value=15)]
        MSGID_GET_SERVER_TIME_REQ = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_SERVER_TIME_RSP", Value=16)]
        MSGID_GET_SERVER_TIME_RSP = 16,
            
        /// <summary>
        /// This single notification takes the even number 20, so the ping pair that follows starts
        /// at the odd 21 and keeps the usual request/response parity.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_NEW_DAY_NOTIFY", Value=20)]
        MSGID_NEW_DAY_NOTIFY = 20,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_PING_REQ", Value=21)]
        MSGID_CLIENT_PING_REQ = 21,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_PING_RSP", Value=22)]
        MSGID_CLIENT_PING_RSP = 22,
            
        /// <summary>
        /// The ids 23 through 26 are four consecutive single notifications. Then 27 is skipped
        /// before 28.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CONN_INFO_TRANSFER_NOTIFY", Value=23)]
        MSGID_CONN_INFO_TRANSFER_NOTIFY = 23,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_LOGIN_INFO_SAVE_NOTIFY", Value=24)]
        MSGID_LOGIN_INFO_SAVE_NOTIFY = 24,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SVR_REDIRECTION_NOTIFY", Value=25)]
        MSGID_SVR_REDIRECTION_NOTIFY = 25,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_TRANSFER_NOTIFY", Value=26)]
        MSGID_ACTOR_TRANSFER_NOTIFY = 26,
            
        /// <summary>
        /// The base block leaves 27, 29 and 31 unassigned. Its single notifications sit at 28, 30
        /// and 32.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_UPDATE_VERSION_NOTIFY", Value=28)]
        MSGID_UPDATE_VERSION_NOTIFY = 28,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SYSTEM_UNLOCK_STATE_NOTIFY", Value=30)]
        MSGID_SYSTEM_UNLOCK_STATE_NOTIFY = 30,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ERROR_NOTIFY", Value=32)]
        MSGID_ERROR_NOTIFY = 32,
            
        /// <summary>
        /// The heartbeat pair 33/34 holds the highest ids in the base block that have a role. The
        /// ids 35 and 36 stay unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PROC_HEARTBEAT_REQ", Value=33)]
        MSGID_PROC_HEARTBEAT_REQ = 33,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PROC_HEARTBEAT_RSP", Value=34)]
        MSGID_PROC_HEARTBEAT_RSP = 34,
            
        /// <summary>
        /// BASE_MAX is 37, not 34 + 1. An exclusive test 0 &lt; id &lt; 37 therefore accepts 1
        /// through 36, which covers every base member and also the unassigned 35 and 36. An
        /// inclusive lower bound would also let the sentinel 0 through.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BASE_MAX", Value=37)]
        MSGID_BASE_MAX = 37,
            
        /// <summary>
        /// The next block starts at 1000, so 38 through 999 belong to no member. This bracket runs
        /// 1000 to 1021.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_MIN", Value=1000)]
        MSGID_TCAP_PROXY_MIN = 1000,
            
        /// <summary>
        /// The ids 1001 through 1006 are three consecutive pairs, each request odd and its response
        /// one higher.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_SIMPLE_REQ", Value=1001)]
        MSGID_TCAP_PROXY_SIMPLE_REQ = 1001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_SIMPLE_RSP", Value=1002)]
        MSGID_TCAP_PROXY_SIMPLE_RSP = 1002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_LIST_SIMPLE_REQ", Value=1003)]
        MSGID_TCAP_PROXY_LIST_SIMPLE_REQ = 1003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_LIST_SIMPLE_RSP", Value=1004)]
        MSGID_TCAP_PROXY_LIST_SIMPLE_RSP = 1004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_LIST_GETALL_REQ", Value=1005)]
        MSGID_TCAP_PROXY_LIST_GETALL_REQ = 1005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_LIST_GETALL_RSP", Value=1006)]
        MSGID_TCAP_PROXY_LIST_GETALL_RSP = 1006,
            
        /// <summary>
        /// The ids 1007 and 1008 are unassigned, and the traverse pair resumes at the odd 1009.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_TRAVERSE_REQ", Value=1009)]
        MSGID_TCAP_PROXY_TRAVERSE_REQ = 1009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_TRAVERSE_RSP", Value=1010)]
        MSGID_TCAP_PROXY_TRAVERSE_RSP = 1010,
            
        /// <summary>
        /// A single notification at 1011 closes the traverse group. With 1012 unassigned, the next
        /// request starts at 1013 and stays odd.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_TRAVERSE_FINI_NOTIFY", Value=1011)]
        MSGID_TCAP_PROXY_TRAVERSE_FINI_NOTIFY = 1011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_BATCH_GET_REQ", Value=1013)]
        MSGID_TCAP_PROXY_BATCH_GET_REQ = 1013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_BATCH_GET_RSP", Value=1014)]
        MSGID_TCAP_PROXY_BATCH_GET_RSP = 1014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_PARTKEY_GET_REQ", Value=1015)]
        MSGID_TCAP_PROXY_PARTKEY_GET_REQ = 1015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_PARTKEY_GET_RSP", Value=1016)]
        MSGID_TCAP_PROXY_PARTKEY_GET_RSP = 1016,
            
        /// <summary>
        /// The increase pair 1017/1018 sits between the partial-key pair and the raw-response batch
        /// pair, with no gaps on either side.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_INCREASE_REQ", Value=1017)]
        MSGID_TCAP_PROXY_INCREASE_REQ = 1017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_INCREASE_RSP", Value=1018)]
        MSGID_TCAP_PROXY_INCREASE_RSP = 1018,
            
        /// <summary>
        /// The last pair of this block is 1019/1020.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_BATCH_GET_RAW_RESPONSE_REQ", Value=1019)]
        MSGID_TCAP_PROXY_BATCH_GET_RAW_RESPONSE_REQ = 1019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_BATCH_GET_RAW_RESPONSE_RSP", Value=1020)]
        MSGID_TCAP_PROXY_BATCH_GET_RAW_RESPONSE_RSP = 1020,
            
        /// <summary>
        /// TCAP_PROXY_MAX is 1020 + 1 = 1021, so the exclusive test 1000 &lt; id &lt; 1021 covers
        /// exactly 1001 to 1020 with no unassigned ids inside.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TCAP_PROXY_MAX", Value=1021)]
        MSGID_TCAP_PROXY_MAX = 1021,
            
        /// <summary>
        /// This bracket of 2000 to 2003 encloses a single pair. The exclusive test 2000 &lt; id
        /// &lt; 2003 admits only 2001 and 2002. The ids 1022 through 1999 belong to no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DEPOT_MIN", Value=2000)]
        MSGID_DEPOT_MIN = 2000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_DEPOT_REQ", Value=2001)]
        MSGID_GET_DEPOT_REQ = 2001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_DEPOT_RSP", Value=2002)]
        MSGID_GET_DEPOT_RSP = 2002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DEPOT_MAX", Value=2003)]
        MSGID_DEPOT_MAX = 2003,
            
        /// <summary>
        /// The service block is bracketed by 3000 and 3017.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SERVICE_MIN", Value=3000)]
        MSGID_SERVICE_MIN = 3000,
            
        /// <summary>
        /// Register consumer opens the block with a pair at 3001/3002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_REGISTER_CONSUMER_REQ", Value=3001)]
        MSGID_REGISTER_CONSUMER_REQ = 3001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_REGISTER_CONSUMER_RSP", Value=3002)]
        MSGID_REGISTER_CONSUMER_RSP = 3002,
            
        /// <summary>
        /// The ids 3003 through 3005 are three single-number syncs. The id 3006 is unassigned, so
        /// the next request starts at the odd 3007.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PROVIDER_LIST_FOR_CONSUMER_SYNC", Value=3003)]
        MSGID_PROVIDER_LIST_FOR_CONSUMER_SYNC = 3003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PROVIDER_LIST_FOR_PROVIDER_SYNC", Value=3004)]
        MSGID_PROVIDER_LIST_FOR_PROVIDER_SYNC = 3004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PROVIDER_ADJUST_FINISH_SYNC", Value=3005)]
        MSGID_PROVIDER_ADJUST_FINISH_SYNC = 3005,
            
        /// <summary>
        /// Query leader 3007/3008 and change leader 3009/3010 are consecutive pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_QUERY_LEADER_REQ", Value=3007)]
        MSGID_QUERY_LEADER_REQ = 3007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_QUERY_LEADER_RSP", Value=3008)]
        MSGID_QUERY_LEADER_RSP = 3008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHANGE_LEADER_REQ", Value=3009)]
        MSGID_CHANGE_LEADER_REQ = 3009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHANGE_LEADER_RSP", Value=3010)]
        MSGID_CHANGE_LEADER_RSP = 3010,
            
        /// <summary>
        /// A single sync at 3011 and an unassigned 3012 come before the retire pair at 3013/3014.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CENTER_INFO_SYNC", Value=3011)]
        MSGID_CENTER_INFO_SYNC = 3011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RETIRE_CENTER_REQ", Value=3013)]
        MSGID_RETIRE_CENTER_REQ = 3013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RETIRE_CENTER_RSP", Value=3014)]
        MSGID_RETIRE_CENTER_RSP = 3014,
            
        /// <summary>
        /// The ids 3015 and 3016 are single notifications. SERVICE_MAX is 3016 + 1 = 3017.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHANGE_CENTER_NOTIFY", Value=3015)]
        MSGID_CHANGE_CENTER_NOTIFY = 3015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RENEW_LEASE_NOTIFY", Value=3016)]
        MSGID_RENEW_LEASE_NOTIFY = 3016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SERVICE_MAX", Value=3017)]
        MSGID_SERVICE_MAX = 3017,
            
        /// <summary>
        /// No block is defined in the 4000 range; the next bracket opens at 5000. It encloses five
        /// pairs, 5001 to 5010, with MAX at 5011 = 5010 + 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNSPROXY_MIN", Value=5000)]
        MSGID_SNSPROXY_MIN = 5000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_VIPINFO_REQ", Value=5001)]
        MSGID_SNS_GET_VIPINFO_REQ = 5001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_VIPINFO_RSP", Value=5002)]
        MSGID_SNS_GET_VIPINFO_RSP = 5002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_RELALIST_REQ", Value=5003)]
        MSGID_SNS_GET_RELALIST_REQ = 5003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_RELALIST_RSP", Value=5004)]
        MSGID_SNS_GET_RELALIST_RSP = 5004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_MYPROFILE_REQ", Value=5005)]
        MSGID_SNS_GET_MYPROFILE_REQ = 5005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_MYPROFILE_RSP", Value=5006)]
        MSGID_SNS_GET_MYPROFILE_RSP = 5006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_IDINFO_REQ", Value=5007)]
        MSGID_SNS_GET_IDINFO_REQ = 5007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_IDINFO_RSP", Value=5008)]
        MSGID_SNS_GET_IDINFO_RSP = 5008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_OPENID_REQ", Value=5009)]
        MSGID_SNS_GET_OPENID_REQ = 5009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNS_GET_OPENID_RSP", Value=5010)]
        MSGID_SNS_GET_OPENID_RSP = 5010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SNSPROXY_MAX", Value=5011)]
        MSGID_SNSPROXY_MAX = 5011,
            
        /// <summary>
        /// The payment block, 6000 to 6009, holds four consecutive pairs, 6001 to 6008.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAYPROXY_MIN", Value=6000)]
        MSGID_PAYPROXY_MIN = 6000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_QUERY_REQ", Value=6001)]
        MSGID_PAY_QUERY_REQ = 6001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_QUERY_RSP", Value=6002)]
        MSGID_PAY_QUERY_RSP = 6002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_PAY_REQ", Value=6003)]
        MSGID_PAY_PAY_REQ = 6003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_PAY_RSP", Value=6004)]
        MSGID_PAY_PAY_RSP = 6004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_PRESENT_REQ", Value=6005)]
        MSGID_PAY_PRESENT_REQ = 6005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_PRESENT_RSP", Value=6006)]
        MSGID_PAY_PRESENT_RSP = 6006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_CS_CHARGE_REQ", Value=6007)]
        MSGID_PAY_CS_CHARGE_REQ = 6007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAY_CS_CHARGE_RSP", Value=6008)]
        MSGID_PAY_CS_CHARGE_RSP = 6008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PAYPROXY_MAX", Value=6009)]
        MSGID_PAYPROXY_MAX = 6009,
            
        /// <summary>
        /// The mail block runs 7000 to 7017. Six pairs occupy 7001 to 7012, then four single
        /// notifications fill 7013 to 7016.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_MIN", Value=7000)]
        MSGID_MAIL_MIN = 7000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_GET_REQ", Value=7001)]
        MSGID_MAIL_GET_REQ = 7001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_GET_RSP", Value=7002)]
        MSGID_MAIL_GET_RSP = 7002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_READ_REQ", Value=7003)]
        MSGID_MAIL_READ_REQ = 7003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_READ_RSP", Value=7004)]
        MSGID_MAIL_READ_RSP = 7004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_GET_ATTACHMENT_REQ", Value=7005)]
        MSGID_MAIL_GET_ATTACHMENT_REQ = 7005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_GET_ATTACHMENT_RSP", Value=7006)]
        MSGID_MAIL_GET_ATTACHMENT_RSP = 7006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_GET_ALL_ATTACHMENT_REQ", Value=7007)]
        MSGID_MAIL_GET_ALL_ATTACHMENT_REQ = 7007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_GET_ALL_ATTACHMENT_RSP", Value=7008)]
        MSGID_MAIL_GET_ALL_ATTACHMENT_RSP = 7008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_DEL_REQ", Value=7009)]
        MSGID_MAIL_DEL_REQ = 7009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_DEL_RSP", Value=7010)]
        MSGID_MAIL_DEL_RSP = 7010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_DEL_ALL_REQ", Value=7011)]
        MSGID_MAIL_DEL_ALL_REQ = 7011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_DEL_ALL_RSP", Value=7012)]
        MSGID_MAIL_DEL_ALL_RSP = 7012,
            
        /// <summary>
        /// After the last mail pair at 7011/7012, the notifications take one number each from 7013
        /// up, so MAIL_MAX lands at 7016 + 1 = 7017.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_NEW_NOTIFY", Value=7013)]
        MSGID_MAIL_NEW_NOTIFY = 7013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_DEL_NOTIFY", Value=7014)]
        MSGID_MAIL_DEL_NOTIFY = 7014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_SS_GLOBAL_NEW_NOTIFY", Value=7015)]
        MSGID_MAIL_SS_GLOBAL_NEW_NOTIFY = 7015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_NEW_SS_NOTIFY", Value=7016)]
        MSGID_MAIL_NEW_SS_NOTIFY = 7016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MAIL_MAX", Value=7017)]
        MSGID_MAIL_MAX = 7017,
            
        /// <summary>
        /// RANK_MAX is 8099, well above the highest rank member, 8068. An exclusive test 8000 &lt;
        /// id &lt; 8099 therefore also accepts the unassigned 8069 to 8098, and a new rank id can
        /// use them without moving MAX.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RANK_MIN", Value=8000)]
        MSGID_RANK_MIN = 8000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_WORLD_RANK_REQ", Value=8001)]
        MSGID_GET_WORLD_RANK_REQ = 8001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_WORLD_RANK_RSP", Value=8002)]
        MSGID_GET_WORLD_RANK_RSP = 8002,
            
        /// <summary>
        /// After the friend rank pair at 8003/8004, the ids 8005 through 8019 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_FRIEND_RANK_REQ", Value=8003)]
        MSGID_GET_FRIEND_RANK_REQ = 8003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_FRIEND_RANK_RSP", Value=8004)]
        MSGID_GET_FRIEND_RANK_RSP = 8004,
            
        /// <summary>
        /// This single notification takes the even 8020, so the pair run that follows starts at the
        /// odd 8021.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_NEW_STAGE_NOTIFY", Value=8020)]
        MSGID_NEW_STAGE_NOTIFY = 8020,
            
        /// <summary>
        /// The ids 8021 to 8030 hold five pairs whose names have no SS_ prefix. The ids 8031 to
        /// 8040 repeat the same five in the same order with an SS_ prefix. Each SS_ id is the
        /// matching id plus 10: PIC_RANK_REQ 8021 maps to 8031, and RANKING_RSP 8030 maps to 8040.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_PIC_RANK_REQ", Value=8021)]
        MSGID_GET_PIC_RANK_REQ = 8021,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_PIC_RANK_RSP", Value=8022)]
        MSGID_GET_PIC_RANK_RSP = 8022,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MONTH_RANK_REQ", Value=8023)]
        MSGID_GET_MONTH_RANK_REQ = 8023,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MONTH_RANK_RSP", Value=8024)]
        MSGID_GET_MONTH_RANK_RSP = 8024,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MANOEUVRE_RANK_REQ", Value=8025)]
        MSGID_GET_MANOEUVRE_RANK_REQ = 8025,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MANOEUVRE_RANK_RSP", Value=8026)]
        MSGID_GET_MANOEUVRE_RANK_RSP = 8026,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BATTLE_RANK_REQ", Value=8027)]
        MSGID_GET_BATTLE_RANK_REQ = 8027,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BATTLE_RANK_RSP", Value=8028)]
        MSGID_GET_BATTLE_RANK_RSP = 8028,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_RANKING_REQ", Value=8029)]
        MSGID_GET_RANKING_REQ = 8029,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_RANKING_RSP", Value=8030)]
        MSGID_GET_RANKING_RSP = 8030,
            
        /// <summary>
        /// This starts the SS_ mirror of 8021 to 8030 described above, with the same +10 offset, so
        /// 8031 through 8040 stay in lockstep with it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_PIC_RANK_REQ", Value=8031)]
        MSGID_SS_GET_PIC_RANK_REQ = 8031,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_PIC_RANK_RSP", Value=8032)]
        MSGID_SS_GET_PIC_RANK_RSP = 8032,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MONTH_RANK_REQ", Value=8033)]
        MSGID_SS_GET_MONTH_RANK_REQ = 8033,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MONTH_RANK_RSP", Value=8034)]
        MSGID_SS_GET_MONTH_RANK_RSP = 8034,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MANOEUVRE_RANK_REQ", Value=8035)]
        MSGID_SS_GET_MANOEUVRE_RANK_REQ = 8035,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MANOEUVRE_RANK_RSP", Value=8036)]
        MSGID_SS_GET_MANOEUVRE_RANK_RSP = 8036,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_BATTLE_RANK_REQ", Value=8037)]
        MSGID_SS_GET_BATTLE_RANK_REQ = 8037,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_BATTLE_RANK_RSP", Value=8038)]
        MSGID_SS_GET_BATTLE_RANK_RSP = 8038,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_RANKING_REQ", Value=8039)]
        MSGID_SS_GET_RANKING_REQ = 8039,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_RANKING_RSP", Value=8040)]
        MSGID_SS_GET_RANKING_RSP = 8040,
            
        /// <summary>
        /// This pair at 8041/8042 has no counterpart without the SS_ prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MANOEUVRE_RANKING_INFO_BY_SCORE_REQ", Value=8041)]
        MSGID_SS_GET_MANOEUVRE_RANKING_INFO_BY_SCORE_REQ = 8041,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MANOEUVRE_RANKING_INFO_BY_SCORE_RSP", Value=8042)]
        MSGID_SS_GET_MANOEUVRE_RANKING_INFO_BY_SCORE_RSP = 8042,
            
        /// <summary>
        /// The GM refresh pair at 8043/8044 is another SS_-only pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GM_REFRESH_RANK_REQ", Value=8043)]
        MSGID_SS_GM_REFRESH_RANK_REQ = 8043,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GM_REFRESH_RANK_RSP", Value=8044)]
        MSGID_SS_GM_REFRESH_RANK_RSP = 8044,
            
        /// <summary>
        /// The ids 8045 and 8046 are single SS_ notifications and take no response ids.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_UPDATE_RANK_NOTIFY", Value=8045)]
        MSGID_SS_UPDATE_RANK_NOTIFY = 8045,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_DELETE_RANK_NOTIFY", Value=8046)]
        MSGID_SS_DELETE_RANK_NOTIFY = 8046,
            
        /// <summary>
        /// The red-envelope rank ids pair each name with an SS_ copy at +2 rather than +10: send
        /// 8047/8048 maps to 8049/8050, and grab 8051/8052 maps to 8053/8054.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_RED_ENVELOPE_SEND_RANK_REQ", Value=8047)]
        MSGID_GET_GUILD_RED_ENVELOPE_SEND_RANK_REQ = 8047,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_RED_ENVELOPE_SEND_RANK_RSP", Value=8048)]
        MSGID_GET_GUILD_RED_ENVELOPE_SEND_RANK_RSP = 8048,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_RED_ENVELOPE_SEND_RANK_REQ", Value=8049)]
        MSGID_SS_GET_GUILD_RED_ENVELOPE_SEND_RANK_REQ = 8049,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_RED_ENVELOPE_SEND_RANK_RSP", Value=8050)]
        MSGID_SS_GET_GUILD_RED_ENVELOPE_SEND_RANK_RSP = 8050,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_RED_ENVELOPE_GRAB_RANK_REQ", Value=8051)]
        MSGID_GET_GUILD_RED_ENVELOPE_GRAB_RANK_REQ = 8051,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_RED_ENVELOPE_GRAB_RANK_RSP", Value=8052)]
        MSGID_GET_GUILD_RED_ENVELOPE_GRAB_RANK_RSP = 8052,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_RED_ENVELOPE_GRAB_RANK_REQ", Value=8053)]
        MSGID_SS_GET_GUILD_RED_ENVELOPE_GRAB_RANK_REQ = 8053,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_RED_ENVELOPE_GRAB_RANK_RSP", Value=8054)]
        MSGID_SS_GET_GUILD_RED_ENVELOPE_GRAB_RANK_RSP = 8054,
            
        /// <summary>
        /// The id 8055 is unassigned, and this single notification takes 8056.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RANK_SS_UPDATE_GUILD_RECORD_NOTIFY", Value=8056)]
        MSGID_RANK_SS_UPDATE_GUILD_RECORD_NOTIFY = 8056,
            
        /// <summary>
        /// Guild rank 8057/8058 maps to SS_ 8059/8060, again at +2. Guild PVE 8061/8062 maps to
        /// 8063/8064 the same way.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_RANK_REQ", Value=8057)]
        MSGID_GET_GUILD_RANK_REQ = 8057,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_RANK_RSP", Value=8058)]
        MSGID_GET_GUILD_RANK_RSP = 8058,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_RANK_REQ", Value=8059)]
        MSGID_SS_GET_GUILD_RANK_REQ = 8059,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_RANK_RSP", Value=8060)]
        MSGID_SS_GET_GUILD_RANK_RSP = 8060,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_PVE_RANK_REQ", Value=8061)]
        MSGID_GET_GUILD_PVE_RANK_REQ = 8061,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_PVE_RANK_RSP", Value=8062)]
        MSGID_GET_GUILD_PVE_RANK_RSP = 8062,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_PVE_RANK_REQ", Value=8063)]
        MSGID_SS_GET_GUILD_PVE_RANK_REQ = 8063,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_PVE_RANK_RSP", Value=8064)]
        MSGID_SS_GET_GUILD_PVE_RANK_RSP = 8064,
            
        /// <summary>
        /// The minigame music rank pair 8065/8066 maps to SS_ 8067/8068, the highest assigned ids
        /// in the rank block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MINIGAME_MUSIC_RANK_REQ", Value=8065)]
        MSGID_GET_MINIGAME_MUSIC_RANK_REQ = 8065,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MINIGAME_MUSIC_RANK_RSP", Value=8066)]
        MSGID_GET_MINIGAME_MUSIC_RANK_RSP = 8066,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MINIGAME_MUSIC_RANK_REQ", Value=8067)]
        MSGID_SS_GET_MINIGAME_MUSIC_RANK_REQ = 8067,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MINIGAME_MUSIC_RANK_RSP", Value=8068)]
        MSGID_SS_GET_MINIGAME_MUSIC_RANK_RSP = 8068,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RANK_MAX", Value=8099)]
        MSGID_RANK_MAX = 8099,
            
        /// <summary>
        /// The sync block runs 9000 to 9018. It holds one pair, 9001/9002, followed by fifteen
        /// single-number syncs, 9003 to 9017.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SYNC_MIN", Value=9000)]
        MSGID_SYNC_MIN = 9000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_FULL_SYNC_REQ", Value=9001)]
        MSGID_ACTOR_FULL_SYNC_REQ = 9001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_FULL_SYNC_RSP", Value=9002)]
        MSGID_ACTOR_FULL_SYNC_RSP = 9002,
            
        /// <summary>
        /// Syncs take one number each, so each new sync added here moves SYNC_MAX up by one to stay
        /// at the last sync + 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_COMMON_SYNC", Value=9003)]
        MSGID_ACTOR_COMMON_SYNC = 9003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_MONEY_SYNC", Value=9004)]
        MSGID_ACTOR_MONEY_SYNC = 9004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_ROLE_SYNC", Value=9005)]
        MSGID_ACTOR_ROLE_SYNC = 9005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_FIGHTER_SYNC", Value=9006)]
        MSGID_ACTOR_FIGHTER_SYNC = 9006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_MAGICITEM_SYNC", Value=9007)]
        MSGID_ACTOR_MAGICITEM_SYNC = 9007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_BATTLE_SYNC", Value=9008)]
        MSGID_ACTOR_BATTLE_SYNC = 9008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_COMPETITION_SYNC", Value=9009)]
        MSGID_ACTOR_COMPETITION_SYNC = 9009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_GAME_CFG_SYNC", Value=9010)]
        MSGID_ACTOR_GAME_CFG_SYNC = 9010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_TOPUP_SYNC", Value=9011)]
        MSGID_ACTOR_TOPUP_SYNC = 9011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_REINFORCEMENT_SYNC", Value=9012)]
        MSGID_ACTOR_REINFORCEMENT_SYNC = 9012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_RAND_STAT_SYNC", Value=9013)]
        MSGID_ACTOR_RAND_STAT_SYNC = 9013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_ANTICHEAT_SYNC", Value=9014)]
        MSGID_ACTOR_ANTICHEAT_SYNC = 9014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_MODULE_CFG_SYNC", Value=9015)]
        MSGID_ACTOR_MODULE_CFG_SYNC = 9015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_TASK_SYNC", Value=9016)]
        MSGID_ACTOR_TASK_SYNC = 9016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_SIGN_SYNC", Value=9017)]
        MSGID_ACTOR_SIGN_SYNC = 9017,
            
        /// <summary>
        /// SYNC_MAX is 9017 + 1 = 9018, so the exclusive test covers 9001 to 9017 exactly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SYNC_MAX", Value=9018)]
        MSGID_SYNC_MAX = 9018,
            
        /// <summary>
        /// The shop block, 10000 to 10005, encloses two pairs, 10001 to 10004. The ids 11000 and
        /// 12000 open no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHOP_MIN", Value=10000)]
        MSGID_SHOP_MIN = 10000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHOP_BUY_REQ", Value=10001)]
        MSGID_SHOP_BUY_REQ = 10001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHOP_BUY_RSP", Value=10002)]
        MSGID_SHOP_BUY_RSP = 10002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHOP_BOUGHT_ITEM_QUERY_REQ", Value=10003)]
        MSGID_SHOP_BOUGHT_ITEM_QUERY_REQ = 10003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHOP_BOUGHT_ITEM_QUERY_RSP", Value=10004)]
        MSGID_SHOP_BOUGHT_ITEM_QUERY_RSP = 10004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHOP_MAX", Value=10005)]
        MSGID_SHOP_MAX = 10005,
            
        /// <summary>
        /// ROLE_MIN has no matching ROLE_MAX anywhere in the enum, so a range test for this block
        /// needs an upper bound taken from elsewhere. The first role member is at 13009, leaving
        /// 13001 to 13008 unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ROLE_MIN", Value=13000)]
        MSGID_ROLE_MIN = 13000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHANGE_EQUIP_REQ", Value=13009)]
        MSGID_CHANGE_EQUIP_REQ = 13009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHANGE_EQUIP_RSP", Value=13010)]
        MSGID_CHANGE_EQUIP_RSP = 13010,
            
        /// <summary>
        /// The ids 13011 to 13014 are unassigned. Three pairs then run 13015 to 13020.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BATTLE_CELL_REQ", Value=13015)]
        MSGID_GET_BATTLE_CELL_REQ = 13015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BATTLE_CELL_RSP", Value=13016)]
        MSGID_GET_BATTLE_CELL_RSP = 13016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_CANDIDATES_REQ", Value=13017)]
        MSGID_GET_CANDIDATES_REQ = 13017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_CANDIDATES_RSP", Value=13018)]
        MSGID_GET_CANDIDATES_RSP = 13018,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHANGE_NAME_REQ", Value=13019)]
        MSGID_CHANGE_NAME_REQ = 13019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHANGE_NAME_RSP", Value=13020)]
        MSGID_CHANGE_NAME_RSP = 13020,

        /// <summary>
        /// The ids 13021 and 13022 are single-number members. Their attributes are written with
        /// spaces around '=', which C# and protobuf-net read the same as the compact form.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROLE_KV_UPDATE_NOTIFY", Value = 13021)]
        MSGID_ROLE_KV_UPDATE_NOTIFY = 13021,

        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ROLE_KV_SYNC_ALL", Value = 13022)]
        MSGID_ROLE_KV_SYNC_ALL = 13022,
            
        /// <summary>
        /// The check-name pair at 13023/13024 keeps the odd-request rule after the two single
        /// members above.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHECK_NAME_CHANGED_REQ", Value=13023)]
        MSGID_CHECK_NAME_CHANGED_REQ = 13023,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHECK_NAME_CHANGED_RSP", Value=13024)]
        MSGID_CHECK_NAME_CHANGED_RSP = 13024,
            
        /// <summary>
        /// The ids 13025 to 13036 are unassigned. Update ship and update equipment take 13037 and
        /// 13038 as single notifications.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_UPDATE_SHIP_NOTIFY", Value=13037)]
        MSGID_UPDATE_SHIP_NOTIFY = 13037,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_UPDATE_EQUIPMENT_NOTIFY", Value=13038)]
        MSGID_UPDATE_EQUIPMENT_NOTIFY = 13038,
            
        /// <summary>
        /// The history-stat pair takes 13039/13040. The id 13041 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ROLE_HISTORY_STAT_REQ", Value=13039)]
        MSGID_GET_ROLE_HISTORY_STAT_REQ = 13039,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ROLE_HISTORY_STAT_RSP", Value=13040)]
        MSGID_GET_ROLE_HISTORY_STAT_RSP = 13040,
            
        /// <summary>
        /// This single notification takes the even 13042, so the face pairs that follow start at
        /// the odd 13043.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_UPDATE_ITEM_NOTIFY", Value=13042)]
        MSGID_UPDATE_ITEM_NOTIFY = 13042,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ALL_FACE_REQ", Value=13043)]
        MSGID_GET_ALL_FACE_REQ = 13043,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ALL_FACE_RSP", Value=13044)]
        MSGID_GET_ALL_FACE_RSP = 13044,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_FACE_REQ", Value=13045)]
        MSGID_SET_FACE_REQ = 13045,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_FACE_RSP", Value=13046)]
        MSGID_SET_FACE_RSP = 13046,
            
        /// <summary>
        /// Use item, chapter info and the three ship-op pairs fill 13047 to 13056 without gaps.
        /// That makes 13056 the highest id starting with 13, yet no sentinel records it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_USE_ITEM_REQ", Value=13047)]
        MSGID_USE_ITEM_REQ = 13047,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_USE_ITEM_RSP", Value=13048)]
        MSGID_USE_ITEM_RSP = 13048,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_CHAPTER_INFO_REQ", Value=13049)]
        MSGID_GET_CHAPTER_INFO_REQ = 13049,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_CHAPTER_INFO_RSP", Value=13050)]
        MSGID_GET_CHAPTER_INFO_RSP = 13050,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_SET_LOCK_STATE_REQ", Value=13051)]
        MSGID_SHIP_OP_SET_LOCK_STATE_REQ = 13051,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_SET_LOCK_STATE_RSP", Value=13052)]
        MSGID_SHIP_OP_SET_LOCK_STATE_RSP = 13052,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_EQUIP_ON_REQ", Value=13053)]
        MSGID_SHIP_OP_EQUIP_ON_REQ = 13053,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_EQUIP_ON_RSP", Value=13054)]
        MSGID_SHIP_OP_EQUIP_ON_RSP = 13054,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_EQUIP_OFF_REQ", Value=13055)]
        MSGID_SHIP_OP_EQUIP_OFF_REQ = 13055,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_EQUIP_OFF_RSP", Value=13056)]
        MSGID_SHIP_OP_EQUIP_OFF_RSP = 13056,
            
        /// <summary>
        /// The ids around 14000 have no MIN/MAX bracket. This group starts at 14007 with 14001 to
        /// 14006 unassigned, and 14009 and 14010 are also unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SEARCH_ENEMY_REQ", Value=14007)]
        MSGID_SEARCH_ENEMY_REQ = 14007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SEARCH_ENEMY_RSP", Value=14008)]
        MSGID_SEARCH_ENEMY_RSP = 14008,
            
        /// <summary>
        /// Ten consecutive pairs run from 14011 to 14030, each request odd.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_START_BATTLE_REQ", Value=14011)]
        MSGID_START_BATTLE_REQ = 14011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_START_BATTLE_RSP", Value=14012)]
        MSGID_START_BATTLE_RSP = 14012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_SETTLE_REQ", Value=14013)]
        MSGID_GET_SETTLE_REQ = 14013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_SETTLE_RSP", Value=14014)]
        MSGID_GET_SETTLE_RSP = 14014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PATH_FINDING_REQ", Value=14015)]
        MSGID_PATH_FINDING_REQ = 14015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PATH_FINDING_RSP", Value=14016)]
        MSGID_PATH_FINDING_RSP = 14016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_RESOURCE_REQ", Value=14017)]
        MSGID_GET_RESOURCE_REQ = 14017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_RESOURCE_RSP", Value=14018)]
        MSGID_GET_RESOURCE_RSP = 14018,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_START_SAIL_REQ", Value=14019)]
        MSGID_START_SAIL_REQ = 14019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_START_SAIL_RSP", Value=14020)]
        MSGID_START_SAIL_RSP = 14020,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_END_SAIL_REQ", Value=14021)]
        MSGID_END_SAIL_REQ = 14021,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_END_SAIL_RSP", Value=14022)]
        MSGID_END_SAIL_RSP = 14022,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SYNC_COMBAT_RESULT_TO_SERVER_REQ", Value=14023)]
        MSGID_SYNC_COMBAT_RESULT_TO_SERVER_REQ = 14023,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SYNC_COMBAT_RESULT_TO_SERVER_RSP", Value=14024)]
        MSGID_SYNC_COMBAT_RESULT_TO_SERVER_RSP = 14024,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_IS_FIRST_COMBAT_OF_STAGE_REQ", Value=14025)]
        MSGID_IS_FIRST_COMBAT_OF_STAGE_REQ = 14025,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_IS_FIRST_COMBAT_OF_STAGE_RSP", Value=14026)]
        MSGID_IS_FIRST_COMBAT_OF_STAGE_RSP = 14026,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_STAGE_CONQUER_RECORD_REQ", Value=14027)]
        MSGID_GET_STAGE_CONQUER_RECORD_REQ = 14027,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_STAGE_CONQUER_RECORD_RSP", Value=14028)]
        MSGID_GET_STAGE_CONQUER_RECORD_RSP = 14028,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DAY_COMBAT_FINISH_REQ", Value=14029)]
        MSGID_DAY_COMBAT_FINISH_REQ = 14029,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DAY_COMBAT_FINISH_RSP", Value=14030)]
        MSGID_DAY_COMBAT_FINISH_RSP = 14030,
            
        /// <summary>
        /// This single notification takes 14031. With 14032 unassigned, the map-unlock request
        /// resumes on the odd 14033.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_COMBAT_LOG_NOTIFY", Value=14031)]
        MSGID_COMBAT_LOG_NOTIFY = 14031,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_IS_MAP_UNLOCK_REQ", Value=14033)]
        MSGID_IS_MAP_UNLOCK_REQ = 14033,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_IS_MAP_UNLOCK_RSP", Value=14034)]
        MSGID_IS_MAP_UNLOCK_RSP = 14034,
            
        /// <summary>
        /// Boss combat 14035/14036 and start boss combat 14037/14038 are the last two pairs of this
        /// unbracketed group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BOSS_COMBAT_REQ", Value=14035)]
        MSGID_BOSS_COMBAT_REQ = 14035,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BOSS_COMBAT_RSP", Value=14036)]
        MSGID_BOSS_COMBAT_RSP = 14036,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_START_BOSS_COMBAT_REQ", Value=14037)]
        MSGID_START_BOSS_COMBAT_REQ = 14037,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_START_BOSS_COMBAT_RSP", Value=14038)]
        MSGID_START_BOSS_COMBAT_RSP = 14038,
            
        /// <summary>
        /// This unbracketed group holds a pair at 17001/17002, a single notification at 17003, an
        /// unassigned 17004 and a gift-bag pair at 17005/17006.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_PAY_QUERY_REQ", Value=17001)]
        MSGID_ACTOR_PAY_QUERY_REQ = 17001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTOR_PAY_QUERY_RSP", Value=17002)]
        MSGID_ACTOR_PAY_QUERY_RSP = 17002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TOPUP_CHANGE_NOTIFY", Value=17003)]
        MSGID_TOPUP_CHANGE_NOTIFY = 17003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_VIP_GIFT_BAG_REQ", Value=17005)]
        MSGID_GET_VIP_GIFT_BAG_REQ = 17005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_VIP_GIFT_BAG_RSP", Value=17006)]
        MSGID_GET_VIP_GIFT_BAG_RSP = 17006,
            
        /// <summary>
        /// A lone pair at 21001/21002 with no bracket around it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TSS_ANTI_DATA_REQ", Value=21001)]
        MSGID_TSS_ANTI_DATA_REQ = 21001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TSS_ANTI_DATA_RSP", Value=21002)]
        MSGID_TSS_ANTI_DATA_RSP = 21002,
            
        /// <summary>
        /// The build block runs 23000 to 23018. Its members use mixed-case names, and each
        /// attribute's Name repeats that mixed case exactly, so generated schema names keep it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BUILD_MIN", Value=23000)]
        MSGID_BUILD_MIN = 23000,
            
        /// <summary>
        /// Eight consecutive pairs fill 23001 to 23016.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildReq", Value=23001)]
        MSGID_ShipBuildReq = 23001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildRsp", Value=23002)]
        MSGID_ShipBuildRsp = 23002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GetBuildResultReq", Value=23003)]
        MSGID_GetBuildResultReq = 23003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GetBuildResultRsp", Value=23004)]
        MSGID_GetBuildResultRsp = 23004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildFastReq", Value=23005)]
        MSGID_ShipBuildFastReq = 23005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildFastRsp", Value=23006)]
        MSGID_ShipBuildFastRsp = 23006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildHistoryReq", Value=23007)]
        MSGID_ShipBuildHistoryReq = 23007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildHistoryRsp", Value=23008)]
        MSGID_ShipBuildHistoryRsp = 23008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildLoveListReq", Value=23009)]
        MSGID_ShipBuildLoveListReq = 23009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildLoveListRsp", Value=23010)]
        MSGID_ShipBuildLoveListRsp = 23010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildLoveOptReq", Value=23011)]
        MSGID_ShipBuildLoveOptReq = 23011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipBuildLoveOptRsp", Value=23012)]
        MSGID_ShipBuildLoveOptRsp = 23012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GetSlotStatusReq", Value=23013)]
        MSGID_GetSlotStatusReq = 23013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GetSlotStatusRsp", Value=23014)]
        MSGID_GetSlotStatusRsp = 23014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipDestoryReq", Value=23015)]
        MSGID_ShipDestoryReq = 23015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipDestoryRsp", Value=23016)]
        MSGID_ShipDestoryRsp = 23016,
            
        /// <summary>
        /// A single notification at 23017. BUILD_MAX is 23017 + 1 = 23018.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_BUILD_SS_NEW_HISTORY_NOTIFY", Value=23017)]
        MSGID_SHIP_BUILD_SS_NEW_HISTORY_NOTIFY = 23017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BUILD_MAX", Value=23018)]
        MSGID_BUILD_MAX = 23018,
            
        /// <summary>
        /// The expedition block runs 24000 to 24011. It holds two pairs at 24001 to 24004, leaves
        /// 24005 and 24006 unassigned, and then holds two more pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_MIN", Value=24000)]
        MSGID_EXPEDITION_MIN = 24000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_EXPEDITION_INFO_REQ", Value=24001)]
        MSGID_GET_EXPEDITION_INFO_REQ = 24001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_EXPEDITION_INFO_RSP", Value=24002)]
        MSGID_GET_EXPEDITION_INFO_RSP = 24002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_REQ", Value=24003)]
        MSGID_EXPEDITION_REQ = 24003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_RSP", Value=24004)]
        MSGID_EXPEDITION_RSP = 24004,
            
        /// <summary>
        /// Cancel 24007/24008 and finish 24009/24010 close the block, and EXPEDITION_MAX is 24010 +
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_CANCEL_REQ", Value=24007)]
        MSGID_EXPEDITION_CANCEL_REQ = 24007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_CANCEL_RSP", Value=24008)]
        MSGID_EXPEDITION_CANCEL_RSP = 24008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_FINISH_REQ", Value=24009)]
        MSGID_EXPEDITION_FINISH_REQ = 24009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_FINISH_RSP", Value=24010)]
        MSGID_EXPEDITION_FINISH_RSP = 24010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_EXPEDITION_MAX", Value=24011)]
        MSGID_EXPEDITION_MAX = 24011,
            
        /// <summary>
        /// The interaction block runs 25000 to 25023.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_INTERACTION_MIN", Value=25000)]
        MSGID_INTERACTION_MIN = 25000,
            
        /// <summary>
        /// Four plot pairs fill 25001 to 25008.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_START_REQ", Value=25001)]
        MSGID_PLOT_START_REQ = 25001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_START_RSP", Value=25002)]
        MSGID_PLOT_START_RSP = 25002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_FINISH_REQ", Value=25003)]
        MSGID_PLOT_FINISH_REQ = 25003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_FINISH_RSP", Value=25004)]
        MSGID_PLOT_FINISH_RSP = 25004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_SEND_GIFT_REQ", Value=25005)]
        MSGID_PLOT_SEND_GIFT_REQ = 25005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_SEND_GIFT_RSP", Value=25006)]
        MSGID_PLOT_SEND_GIFT_RSP = 25006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_GET_STATE_REQ", Value=25007)]
        MSGID_PLOT_GET_STATE_REQ = 25007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_GET_STATE_RSP", Value=25008)]
        MSGID_PLOT_GET_STATE_RSP = 25008,
            
        /// <summary>
        /// The id 25009 is unassigned. This single notification takes the even 25010, so the bake
        /// pair starts at the odd 25011.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PLOT_STATE_NOTIFY", Value=25010)]
        MSGID_PLOT_STATE_NOTIFY = 25010,
            
        /// <summary>
        /// Six pairs fill 25011 to 25022, and INTERACTION_MAX is 25022 + 1 = 25023.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BAKE_REQ", Value=25011)]
        MSGID_BAKE_REQ = 25011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_BAKE_RSP", Value=25012)]
        MSGID_BAKE_RSP = 25012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BAKE_INFO_REQ", Value=25013)]
        MSGID_GET_BAKE_INFO_REQ = 25013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BAKE_INFO_RSP", Value=25014)]
        MSGID_GET_BAKE_INFO_RSP = 25014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BAKE_FRESH_REQ", Value=25015)]
        MSGID_GET_BAKE_FRESH_REQ = 25015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BAKE_FRESH_RSP", Value=25016)]
        MSGID_GET_BAKE_FRESH_RSP = 25016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_FREE_BAKE_INFO_REQ", Value=25017)]
        MSGID_GET_FREE_BAKE_INFO_REQ = 25017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_FREE_BAKE_INFO_RSP", Value=25018)]
        MSGID_GET_FREE_BAKE_INFO_RSP = 25018,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MARRY_REQ", Value=25019)]
        MSGID_MARRY_REQ = 25019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MARRY_RSP", Value=25020)]
        MSGID_MARRY_RSP = 25020,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MARRY_INFO_REQ", Value=25021)]
        MSGID_GET_MARRY_INFO_REQ = 25021,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MARRY_INFO_RSP", Value=25022)]
        MSGID_GET_MARRY_INFO_RSP = 25022,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_INTERACTION_MAX", Value=25023)]
        MSGID_INTERACTION_MAX = 25023,
            
        /// <summary>
        /// This unbracketed group holds one pair at 27001/27002 and a single SS-named notification
        /// at 27003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GM_CMD_REQ", Value=27001)]
        MSGID_GM_CMD_REQ = 27001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GM_CMD_RSP", Value=27002)]
        MSGID_GM_CMD_RSP = 27002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GM_SS_CMD_NOTIFY", Value=27003)]
        MSGID_GM_SS_CMD_NOTIFY = 27003,
            
        /// <summary>
        /// This unbracketed group holds two pairs at 28001 to 28004 and a single notification at
        /// 28005.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GMSVR_SS_ACTOR_IDIP_REQ", Value=28001)]
        MSGID_GMSVR_SS_ACTOR_IDIP_REQ = 28001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GMSVR_SS_ACTOR_IDIP_RSP", Value=28002)]
        MSGID_GMSVR_SS_ACTOR_IDIP_RSP = 28002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GMSVR_SS_SYS_IDIP_REQ", Value=28003)]
        MSGID_GMSVR_SS_SYS_IDIP_REQ = 28003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GMSVR_SS_SYS_IDIP_RSP", Value=28004)]
        MSGID_GMSVR_SS_SYS_IDIP_RSP = 28004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GMSVR_SS_WHITELIST_NEW_NOTIFY", Value=28005)]
        MSGID_GMSVR_SS_WHITELIST_NEW_NOTIFY = 28005,
            
        /// <summary>
        /// The relation group, 29001 to 29052, has no MIN/MAX bracket. It opens with fourteen
        /// consecutive pairs, 29001 to 29028.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_APPLY_REQ", Value=29001)]
        MSGID_RELA_FRIEND_APPLY_REQ = 29001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_APPLY_RSP", Value=29002)]
        MSGID_RELA_FRIEND_APPLY_RSP = 29002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_ACCEPT_REQ", Value=29003)]
        MSGID_RELA_FRIEND_ACCEPT_REQ = 29003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_ACCEPT_RSP", Value=29004)]
        MSGID_RELA_FRIEND_ACCEPT_RSP = 29004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_DEL_REQ", Value=29005)]
        MSGID_RELA_FRIEND_DEL_REQ = 29005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_DEL_RSP", Value=29006)]
        MSGID_RELA_FRIEND_DEL_RSP = 29006,
            
        /// <summary>
        /// The SS-named apply, accept and delete pairs mirror 29001 to 29006 at +6: APPLY_REQ 29001
        /// maps to 29007, ACCEPT_REQ 29003 to 29009, and DEL_REQ 29005 to 29011.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIEND_APPLY_REQ", Value=29007)]
        MSGID_RELA_SS_FRIEND_APPLY_REQ = 29007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIEND_APPLY_RSP", Value=29008)]
        MSGID_RELA_SS_FRIEND_APPLY_RSP = 29008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIEND_ACCEPT_REQ", Value=29009)]
        MSGID_RELA_SS_FRIEND_ACCEPT_REQ = 29009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIEND_ACCEPT_RSP", Value=29010)]
        MSGID_RELA_SS_FRIEND_ACCEPT_RSP = 29010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIEND_DEL_REQ", Value=29011)]
        MSGID_RELA_SS_FRIEND_DEL_REQ = 29011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIEND_DEL_RSP", Value=29012)]
        MSGID_RELA_SS_FRIEND_DEL_RSP = 29012,
            
        /// <summary>
        /// Search, the two friend queries, recommended players, the apply list and the friendship
        /// query take six more pairs, 29013 to 29024.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_SEARCH_REQ", Value=29013)]
        MSGID_RELA_FRIEND_SEARCH_REQ = 29013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_SEARCH_RSP", Value=29014)]
        MSGID_RELA_FRIEND_SEARCH_RSP = 29014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SNS_FRIEND_QUERY_REQ", Value=29015)]
        MSGID_RELA_SNS_FRIEND_QUERY_REQ = 29015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SNS_FRIEND_QUERY_RSP", Value=29016)]
        MSGID_RELA_SNS_FRIEND_QUERY_RSP = 29016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_GAME_FRIEND_QUERY_REQ", Value=29017)]
        MSGID_RELA_GAME_FRIEND_QUERY_REQ = 29017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_GAME_FRIEND_QUERY_RSP", Value=29018)]
        MSGID_RELA_GAME_FRIEND_QUERY_RSP = 29018,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_RECOMMENDED_PLAYER_QUERY_REQ", Value=29019)]
        MSGID_RELA_RECOMMENDED_PLAYER_QUERY_REQ = 29019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_RECOMMENDED_PLAYER_QUERY_RSP", Value=29020)]
        MSGID_RELA_RECOMMENDED_PLAYER_QUERY_RSP = 29020,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_APPLY_LIST_QUERY_REQ", Value=29021)]
        MSGID_RELA_APPLY_LIST_QUERY_REQ = 29021,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_APPLY_LIST_QUERY_RSP", Value=29022)]
        MSGID_RELA_APPLY_LIST_QUERY_RSP = 29022,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIENDSHIP_QUERY_REQ", Value=29023)]
        MSGID_RELA_FRIENDSHIP_QUERY_REQ = 29023,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIENDSHIP_QUERY_RSP", Value=29024)]
        MSGID_RELA_FRIENDSHIP_QUERY_RSP = 29024,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SEND_FRIENDSHIP_REQ", Value=29025)]
        MSGID_RELA_SEND_FRIENDSHIP_REQ = 29025,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SEND_FRIENDSHIP_RSP", Value=29026)]
        MSGID_RELA_SEND_FRIENDSHIP_RSP = 29026,
            
        /// <summary>
        /// The delete-all pair 29027/29028 is the last of the first pair run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_DEL_ALL_REQ", Value=29027)]
        MSGID_RELA_FRIEND_DEL_ALL_REQ = 29027,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_DEL_ALL_RSP", Value=29028)]
        MSGID_RELA_FRIEND_DEL_ALL_RSP = 29028,
            
        /// <summary>
        /// The ids 29029 and 29030 are unassigned. Ten single notifications then run 29031 to
        /// 29040, the SS-named ones sitting directly after their unprefixed versions.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_APPLY_NOTIFY", Value=29031)]
        MSGID_RELA_FRIEND_APPLY_NOTIFY = 29031,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_ACCEPT_NOTIFY", Value=29032)]
        MSGID_RELA_FRIEND_ACCEPT_NOTIFY = 29032,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_DEL_NOTIFY", Value=29033)]
        MSGID_RELA_FRIEND_DEL_NOTIFY = 29033,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIEND_UPDATE_NOTIFY", Value=29034)]
        MSGID_RELA_FRIEND_UPDATE_NOTIFY = 29034,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIEND_UPDATE_NOTIFY", Value=29035)]
        MSGID_RELA_SS_FRIEND_UPDATE_NOTIFY = 29035,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIENDSHIP_CHANGE_NOTIFY", Value=29036)]
        MSGID_RELA_FRIENDSHIP_CHANGE_NOTIFY = 29036,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_FRIENDSHIP_RECV_NOTIFY", Value=29037)]
        MSGID_RELA_FRIENDSHIP_RECV_NOTIFY = 29037,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_FRIENDSHIP_RECV_NOTIFY", Value=29038)]
        MSGID_RELA_SS_FRIENDSHIP_RECV_NOTIFY = 29038,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SNS_FRIEND_UPDATE_NOTIFY", Value=29039)]
        MSGID_RELA_SNS_FRIEND_UPDATE_NOTIFY = 29039,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_SNS_FRIEND_UPDATE_NOTIFY", Value=29040)]
        MSGID_RELA_SS_SNS_FRIEND_UPDATE_NOTIFY = 29040,
            
        /// <summary>
        /// Pairs resume at the odd 29041 after the ten notifications.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SEND_ALL_FRIENDSHIP_REQ", Value=29041)]
        MSGID_RELA_SEND_ALL_FRIENDSHIP_REQ = 29041,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SEND_ALL_FRIENDSHIP_RSP", Value=29042)]
        MSGID_RELA_SEND_ALL_FRIENDSHIP_RSP = 29042,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_RECV_FRIENDSHIP_REQ", Value=29043)]
        MSGID_RELA_RECV_FRIENDSHIP_REQ = 29043,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_RECV_FRIENDSHIP_RSP", Value=29044)]
        MSGID_RELA_RECV_FRIENDSHIP_RSP = 29044,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_RECV_ALL_FRIENDSHIP_REQ", Value=29045)]
        MSGID_RELA_RECV_ALL_FRIENDSHIP_REQ = 29045,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_RECV_ALL_FRIENDSHIP_RSP", Value=29046)]
        MSGID_RELA_RECV_ALL_FRIENDSHIP_RSP = 29046,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_PLAYER_INFO_QUERY_REQ", Value=29047)]
        MSGID_RELA_PLAYER_INFO_QUERY_REQ = 29047,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_PLAYER_INFO_QUERY_RSP", Value=29048)]
        MSGID_RELA_PLAYER_INFO_QUERY_RSP = 29048,
            
        /// <summary>
        /// The SS-named player-info pair is the unprefixed one plus 2: 29047 maps to 29049.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_PLAYER_INFO_QUERY_REQ", Value=29049)]
        MSGID_RELA_SS_PLAYER_INFO_QUERY_REQ = 29049,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_PLAYER_INFO_QUERY_RSP", Value=29050)]
        MSGID_RELA_SS_PLAYER_INFO_QUERY_RSP = 29050,
            
        /// <summary>
        /// The SNS friend-info pair at 29051/29052 is SS-only and holds the highest ids in the
        /// relation group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_SNS_FRIEND_INFO_QUERY_REQ", Value=29051)]
        MSGID_RELA_SS_SNS_FRIEND_INFO_QUERY_REQ = 29051,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RELA_SS_SNS_FRIEND_INFO_QUERY_RSP", Value=29052)]
        MSGID_RELA_SS_SNS_FRIEND_INFO_QUERY_RSP = 29052,
            
        /// <summary>
        /// The chat group, 30001 to 30037, has no MIN/MAX bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_SPEAK_REQ", Value=30001)]
        MSGID_CHAT_SPEAK_REQ = 30001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_SPEAK_RSP", Value=30002)]
        MSGID_CHAT_SPEAK_RSP = 30002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_GET_MSG_HISTORY_REQ", Value=30003)]
        MSGID_CHAT_GET_MSG_HISTORY_REQ = 30003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_GET_MSG_HISTORY_RSP", Value=30004)]
        MSGID_CHAT_GET_MSG_HISTORY_RSP = 30004,
            
        /// <summary>
        /// The ids 30005 and 30006 are single notifications between pairs, and they use exactly two
        /// numbers so that the next request still lands on an odd id.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_MSG_NOTIFY", Value=30005)]
        MSGID_SS_CHAT_MSG_NOTIFY = 30005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_MSG_NOTIFY", Value=30006)]
        MSGID_CHAT_MSG_NOTIFY = 30006,
            
        /// <summary>
        /// The SS-named speak and history pairs sit 6 above their unprefixed forms: 30001 maps to
        /// 30007 and 30003 maps to 30009.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_SPEAK_REQ", Value=30007)]
        MSGID_SS_CHAT_SPEAK_REQ = 30007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_SPEAK_RSP", Value=30008)]
        MSGID_SS_CHAT_SPEAK_RSP = 30008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GET_MSG_HISTORY_REQ", Value=30009)]
        MSGID_SS_CHAT_GET_MSG_HISTORY_REQ = 30009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GET_MSG_HISTORY_RSP", Value=30010)]
        MSGID_SS_CHAT_GET_MSG_HISTORY_RSP = 30010,
            
        /// <summary>
        /// Join, leave and create are SS-only pairs, 30011 to 30016, with no unprefixed
        /// counterpart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_JOIN_CHANNEL_REQ", Value=30011)]
        MSGID_SS_CHAT_JOIN_CHANNEL_REQ = 30011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_JOIN_CHANNEL_RSP", Value=30012)]
        MSGID_SS_CHAT_JOIN_CHANNEL_RSP = 30012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_LEAVE_CHANNEL_REQ", Value=30013)]
        MSGID_SS_CHAT_LEAVE_CHANNEL_REQ = 30013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_LEAVE_CHANNEL_RSP", Value=30014)]
        MSGID_SS_CHAT_LEAVE_CHANNEL_RSP = 30014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_CREATE_ACTOR_REQ", Value=30015)]
        MSGID_SS_CHAT_CREATE_ACTOR_REQ = 30015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_CREATE_ACTOR_RSP", Value=30016)]
        MSGID_SS_CHAT_CREATE_ACTOR_RSP = 30016,
            
        /// <summary>
        /// Voice 30017/30018 maps to SS 30019/30020 at +2.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_GET_VOICE_REQ", Value=30017)]
        MSGID_CHAT_GET_VOICE_REQ = 30017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_GET_VOICE_RSP", Value=30018)]
        MSGID_CHAT_GET_VOICE_RSP = 30018,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GET_VOICE_REQ", Value=30019)]
        MSGID_SS_CHAT_GET_VOICE_REQ = 30019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GET_VOICE_RSP", Value=30020)]
        MSGID_SS_CHAT_GET_VOICE_RSP = 30020,
            
        /// <summary>
        /// The SS delete-friend pair takes 30021/30022.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_DEL_FRIEND_REQ", Value=30021)]
        MSGID_SS_CHAT_DEL_FRIEND_REQ = 30021,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_DEL_FRIEND_RSP", Value=30022)]
        MSGID_SS_CHAT_DEL_FRIEND_RSP = 30022,
            
        /// <summary>
        /// The ids 30023 and 30024 are single notifications. The guild speak, history, create and
        /// delete pairs then run 30025 to 30032.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_MSG_NOTIFY", Value=30023)]
        MSGID_SS_CHAT_GUILD_MSG_NOTIFY = 30023,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_MSG_NOTIFY_ALL", Value=30024)]
        MSGID_SS_CHAT_GUILD_MSG_NOTIFY_ALL = 30024,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_SPEAK_REQ", Value=30025)]
        MSGID_SS_CHAT_GUILD_SPEAK_REQ = 30025,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_SPEAK_RSP", Value=30026)]
        MSGID_SS_CHAT_GUILD_SPEAK_RSP = 30026,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_GET_MSG_HISTORY_REQ", Value=30027)]
        MSGID_SS_CHAT_GUILD_GET_MSG_HISTORY_REQ = 30027,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_GET_MSG_HISTORY_RSP", Value=30028)]
        MSGID_SS_CHAT_GUILD_GET_MSG_HISTORY_RSP = 30028,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_CREATE_REQ", Value=30029)]
        MSGID_SS_CHAT_GUILD_CREATE_REQ = 30029,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_CREATE_RSP", Value=30030)]
        MSGID_SS_CHAT_GUILD_CREATE_RSP = 30030,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_DEL_REQ", Value=30031)]
        MSGID_SS_CHAT_GUILD_DEL_REQ = 30031,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_GUILD_DEL_RSP", Value=30032)]
        MSGID_SS_CHAT_GUILD_DEL_RSP = 30032,
            
        /// <summary>
        /// The friend red-point and peek pairs take 30033 to 30036. The id 30037 is a single
        /// SS-named notification that closes the chat group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_GET_FRIEND_RED_POINT_REQ", Value=30033)]
        MSGID_CHAT_GET_FRIEND_RED_POINT_REQ = 30033,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_GET_FRIEND_RED_POINT_RSP", Value=30034)]
        MSGID_CHAT_GET_FRIEND_RED_POINT_RSP = 30034,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_PEEK_FRIEND_REQ", Value=30035)]
        MSGID_CHAT_PEEK_FRIEND_REQ = 30035,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CHAT_PEEK_FRIEND_RSP", Value=30036)]
        MSGID_CHAT_PEEK_FRIEND_RSP = 30036,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CHAT_FRIEND_RED_POINT_NOTIFY", Value=30037)]
        MSGID_SS_CHAT_FRIEND_RED_POINT_NOTIFY = 30037,
            
        /// <summary>
        /// The barrage group, 32001 to 32010, has no bracket. The SS-named send and get pairs sit 4
        /// above their unprefixed forms: 32003 maps to 32007 and 32005 maps to 32009.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_BARRAGE_FLAG_REQ", Value=32001)]
        MSGID_SET_BARRAGE_FLAG_REQ = 32001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_BARRAGE_FLAG_RSP", Value=32002)]
        MSGID_SET_BARRAGE_FLAG_RSP = 32002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SEND_BARRAGE_REQ", Value=32003)]
        MSGID_SEND_BARRAGE_REQ = 32003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SEND_BARRAGE_RSP", Value=32004)]
        MSGID_SEND_BARRAGE_RSP = 32004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BARRAGE_REQ", Value=32005)]
        MSGID_GET_BARRAGE_REQ = 32005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_BARRAGE_RSP", Value=32006)]
        MSGID_GET_BARRAGE_RSP = 32006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_SEND_BARRAGE_REQ", Value=32007)]
        MSGID_SS_SEND_BARRAGE_REQ = 32007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_SEND_BARRAGE_RSP", Value=32008)]
        MSGID_SS_SEND_BARRAGE_RSP = 32008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_BARRAGE_REQ", Value=32009)]
        MSGID_SS_GET_BARRAGE_REQ = 32009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_BARRAGE_RSP", Value=32010)]
        MSGID_SS_GET_BARRAGE_RSP = 32010,
            
        /// <summary>
        /// Three client-setting pairs, 34001 to 34006, with no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_SETTING_GET_REQ", Value=34001)]
        MSGID_CLIENT_SETTING_GET_REQ = 34001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_SETTING_GET_RSP", Value=34002)]
        MSGID_CLIENT_SETTING_GET_RSP = 34002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_SETTING_SAVE_REQ", Value=34003)]
        MSGID_CLIENT_SETTING_SAVE_REQ = 34003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_SETTING_SAVE_RSP", Value=34004)]
        MSGID_CLIENT_SETTING_SAVE_RSP = 34004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_SETTING_FEEDBACK_REQ", Value=34005)]
        MSGID_CLIENT_SETTING_FEEDBACK_REQ = 34005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CLIENT_SETTING_FEEDBACK_RSP", Value=34006)]
        MSGID_CLIENT_SETTING_FEEDBACK_RSP = 34006,
            
        /// <summary>
        /// Three training pairs, 35001 to 35006, with no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TRAINING_REWARD_INFO_REQ", Value=35001)]
        MSGID_GET_TRAINING_REWARD_INFO_REQ = 35001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TRAINING_REWARD_INFO_RSP", Value=35002)]
        MSGID_GET_TRAINING_REWARD_INFO_RSP = 35002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TAKE_TRAINING_REWARD_REQ", Value=35003)]
        MSGID_TAKE_TRAINING_REWARD_REQ = 35003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TAKE_TRAINING_REWARD_RSP", Value=35004)]
        MSGID_TAKE_TRAINING_REWARD_RSP = 35004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_PATH_TRAINING_SHIP_REQ", Value=35005)]
        MSGID_SET_PATH_TRAINING_SHIP_REQ = 35005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_PATH_TRAINING_SHIP_RSP", Value=35006)]
        MSGID_SET_PATH_TRAINING_SHIP_RSP = 35006,
            
        /// <summary>
        /// The task block runs 37000 to 37006. It holds two pairs, 37001 to 37004, and a single
        /// notification at 37005, so TASK_MAX is 37005 + 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TASK_MIN", Value=37000)]
        MSGID_TASK_MIN = 37000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TASK_LIST_REQ", Value=37001)]
        MSGID_GET_TASK_LIST_REQ = 37001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TASK_LIST_RSP", Value=37002)]
        MSGID_GET_TASK_LIST_RSP = 37002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TASK_AWARD_REQ", Value=37003)]
        MSGID_GET_TASK_AWARD_REQ = 37003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TASK_AWARD_RSP", Value=37004)]
        MSGID_GET_TASK_AWARD_RSP = 37004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TASK_PROCESS_CHANGE_NOTIFY", Value=37005)]
        MSGID_TASK_PROCESS_CHANGE_NOTIFY = 37005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TASK_MAX", Value=37006)]
        MSGID_TASK_MAX = 37006,
            
        /// <summary>
        /// Six sign and day-reward pairs, 38001 to 38012, with no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SIGN_REWARDS_INFO_REQ", Value=38001)]
        MSGID_SIGN_REWARDS_INFO_REQ = 38001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SIGN_REWARDS_INFO_RSP", Value=38002)]
        MSGID_SIGN_REWARDS_INFO_RSP = 38002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SIGN_REWARDS_TAKE_REQ", Value=38003)]
        MSGID_SIGN_REWARDS_TAKE_REQ = 38003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SIGN_REWARDS_TAKE_RSP", Value=38004)]
        MSGID_SIGN_REWARDS_TAKE_RSP = 38004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACCUMU_SIGN_REWARDS_TAKE_REQ", Value=38005)]
        MSGID_ACCUMU_SIGN_REWARDS_TAKE_REQ = 38005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACCUMU_SIGN_REWARDS_TAKE_RSP", Value=38006)]
        MSGID_ACCUMU_SIGN_REWARDS_TAKE_RSP = 38006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DAY_REWARDS_INFO_REQ", Value=38007)]
        MSGID_DAY_REWARDS_INFO_REQ = 38007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DAY_REWARDS_INFO_RSP", Value=38008)]
        MSGID_DAY_REWARDS_INFO_RSP = 38008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DAY_REWARDS_TAKE_REQ", Value=38009)]
        MSGID_DAY_REWARDS_TAKE_REQ = 38009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_DAY_REWARDS_TAKE_RSP", Value=38010)]
        MSGID_DAY_REWARDS_TAKE_RSP = 38010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SIGN_IN_REQ", Value=38011)]
        MSGID_SIGN_IN_REQ = 38011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SIGN_IN_RSP", Value=38012)]
        MSGID_SIGN_IN_RSP = 38012,
            
        /// <summary>
        /// Five tutorial and custom-data pairs, 39001 to 39010, with no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TUTORIAL_REQ", Value=39001)]
        MSGID_GET_TUTORIAL_REQ = 39001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_TUTORIAL_RSP", Value=39002)]
        MSGID_GET_TUTORIAL_RSP = 39002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_TUTORIAL_REQ", Value=39003)]
        MSGID_SET_TUTORIAL_REQ = 39003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_TUTORIAL_RSP", Value=39004)]
        MSGID_SET_TUTORIAL_RSP = 39004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_CUSTOM_DATA_REQ", Value=39005)]
        MSGID_GET_CUSTOM_DATA_REQ = 39005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_CUSTOM_DATA_RSP", Value=39006)]
        MSGID_GET_CUSTOM_DATA_RSP = 39006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_CUSTOM_DATA_REQ", Value=39007)]
        MSGID_SET_CUSTOM_DATA_REQ = 39007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_CUSTOM_DATA_RSP", Value=39008)]
        MSGID_SET_CUSTOM_DATA_RSP = 39008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TUTORIAL_START_REQ", Value=39009)]
        MSGID_TUTORIAL_START_REQ = 39009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TUTORIAL_START_RSP", Value=39010)]
        MSGID_TUTORIAL_START_RSP = 39010,
            
        /// <summary>
        /// Four TEST-named pairs, 41001 to 41008, with no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_LUA64_REQ", Value=41001)]
        MSGID_TEST_LUA64_REQ = 41001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_LUA64_RSP", Value=41002)]
        MSGID_TEST_LUA64_RSP = 41002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_PACK_REQ", Value=41003)]
        MSGID_TEST_PACK_REQ = 41003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_PACK_RSP", Value=41004)]
        MSGID_TEST_PACK_RSP = 41004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_RELALIST_REQ", Value=41005)]
        MSGID_TEST_RELALIST_REQ = 41005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_RELALIST_RSP", Value=41006)]
        MSGID_TEST_RELALIST_RSP = 41006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_EMPTY_ARRAY_REQ", Value=41007)]
        MSGID_TEST_EMPTY_ARRAY_REQ = 41007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_TEST_EMPTY_ARRAY_RSP", Value=41008)]
        MSGID_TEST_EMPTY_ARRAY_RSP = 41008,
            
        /// <summary>
        /// A lone pair at 42001/42002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_LOG_RECV_REQ", Value=42001)]
        MSGID_LOG_RECV_REQ = 42001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_LOG_RECV_RSP", Value=42002)]
        MSGID_LOG_RECV_RSP = 42002,
            
        /// <summary>
        /// Four fleet pairs, 43001 to 43008, with no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_GET_ALL_REQ", Value=43001)]
        MSGID_FLEET_GET_ALL_REQ = 43001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_GET_ALL_RSP", Value=43002)]
        MSGID_FLEET_GET_ALL_RSP = 43002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_ADD_SHIP_REQ", Value=43003)]
        MSGID_FLEET_ADD_SHIP_REQ = 43003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_ADD_SHIP_RSP", Value=43004)]
        MSGID_FLEET_ADD_SHIP_RSP = 43004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_REMOVE_SHIP_REQ", Value=43005)]
        MSGID_FLEET_REMOVE_SHIP_REQ = 43005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_REMOVE_SHIP_RSP", Value=43006)]
        MSGID_FLEET_REMOVE_SHIP_RSP = 43006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_SWAP_SHIP_REQ", Value=43007)]
        MSGID_FLEET_SWAP_SHIP_REQ = 43007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_FLEET_SWAP_SHIP_RSP", Value=43008)]
        MSGID_FLEET_SWAP_SHIP_RSP = 43008,
            
        /// <summary>
        /// The research block runs 44000 to 44011. Pairs occupy 44001 to 44004 and 44009/44010, and
        /// 44005 to 44008 are unassigned, so an exclusive range test still accepts those four ids.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RESEARCH_MIN", Value=44000)]
        MSGID_RESEARCH_MIN = 44000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_STRENGTH_REQ", Value=44001)]
        MSGID_SHIP_OP_STRENGTH_REQ = 44001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_STRENGTH_RSP", Value=44002)]
        MSGID_SHIP_OP_STRENGTH_RSP = 44002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_REFORM_REQ", Value=44003)]
        MSGID_SHIP_OP_REFORM_REQ = 44003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_REFORM_RSP", Value=44004)]
        MSGID_SHIP_OP_REFORM_RSP = 44004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_SKILL_STRENGTH_REQ", Value=44009)]
        MSGID_SHIP_OP_SKILL_STRENGTH_REQ = 44009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SHIP_OP_SKILL_STRENGTH_RSP", Value=44010)]
        MSGID_SHIP_OP_SKILL_STRENGTH_RSP = 44010,
            
        /// <summary>
        /// RESEARCH_MAX is 44010 + 1 = 44011.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_RESEARCH_MAX", Value=44011)]
        MSGID_RESEARCH_MAX = 44011,
            
        /// <summary>
        /// Nine encounter pairs, 45001 to 45018, with no bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_INFO_REQ", Value=45001)]
        MSGID_ENCOUNTER_GET_INFO_REQ = 45001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_INFO_RSP", Value=45002)]
        MSGID_ENCOUNTER_GET_INFO_RSP = 45002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_START_REQ", Value=45003)]
        MSGID_ENCOUNTER_START_REQ = 45003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_START_RSP", Value=45004)]
        MSGID_ENCOUNTER_START_RSP = 45004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_RIVAL_REQ", Value=45005)]
        MSGID_ENCOUNTER_GET_RIVAL_REQ = 45005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_RIVAL_RSP", Value=45006)]
        MSGID_ENCOUNTER_GET_RIVAL_RSP = 45006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_REWARD_REQ", Value=45007)]
        MSGID_ENCOUNTER_GET_REWARD_REQ = 45007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_REWARD_RSP", Value=45008)]
        MSGID_ENCOUNTER_GET_REWARD_RSP = 45008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_EVENT_REQ", Value=45009)]
        MSGID_ENCOUNTER_GET_EVENT_REQ = 45009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_EVENT_RSP", Value=45010)]
        MSGID_ENCOUNTER_GET_EVENT_RSP = 45010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_BUY_EVENT_REQ", Value=45011)]
        MSGID_ENCOUNTER_BUY_EVENT_REQ = 45011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_BUY_EVENT_RSP", Value=45012)]
        MSGID_ENCOUNTER_BUY_EVENT_RSP = 45012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_SET_SHIP_TEAM_REQ", Value=45013)]
        MSGID_ENCOUNTER_SET_SHIP_TEAM_REQ = 45013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_SET_SHIP_TEAM_RSP", Value=45014)]
        MSGID_ENCOUNTER_SET_SHIP_TEAM_RSP = 45014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_NODE_INFO_REQ", Value=45015)]
        MSGID_ENCOUNTER_GET_NODE_INFO_REQ = 45015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_GET_NODE_INFO_RSP", Value=45016)]
        MSGID_ENCOUNTER_GET_NODE_INFO_RSP = 45016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_SHIP_SUPPLY_REQ", Value=45017)]
        MSGID_ENCOUNTER_SHIP_SUPPLY_REQ = 45017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ENCOUNTER_SHIP_SUPPLY_RSP", Value=45018)]
        MSGID_ENCOUNTER_SHIP_SUPPLY_RSP = 45018,
            
        /// <summary>
        /// The manoeuvre block runs 46000 to 46013 and holds six consecutive pairs, 46001 to 46012.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_MIN", Value=46000)]
        MSGID_MANOEUVRE_MIN = 46000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_GET_ALL_REQ", Value=46001)]
        MSGID_MANOEUVRE_GET_ALL_REQ = 46001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_GET_ALL_RSP", Value=46002)]
        MSGID_MANOEUVRE_GET_ALL_RSP = 46002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_OPEN_CHEST_REQ", Value=46003)]
        MSGID_MANOEUVRE_OPEN_CHEST_REQ = 46003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_OPEN_CHEST_RSP", Value=46004)]
        MSGID_MANOEUVRE_OPEN_CHEST_RSP = 46004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_GET_RIVAL_REQ", Value=46005)]
        MSGID_MANOEUVRE_GET_RIVAL_REQ = 46005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_GET_RIVAL_RSP", Value=46006)]
        MSGID_MANOEUVRE_GET_RIVAL_RSP = 46006,
            
        /// <summary>
        /// The SS-named rival pair is the unprefixed one plus 2: 46005 maps to 46007.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_SS_GET_RIVAL_REQ", Value=46007)]
        MSGID_MANOEUVRE_SS_GET_RIVAL_REQ = 46007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_SS_GET_RIVAL_RSP", Value=46008)]
        MSGID_MANOEUVRE_SS_GET_RIVAL_RSP = 46008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_START_SAIL_REQ", Value=46009)]
        MSGID_MANOEUVRE_START_SAIL_REQ = 46009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_START_SAIL_RSP", Value=46010)]
        MSGID_MANOEUVRE_START_SAIL_RSP = 46010,
            
        /// <summary>
        /// The GM add-robot pair 46011/46012 is the last before MANOEUVRE_MAX at 46012 + 1 = 46013.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_SS_GM_ADD_ROBOT_REQ", Value=46011)]
        MSGID_MANOEUVRE_SS_GM_ADD_ROBOT_REQ = 46011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_SS_GM_ADD_ROBOT_RSP", Value=46012)]
        MSGID_MANOEUVRE_SS_GM_ADD_ROBOT_RSP = 46012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MANOEUVRE_MAX", Value=46013)]
        MSGID_MANOEUVRE_MAX = 46013,
            
        /// <summary>
        /// A lone pair at 47001/47002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTIVITY_GET_ALL_REQ", Value=47001)]
        MSGID_ACTIVITY_GET_ALL_REQ = 47001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACTIVITY_GET_ALL_RSP", Value=47002)]
        MSGID_ACTIVITY_GET_ALL_RSP = 47002,
            
        /// <summary>
        /// The repair block is bracketed by 48000 and 48011.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_REPAIR_MIN", Value=48000)]
        MSGID_REPAIR_MIN = 48000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipRepairReq", Value=48001)]
        MSGID_ShipRepairReq = 48001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipRepairRsp", Value=48002)]
        MSGID_ShipRepairRsp = 48002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipRepairFastReq", Value=48003)]
        MSGID_ShipRepairFastReq = 48003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipRepairFastRsp", Value=48004)]
        MSGID_ShipRepairFastRsp = 48004,
            
        /// <summary>
        /// A single notification at 48005, with 48006 unassigned. The following pairs use spaced
        /// attribute syntax, which has the same meaning.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipRepairFinishNotify", Value=48005)]
        MSGID_ShipRepairFinishNotify = 48005,

        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ShipGetRepairCostReq", Value = 48007)]
        MSGID_ShipGetRepairCostReq = 48007,

        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ShipGetRepairCostRsp", Value = 48008)]
        MSGID_ShipGetRepairCostRsp = 48008,

        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ShipGetRepairSlotReq", Value = 48009)]
        MSGID_ShipGetRepairSlotReq = 48009,

        [global::ProtoBuf.ProtoEnum(Name = @"MSGID_ShipGetRepairSlotRsp", Value = 48010)]
        MSGID_ShipGetRepairSlotRsp = 48010,
            
        /// <summary>
        /// REPAIR_MAX is 48010 + 1 = 48011. The supply ids declared just below it, 48013 to 48018,
        /// are numerically above it, so the exclusive test 48000 &lt; id &lt; 48011 does not
        /// include them. The id 48012 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_REPAIR_MAX", Value=48011)]
        MSGID_REPAIR_MAX = 48011,
            
        /// <summary>
        /// Three supply pairs, 48013 to 48018, with no bracket of their own.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipSupplyReq", Value=48013)]
        MSGID_ShipSupplyReq = 48013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipSupplyRsp", Value=48014)]
        MSGID_ShipSupplyRsp = 48014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipSupplyFleetReq", Value=48015)]
        MSGID_ShipSupplyFleetReq = 48015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipSupplyFleetRsp", Value=48016)]
        MSGID_ShipSupplyFleetRsp = 48016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipSupplyAllReq", Value=48017)]
        MSGID_ShipSupplyAllReq = 48017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ShipSupplyAllRsp", Value=48018)]
        MSGID_ShipSupplyAllRsp = 48018,
            
        /// <summary>
        /// The illustration block runs 49000 to 49025 and holds twelve consecutive pairs, 49001 to
        /// 49024.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ILLUSTRATION_MIN", Value=49000)]
        MSGID_ILLUSTRATION_MIN = 49000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GetIllustrationReq", Value=49001)]
        MSGID_GetIllustrationReq = 49001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GetIllustrationRsp", Value=49002)]
        MSGID_GetIllustrationRsp = 49002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ILLUSTRATION_COMMENT_REQ", Value=49003)]
        MSGID_ILLUSTRATION_COMMENT_REQ = 49003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ILLUSTRATION_COMMENT_RSP", Value=49004)]
        MSGID_ILLUSTRATION_COMMENT_RSP = 49004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ILLUSTRATION_COMMENT_REQ", Value=49005)]
        MSGID_GET_ILLUSTRATION_COMMENT_REQ = 49005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ILLUSTRATION_COMMENT_RSP", Value=49006)]
        MSGID_GET_ILLUSTRATION_COMMENT_RSP = 49006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PRAISE_ILLUSTRATION_COMMENT_REQ", Value=49007)]
        MSGID_PRAISE_ILLUSTRATION_COMMENT_REQ = 49007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_PRAISE_ILLUSTRATION_COMMENT_RSP", Value=49008)]
        MSGID_PRAISE_ILLUSTRATION_COMMENT_RSP = 49008,
            
        /// <summary>
        /// The SS-named comment, get-comment and praise pairs sit 6 above their unprefixed forms:
        /// 49003 maps to 49009, 49005 to 49011, and 49007 to 49013.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ILLUSTRATION_COMMENT_REQ", Value=49009)]
        MSGID_SS_ILLUSTRATION_COMMENT_REQ = 49009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ILLUSTRATION_COMMENT_RSP", Value=49010)]
        MSGID_SS_ILLUSTRATION_COMMENT_RSP = 49010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_ILLUSTRATION_COMMENT_REQ", Value=49011)]
        MSGID_SS_GET_ILLUSTRATION_COMMENT_REQ = 49011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_ILLUSTRATION_COMMENT_RSP", Value=49012)]
        MSGID_SS_GET_ILLUSTRATION_COMMENT_RSP = 49012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_PRAISE_ILLUSTRATION_COMMENT_REQ", Value=49013)]
        MSGID_SS_PRAISE_ILLUSTRATION_COMMENT_REQ = 49013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_PRAISE_ILLUSTRATION_COMMENT_RSP", Value=49014)]
        MSGID_SS_PRAISE_ILLUSTRATION_COMMENT_RSP = 49014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ILLUSTRATION_HOT_COMMENT_REQ", Value=49015)]
        MSGID_GET_ILLUSTRATION_HOT_COMMENT_REQ = 49015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ILLUSTRATION_HOT_COMMENT_RSP", Value=49016)]
        MSGID_GET_ILLUSTRATION_HOT_COMMENT_RSP = 49016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ILLUSTRATION_COMMENT_TOTAL_REQ", Value=49017)]
        MSGID_GET_ILLUSTRATION_COMMENT_TOTAL_REQ = 49017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ILLUSTRATION_COMMENT_TOTAL_RSP", Value=49018)]
        MSGID_GET_ILLUSTRATION_COMMENT_TOTAL_RSP = 49018,
            
        /// <summary>
        /// The SS-named hot-comment and total pairs sit 4 above their unprefixed forms: 49015 maps
        /// to 49019 and 49017 maps to 49021.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_ILLUSTRATION_HOT_COMMENT_REQ", Value=49019)]
        MSGID_SS_GET_ILLUSTRATION_HOT_COMMENT_REQ = 49019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_ILLUSTRATION_HOT_COMMENT_RSP", Value=49020)]
        MSGID_SS_GET_ILLUSTRATION_HOT_COMMENT_RSP = 49020,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_ILLUSTRATION_COMMENT_TOTAL_REQ", Value=49021)]
        MSGID_SS_GET_ILLUSTRATION_COMMENT_TOTAL_REQ = 49021,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_ILLUSTRATION_COMMENT_TOTAL_RSP", Value=49022)]
        MSGID_SS_GET_ILLUSTRATION_COMMENT_TOTAL_RSP = 49022,
            
        /// <summary>
        /// The GM reset pair 49023/49024 is SS-only. ILLUSTRATION_MAX is 49024 + 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GM_RESET_ILLUSTRATION_COMMENT_ACTOR_REQ", Value=49023)]
        MSGID_SS_GM_RESET_ILLUSTRATION_COMMENT_ACTOR_REQ = 49023,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GM_RESET_ILLUSTRATION_COMMENT_ACTOR_RSP", Value=49024)]
        MSGID_SS_GM_RESET_ILLUSTRATION_COMMENT_ACTOR_RSP = 49024,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ILLUSTRATION_MAX", Value=49025)]
        MSGID_ILLUSTRATION_MAX = 49025,
            
        /// <summary>
        /// The guild CS bracket spans only the lower half of the 50000 range, 50000 to 50499, and
        /// the guild SS bracket takes the upper half. Inside it, sub-groups start near 50001,
        /// 50101, 50201, 50301 and 50478.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_CS_MIN", Value=50000)]
        MSGID_GUILD_CS_MIN = 50000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEARCH_CS_REQ", Value=50001)]
        MSGID_GUILD_SEARCH_CS_REQ = 50001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEARCH_CS_RSP", Value=50002)]
        MSGID_GUILD_SEARCH_CS_RSP = 50002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_QUERY_LIST_CS_REQ", Value=50003)]
        MSGID_GUILD_QUERY_LIST_CS_REQ = 50003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_QUERY_LIST_CS_RSP", Value=50004)]
        MSGID_GUILD_QUERY_LIST_CS_RSP = 50004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_CREATE_CS_REQ", Value=50005)]
        MSGID_GUILD_CREATE_CS_REQ = 50005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_CREATE_CS_RSP", Value=50006)]
        MSGID_GUILD_CREATE_CS_RSP = 50006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_INFO_CS_REQ", Value=50007)]
        MSGID_GUILD_GET_INFO_CS_REQ = 50007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_INFO_CS_RSP", Value=50008)]
        MSGID_GUILD_GET_INFO_CS_RSP = 50008,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_MEMBER_CS_REQ", Value=50009)]
        MSGID_GUILD_GET_MEMBER_CS_REQ = 50009,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_MEMBER_CS_RSP", Value=50010)]
        MSGID_GUILD_GET_MEMBER_CS_RSP = 50010,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_APPLY_CS_REQ", Value=50011)]
        MSGID_GUILD_GET_APPLY_CS_REQ = 50011,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_APPLY_CS_RSP", Value=50012)]
        MSGID_GUILD_GET_APPLY_CS_RSP = 50012,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_INVITE_ALL_CS_REQ", Value=50013)]
        MSGID_GUILD_INVITE_ALL_CS_REQ = 50013,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_INVITE_ALL_CS_RSP", Value=50014)]
        MSGID_GUILD_INVITE_ALL_CS_RSP = 50014,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_APPLY_CS_REQ", Value=50015)]
        MSGID_GUILD_APPLY_CS_REQ = 50015,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_APPLY_CS_RSP", Value=50016)]
        MSGID_GUILD_APPLY_CS_RSP = 50016,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_CS_REQ", Value=50017)]
        MSGID_GUILD_ACCEPT_CS_REQ = 50017,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_CS_RSP", Value=50018)]
        MSGID_GUILD_ACCEPT_CS_RSP = 50018,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_ALL_CS_REQ", Value=50019)]
        MSGID_GUILD_ACCEPT_ALL_CS_REQ = 50019,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_ALL_CS_RSP", Value=50020)]
        MSGID_GUILD_ACCEPT_ALL_CS_RSP = 50020,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_CS_REQ", Value=50021)]
        MSGID_GUILD_DENY_CS_REQ = 50021,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_CS_RSP", Value=50022)]
        MSGID_GUILD_DENY_CS_RSP = 50022,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_ALL_CS_REQ", Value=50023)]
        MSGID_GUILD_DENY_ALL_CS_REQ = 50023,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_ALL_CS_RSP", Value=50024)]
        MSGID_GUILD_DENY_ALL_CS_RSP = 50024,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_LEAVE_CS_REQ", Value=50025)]
        MSGID_GUILD_LEAVE_CS_REQ = 50025,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_LEAVE_CS_RSP", Value=50026)]
        MSGID_GUILD_LEAVE_CS_RSP = 50026,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DISMISS_CS_REQ", Value=50027)]
        MSGID_GUILD_DISMISS_CS_REQ = 50027,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DISMISS_CS_RSP", Value=50028)]
        MSGID_GUILD_DISMISS_CS_RSP = 50028,
            
        /// <summary>
        /// These description and notice pairs have no CS suffix, but at 50029 to 50032 they fall
        /// inside the CS bracket, so a range test groups them with it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_DESC_REQ", Value=50029)]
        MSGID_GUILD_SET_DESC_REQ = 50029,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_DESC_RSP", Value=50030)]
        MSGID_GUILD_SET_DESC_RSP = 50030,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_NOTICE_REQ", Value=50031)]
        MSGID_GUILD_SET_NOTICE_REQ = 50031,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_NOTICE_RSP", Value=50032)]
        MSGID_GUILD_SET_NOTICE_RSP = 50032,
            
        /// <summary>
        /// The ids 50033 to 50042 are unassigned. Pairs resume at the odd 50043.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_MIN_ENTER_LEVEL_CS_REQ", Value=50043)]
        MSGID_GUILD_SET_MIN_ENTER_LEVEL_CS_REQ = 50043,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_MIN_ENTER_LEVEL_CS_RSP", Value=50044)]
        MSGID_GUILD_SET_MIN_ENTER_LEVEL_CS_RSP = 50044,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_AUTO_ACCEPT_CS_REQ", Value=50045)]
        MSGID_GUILD_SET_AUTO_ACCEPT_CS_REQ = 50045,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_AUTO_ACCEPT_CS_RSP", Value=50046)]
        MSGID_GUILD_SET_AUTO_ACCEPT_CS_RSP = 50046,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_POSITION_CS_REQ", Value=50047)]
        MSGID_GUILD_SET_POSITION_CS_REQ = 50047,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_POSITION_CS_RSP", Value=50048)]
        MSGID_GUILD_SET_POSITION_CS_RSP = 50048,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_KICK_CS_REQ", Value=50049)]
        MSGID_GUILD_KICK_CS_REQ = 50049,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_KICK_CS_RSP", Value=50050)]
        MSGID_GUILD_KICK_CS_RSP = 50050,
            
        /// <summary>
        /// The id 50051 is unassigned. This single notification takes the even 50052, so the log
        /// pair resumes at the odd 50053.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ENTER_CS_NOTIFY", Value=50052)]
        MSGID_GUILD_ENTER_CS_NOTIFY = 50052,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_LOG_CS_REQ", Value=50053)]
        MSGID_GUILD_GET_LOG_CS_REQ = 50053,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_LOG_CS_RSP", Value=50054)]
        MSGID_GUILD_GET_LOG_CS_RSP = 50054,
            
        /// <summary>
        /// The ids 50055 and 50057 are unassigned. Single notifications take 50056 and 50058, and
        /// the mail pair resumes at 50059.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ADD_LOG_CS_NOTIFY", Value=50056)]
        MSGID_GUILD_ADD_LOG_CS_NOTIFY = 50056,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_UPDATE_MEMBER_CS_NOTIFY", Value=50058)]
        MSGID_GUILD_UPDATE_MEMBER_CS_NOTIFY = 50058,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_MAIL_CS_REQ", Value=50059)]
        MSGID_GUILD_SEND_MAIL_CS_REQ = 50059,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_MAIL_CS_RSP", Value=50060)]
        MSGID_GUILD_SEND_MAIL_CS_RSP = 50060,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_FAST_ENTER_CS_REQ", Value=50061)]
        MSGID_GUILD_FAST_ENTER_CS_REQ = 50061,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_FAST_ENTER_CS_RSP", Value=50062)]
        MSGID_GUILD_FAST_ENTER_CS_RSP = 50062,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_SEND_REQ", Value=50063)]
        MSGID_GUILD_MSG_SEND_REQ = 50063,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_SEND_RSP", Value=50064)]
        MSGID_GUILD_MSG_SEND_RSP = 50064,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_GET_REQ", Value=50065)]
        MSGID_GUILD_MSG_GET_REQ = 50065,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_GET_RSP", Value=50066)]
        MSGID_GUILD_MSG_GET_RSP = 50066,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_GET_HOT_REQ", Value=50067)]
        MSGID_GUILD_MSG_GET_HOT_REQ = 50067,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_GET_HOT_RSP", Value=50068)]
        MSGID_GUILD_MSG_GET_HOT_RSP = 50068,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_PRAISE_REQ", Value=50069)]
        MSGID_GUILD_MSG_PRAISE_REQ = 50069,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MSG_PRAISE_RSP", Value=50070)]
        MSGID_GUILD_MSG_PRAISE_RSP = 50070,
            
        /// <summary>
        /// The ids 50071 and 50072 are single notifications, 50073 is unassigned, and the single
        /// 50074 is the last id below 50101.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DESC_NOTIFY", Value=50071)]
        MSGID_GUILD_DESC_NOTIFY = 50071,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_NOTICE_NOTIFY", Value=50072)]
        MSGID_GUILD_NOTICE_NOTIFY = 50072,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_UPDATE_APPLY_CS_NOTIFY", Value=50074)]
        MSGID_GUILD_UPDATE_APPLY_CS_NOTIFY = 50074,
            
        /// <summary>
        /// The guild PVE sub-group holds twelve consecutive pairs, 50101 to 50124.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_ENTER_REQ", Value=50101)]
        MSGID_GUILD_PVE_ENTER_REQ = 50101,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_ENTER_RSP", Value=50102)]
        MSGID_GUILD_PVE_ENTER_RSP = 50102,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_START_REQ", Value=50103)]
        MSGID_GUILD_PVE_START_REQ = 50103,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_START_RSP", Value=50104)]
        MSGID_GUILD_PVE_START_RSP = 50104,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_END_REQ", Value=50105)]
        MSGID_GUILD_PVE_END_REQ = 50105,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_END_RSP", Value=50106)]
        MSGID_GUILD_PVE_END_RSP = 50106,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_PATH_FINDING_REQ", Value=50107)]
        MSGID_GUILD_PVE_PATH_FINDING_REQ = 50107,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_PATH_FINDING_RSP", Value=50108)]
        MSGID_GUILD_PVE_PATH_FINDING_RSP = 50108,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_RESOURCE_REQ", Value=50109)]
        MSGID_GUILD_PVE_GET_RESOURCE_REQ = 50109,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_RESOURCE_RSP", Value=50110)]
        MSGID_GUILD_PVE_GET_RESOURCE_RSP = 50110,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_BUFF_REQ", Value=50111)]
        MSGID_GUILD_PVE_GET_BUFF_REQ = 50111,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_BUFF_RSP", Value=50112)]
        MSGID_GUILD_PVE_GET_BUFF_RSP = 50112,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_SHIP_SUPPLY_REQ", Value=50113)]
        MSGID_GUILD_PVE_SHIP_SUPPLY_REQ = 50113,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_SHIP_SUPPLY_RSP", Value=50114)]
        MSGID_GUILD_PVE_SHIP_SUPPLY_RSP = 50114,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_ALLOC_RESOURCE_REQ", Value=50115)]
        MSGID_GUILD_PVE_ALLOC_RESOURCE_REQ = 50115,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_ALLOC_RESOURCE_RSP", Value=50116)]
        MSGID_GUILD_PVE_ALLOC_RESOURCE_RSP = 50116,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_RESET_MAP_REQ", Value=50117)]
        MSGID_GUILD_PVE_RESET_MAP_REQ = 50117,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_RESET_MAP_RSP", Value=50118)]
        MSGID_GUILD_PVE_RESET_MAP_RSP = 50118,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_SET_TEAM_REQ", Value=50119)]
        MSGID_GUILD_PVE_SET_TEAM_REQ = 50119,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_SET_TEAM_RSP", Value=50120)]
        MSGID_GUILD_PVE_SET_TEAM_RSP = 50120,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_STAGE_RANK_REQ", Value=50121)]
        MSGID_GUILD_PVE_GET_STAGE_RANK_REQ = 50121,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_STAGE_RANK_RSP", Value=50122)]
        MSGID_GUILD_PVE_GET_STAGE_RANK_RSP = 50122,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_QUERY_BUFF_REQ", Value=50123)]
        MSGID_GUILD_PVE_QUERY_BUFF_REQ = 50123,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_QUERY_BUFF_RSP", Value=50124)]
        MSGID_GUILD_PVE_QUERY_BUFF_RSP = 50124,
            
        /// <summary>
        /// The guild shop sub-group holds three pairs, 50201 to 50206.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_QUERY_REQ", Value=50201)]
        MSGID_GUILD_SHOP_QUERY_REQ = 50201,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_QUERY_RSP", Value=50202)]
        MSGID_GUILD_SHOP_QUERY_RSP = 50202,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_BUY_REQ", Value=50203)]
        MSGID_GUILD_SHOP_BUY_REQ = 50203,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_BUY_RSP", Value=50204)]
        MSGID_GUILD_SHOP_BUY_RSP = 50204,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_REFRESH_REQ", Value=50205)]
        MSGID_GUILD_SHOP_REFRESH_REQ = 50205,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_REFRESH_RSP", Value=50206)]
        MSGID_GUILD_SHOP_REFRESH_RSP = 50206,
            
        /// <summary>
        /// The guild build sub-group holds five pairs, 50301 to 50310, and a single notification at
        /// 50311.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_BUILD_CS_REQ", Value=50301)]
        MSGID_GUILD_BUILD_CS_REQ = 50301,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_BUILD_CS_RSP", Value=50302)]
        MSGID_GUILD_BUILD_CS_RSP = 50302,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_INFO_CS_REQ", Value=50303)]
        MSGID_GUILD_GET_BUILD_INFO_CS_REQ = 50303,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_INFO_CS_RSP", Value=50304)]
        MSGID_GUILD_GET_BUILD_INFO_CS_RSP = 50304,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_CHEST_INFO_CS_REQ", Value=50305)]
        MSGID_GUILD_GET_CHEST_INFO_CS_REQ = 50305,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_CHEST_INFO_CS_RSP", Value=50306)]
        MSGID_GUILD_GET_CHEST_INFO_CS_RSP = 50306,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_OPEN_CHEST_CS_REQ", Value=50307)]
        MSGID_GUILD_OPEN_CHEST_CS_REQ = 50307,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_OPEN_CHEST_CS_RSP", Value=50308)]
        MSGID_GUILD_OPEN_CHEST_CS_RSP = 50308,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_LOG_CS_REQ", Value=50309)]
        MSGID_GUILD_GET_BUILD_LOG_CS_REQ = 50309,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_LOG_CS_RSP", Value=50310)]
        MSGID_GUILD_GET_BUILD_LOG_CS_RSP = 50310,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_NEW_CHEST_NOTIFY", Value=50311)]
        MSGID_GUILD_NEW_CHEST_NOTIFY = 50311,
            
        /// <summary>
        /// The order sub-group starts at 50478 with a single notification, followed by a pair at
        /// 50479/50480 and another single at 50481. The id 50482 is unassigned, and eight pairs run
        /// 50483 to 50498.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ORDER_EXPIRED_NOTIFY_TO_ACCEPTER", Value=50478)]
        MSGID_ORDER_EXPIRED_NOTIFY_TO_ACCEPTER = 50478,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_REQ", Value=50479)]
        MSGID_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_REQ = 50479,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_RSP", Value=50480)]
        MSGID_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_RSP = 50480,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_POWER_LEVEL_ORDER_LIST_NOTIFY", Value=50481)]
        MSGID_POWER_LEVEL_ORDER_LIST_NOTIFY = 50481,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ", Value=50483)]
        MSGID_GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ = 50483,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP", Value=50484)]
        MSGID_GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP = 50484,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MY_POWER_LEVEL_ORDER_INFO_REQ", Value=50485)]
        MSGID_GET_MY_POWER_LEVEL_ORDER_INFO_REQ = 50485,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MY_POWER_LEVEL_ORDER_INFO_RSP", Value=50486)]
        MSGID_GET_MY_POWER_LEVEL_ORDER_INFO_RSP = 50486,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MY_PUBLISH_ORDER_REWARD_REQ", Value=50487)]
        MSGID_GET_MY_PUBLISH_ORDER_REWARD_REQ = 50487,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_MY_PUBLISH_ORDER_REWARD_RSP", Value=50488)]
        MSGID_GET_MY_PUBLISH_ORDER_REWARD_RSP = 50488,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ACCEPTED_ORDER_REWARD_REQ", Value=50489)]
        MSGID_GET_ACCEPTED_ORDER_REWARD_REQ = 50489,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GET_ACCEPTED_ORDER_REWARD_RSP", Value=50490)]
        MSGID_GET_ACCEPTED_ORDER_REWARD_RSP = 50490,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACCEPT_POWER_LEVEL_ORDER_REQ", Value=50491)]
        MSGID_ACCEPT_POWER_LEVEL_ORDER_REQ = 50491,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_ACCEPT_POWER_LEVEL_ORDER_RSP", Value=50492)]
        MSGID_ACCEPT_POWER_LEVEL_ORDER_RSP = 50492,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CANCEL_MY_POWER_LEVEL_ORDER_REQ", Value=50493)]
        MSGID_CANCEL_MY_POWER_LEVEL_ORDER_REQ = 50493,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_CANCEL_MY_POWER_LEVEL_ORDER_RSP", Value=50494)]
        MSGID_CANCEL_MY_POWER_LEVEL_ORDER_RSP = 50494,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SEND_POWER_LEVEL_ORDER_REQ", Value=50495)]
        MSGID_SEND_POWER_LEVEL_ORDER_REQ = 50495,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SEND_POWER_LEVEL_ORDER_RSP", Value=50496)]
        MSGID_SEND_POWER_LEVEL_ORDER_RSP = 50496,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_POWER_LEVEL_FLEET_REQ", Value=50497)]
        MSGID_SET_POWER_LEVEL_FLEET_REQ = 50497,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SET_POWER_LEVEL_FLEET_RSP", Value=50498)]
        MSGID_SET_POWER_LEVEL_FLEET_RSP = 50498,
            
        /// <summary>
        /// GUILD_CS_MAX is 50498 + 1 = 50499.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_CS_MAX", Value=50499)]
        MSGID_GUILD_CS_MAX = 50499,
            
        /// <summary>
        /// GUILD_SS_MIN is GUILD_CS_MAX + 1 = 50500, so the two guild brackets meet with no shared
        /// value. An exclusive test on each bracket leaves out only the two sentinels.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SS_MIN", Value=50500)]
        MSGID_GUILD_SS_MIN = 50500,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_CREATE_SS_REQ", Value=50501)]
        MSGID_GUILD_CREATE_SS_REQ = 50501,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_CREATE_SS_RSP", Value=50502)]
        MSGID_GUILD_CREATE_SS_RSP = 50502,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_INFO_SS_REQ", Value=50503)]
        MSGID_GUILD_GET_INFO_SS_REQ = 50503,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_INFO_SS_RSP", Value=50504)]
        MSGID_GUILD_GET_INFO_SS_RSP = 50504,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DISMISS_SS_REQ", Value=50505)]
        MSGID_GUILD_DISMISS_SS_REQ = 50505,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DISMISS_SS_RSP", Value=50506)]
        MSGID_GUILD_DISMISS_SS_RSP = 50506,
            
        /// <summary>
        /// SS-named order pairs mix here with other SS pairs, 50507 onward, and keep the
        /// odd-request rule.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ADD_POWER_LEVEL_ORDER_TO_GUILD_REQ", Value=50507)]
        MSGID_SS_ADD_POWER_LEVEL_ORDER_TO_GUILD_REQ = 50507,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ADD_POWER_LEVEL_ORDER_TO_GUILD_RSP", Value=50508)]
        MSGID_SS_ADD_POWER_LEVEL_ORDER_TO_GUILD_RSP = 50508,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_SET_DESC_REQ", Value=50509)]
        MSGID_SS_GUILD_SET_DESC_REQ = 50509,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_SET_DESC_RSP", Value=50510)]
        MSGID_SS_GUILD_SET_DESC_RSP = 50510,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_SET_NOTICE_REQ", Value=50511)]
        MSGID_SS_GUILD_SET_NOTICE_REQ = 50511,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_SET_NOTICE_RSP", Value=50512)]
        MSGID_SS_GUILD_SET_NOTICE_RSP = 50512,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_MEMBER_SS_REQ", Value=50513)]
        MSGID_GUILD_GET_MEMBER_SS_REQ = 50513,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_MEMBER_SS_RSP", Value=50514)]
        MSGID_GUILD_GET_MEMBER_SS_RSP = 50514,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_APPLY_SS_REQ", Value=50515)]
        MSGID_GUILD_GET_APPLY_SS_REQ = 50515,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_APPLY_SS_RSP", Value=50516)]
        MSGID_GUILD_GET_APPLY_SS_RSP = 50516,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_MIN_ENTER_LEVEL_SS_REQ", Value=50517)]
        MSGID_GUILD_SET_MIN_ENTER_LEVEL_SS_REQ = 50517,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_MIN_ENTER_LEVEL_SS_RSP", Value=50518)]
        MSGID_GUILD_SET_MIN_ENTER_LEVEL_SS_RSP = 50518,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_AUTO_ACCEPT_SS_REQ", Value=50519)]
        MSGID_GUILD_SET_AUTO_ACCEPT_SS_REQ = 50519,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_AUTO_ACCEPT_SS_RSP", Value=50520)]
        MSGID_GUILD_SET_AUTO_ACCEPT_SS_RSP = 50520,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_APPLY_SS_REQ", Value=50521)]
        MSGID_GUILD_APPLY_SS_REQ = 50521,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_APPLY_SS_RSP", Value=50522)]
        MSGID_GUILD_APPLY_SS_RSP = 50522,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_SS_REQ", Value=50523)]
        MSGID_GUILD_ACCEPT_SS_REQ = 50523,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_SS_RSP", Value=50524)]
        MSGID_GUILD_ACCEPT_SS_RSP = 50524,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_ALL_SS_REQ", Value=50525)]
        MSGID_GUILD_ACCEPT_ALL_SS_REQ = 50525,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ACCEPT_ALL_SS_RSP", Value=50526)]
        MSGID_GUILD_ACCEPT_ALL_SS_RSP = 50526,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_SS_REQ", Value=50527)]
        MSGID_GUILD_DENY_SS_REQ = 50527,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_SS_RSP", Value=50528)]
        MSGID_GUILD_DENY_SS_RSP = 50528,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_ALL_SS_REQ", Value=50529)]
        MSGID_GUILD_DENY_ALL_SS_REQ = 50529,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_DENY_ALL_SS_RSP", Value=50530)]
        MSGID_GUILD_DENY_ALL_SS_RSP = 50530,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_LEAVE_SS_REQ", Value=50531)]
        MSGID_GUILD_LEAVE_SS_REQ = 50531,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_LEAVE_SS_RSP", Value=50532)]
        MSGID_GUILD_LEAVE_SS_RSP = 50532,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ", Value=50533)]
        MSGID_SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ = 50533,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP", Value=50534)]
        MSGID_SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP = 50534,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ACCEPT_POWER_LEVEL_ORDER_REQ", Value=50535)]
        MSGID_SS_ACCEPT_POWER_LEVEL_ORDER_REQ = 50535,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ACCEPT_POWER_LEVEL_ORDER_RSP", Value=50536)]
        MSGID_SS_ACCEPT_POWER_LEVEL_ORDER_RSP = 50536,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CANCEL_MY_POWER_LEVEL_ORDER_REQ", Value=50537)]
        MSGID_SS_CANCEL_MY_POWER_LEVEL_ORDER_REQ = 50537,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CANCEL_MY_POWER_LEVEL_ORDER_RSP", Value=50538)]
        MSGID_SS_CANCEL_MY_POWER_LEVEL_ORDER_RSP = 50538,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_REQ", Value=50539)]
        MSGID_SS_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_REQ = 50539,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_RSP", Value=50540)]
        MSGID_SS_CANCEL_ACCEPTED_POWER_LEVEL_ORDER_RSP = 50540,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_POSITION_SS_REQ", Value=50541)]
        MSGID_GUILD_SET_POSITION_SS_REQ = 50541,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_POSITION_SS_RSP", Value=50542)]
        MSGID_GUILD_SET_POSITION_SS_RSP = 50542,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_KICK_SS_REQ", Value=50543)]
        MSGID_GUILD_KICK_SS_REQ = 50543,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_KICK_SS_RSP", Value=50544)]
        MSGID_GUILD_KICK_SS_RSP = 50544,
            
        /// <summary>
        /// The id 50545 is unassigned. This single notification takes 50546, and pairs resume at
        /// 50547.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_KICK_SS_NOTIFY", Value=50546)]
        MSGID_GUILD_KICK_SS_NOTIFY = 50546,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MY_POWER_LEVEL_ORDER_INFO_REQ", Value=50547)]
        MSGID_SS_GET_MY_POWER_LEVEL_ORDER_INFO_REQ = 50547,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GET_MY_POWER_LEVEL_ORDER_INFO_RSP", Value=50548)]
        MSGID_SS_GET_MY_POWER_LEVEL_ORDER_INFO_RSP = 50548,
            
        /// <summary>
        /// The id 50549 is unassigned. This single notification takes 50550, and the log pair
        /// resumes at 50551.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_ENTER_SS_NOTIFY", Value=50550)]
        MSGID_GUILD_ENTER_SS_NOTIFY = 50550,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_LOG_SS_REQ", Value=50551)]
        MSGID_GUILD_GET_LOG_SS_REQ = 50551,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_LOG_SS_RSP", Value=50552)]
        MSGID_GUILD_GET_LOG_SS_RSP = 50552,
            
        /// <summary>
        /// The ids 50553 to 50555 are unassigned. This single notification takes 50556, and KV
        /// pairs follow at 50557.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_UPDATE_MEMBER_SS_NOTIFY", Value=50556)]
        MSGID_GUILD_UPDATE_MEMBER_SS_NOTIFY = 50556,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_KV_OP_SS_REQ", Value=50557)]
        MSGID_GUILD_KV_OP_SS_REQ = 50557,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_KV_OP_SS_RSP", Value=50558)]
        MSGID_GUILD_KV_OP_SS_RSP = 50558,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_MAIL_SS_REQ", Value=50559)]
        MSGID_GUILD_SEND_MAIL_SS_REQ = 50559,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_MAIL_SS_RSP", Value=50560)]
        MSGID_GUILD_SEND_MAIL_SS_RSP = 50560,
            
        /// <summary>
        /// The id 50561 is unassigned. This single notification takes 50562, and the sync-member
        /// pair follows at 50563.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_NEW_MAIL_SS_NOTIFY", Value=50562)]
        MSGID_GUILD_NEW_MAIL_SS_NOTIFY = 50562,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SYNC_MEMBER_SS_REQ", Value=50563)]
        MSGID_GUILD_SYNC_MEMBER_SS_REQ = 50563,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SYNC_MEMBER_SS_RSP", Value=50564)]
        MSGID_GUILD_SYNC_MEMBER_SS_RSP = 50564,
            
        /// <summary>
        /// Three single order ids, 50565 to 50567. The id 50568 is unassigned, so the member KV
        /// pair starts at the odd 50569.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ORDER_FINISH_NOTIFY_TO_PUBLISHER", Value=50565)]
        MSGID_SS_ORDER_FINISH_NOTIFY_TO_PUBLISHER = 50565,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ORDER_FINISH_NOTIFY_TO_ACCEPTER", Value=50566)]
        MSGID_SS_ORDER_FINISH_NOTIFY_TO_ACCEPTER = 50566,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ORDER_FINISH_EVENT", Value=50567)]
        MSGID_SS_ORDER_FINISH_EVENT = 50567,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MEMBER_KV_OP_SS_REQ", Value=50569)]
        MSGID_GUILD_MEMBER_KV_OP_SS_REQ = 50569,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MEMBER_KV_OP_SS_RSP", Value=50570)]
        MSGID_GUILD_MEMBER_KV_OP_SS_RSP = 50570,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_QUERY_LIST_SS_REQ", Value=50571)]
        MSGID_GUILD_QUERY_LIST_SS_REQ = 50571,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_QUERY_LIST_SS_RSP", Value=50572)]
        MSGID_GUILD_QUERY_LIST_SS_RSP = 50572,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_FAST_ENTER_SELECT_SS_REQ", Value=50573)]
        MSGID_GUILD_FAST_ENTER_SELECT_SS_REQ = 50573,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_FAST_ENTER_SELECT_SS_RSP", Value=50574)]
        MSGID_GUILD_FAST_ENTER_SELECT_SS_RSP = 50574,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ORDER_EXPIRED_NOTIFY_TO_PUBLISHER", Value=50575)]
        MSGID_SS_ORDER_EXPIRED_NOTIFY_TO_PUBLISHER = 50575,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_ORDER_EXPIRED_NOTIFY_TO_ACCEPTER", Value=50576)]
        MSGID_SS_ORDER_EXPIRED_NOTIFY_TO_ACCEPTER = 50576,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_SEND_REQ", Value=50577)]
        MSGID_SS_GUILD_MSG_SEND_REQ = 50577,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_SEND_RSP", Value=50578)]
        MSGID_SS_GUILD_MSG_SEND_RSP = 50578,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_GET_REQ", Value=50579)]
        MSGID_SS_GUILD_MSG_GET_REQ = 50579,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_GET_RSP", Value=50580)]
        MSGID_SS_GUILD_MSG_GET_RSP = 50580,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_GET_HOT_REQ", Value=50581)]
        MSGID_SS_GUILD_MSG_GET_HOT_REQ = 50581,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_GET_HOT_RSP", Value=50582)]
        MSGID_SS_GUILD_MSG_GET_HOT_RSP = 50582,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_PRAISE_REQ", Value=50583)]
        MSGID_SS_GUILD_MSG_PRAISE_REQ = 50583,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_MSG_PRAISE_RSP", Value=50584)]
        MSGID_SS_GUILD_MSG_PRAISE_RSP = 50584,
            
        /// <summary>
        /// A single id at 50585, with 50586 and 50589 unassigned. The singles 50587, 50588, 50590
        /// and 50591 complete the run before 50601.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_CLEAR_GUILD_RECV_ORDER", Value=50585)]
        MSGID_SS_CLEAR_GUILD_RECV_ORDER = 50585,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_DESC_NOTIFY", Value=50587)]
        MSGID_SS_GUILD_DESC_NOTIFY = 50587,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GUILD_NOTICE_NOTIFY", Value=50588)]
        MSGID_SS_GUILD_NOTICE_NOTIFY = 50588,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_MULTICAST_SS_NOTIFY", Value=50590)]
        MSGID_GUILD_MULTICAST_SS_NOTIFY = 50590,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_SS_GM_EXPIRE_PUB_ORDERS", Value=50591)]
        MSGID_SS_GM_EXPIRE_PUB_ORDERS = 50591,
            
        /// <summary>
        /// These red-envelope pairs, 50601 to 50608, have no SS in their names, but numerically
        /// they lie inside the SS bracket, so a range test counts them with it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_LIST_REQ", Value=50601)]
        MSGID_GUILD_GET_RED_ENVELOPE_LIST_REQ = 50601,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_LIST_RSP", Value=50602)]
        MSGID_GUILD_GET_RED_ENVELOPE_LIST_RSP = 50602,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GRAB_RED_ENVELOPE_REQ", Value=50603)]
        MSGID_GUILD_GRAB_RED_ENVELOPE_REQ = 50603,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GRAB_RED_ENVELOPE_RSP", Value=50604)]
        MSGID_GUILD_GRAB_RED_ENVELOPE_RSP = 50604,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_REQ", Value=50605)]
        MSGID_GUILD_GET_RED_ENVELOPE_REQ = 50605,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_RSP", Value=50606)]
        MSGID_GUILD_GET_RED_ENVELOPE_RSP = 50606,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_RED_ENVELOPE_REQ", Value=50607)]
        MSGID_GUILD_SEND_RED_ENVELOPE_REQ = 50607,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_RED_ENVELOPE_RSP", Value=50608)]
        MSGID_GUILD_SEND_RED_ENVELOPE_RSP = 50608,
            
        /// <summary>
        /// The ids 50609 and 50610 are unassigned. The SS-named red-envelope pairs follow no fixed
        /// offset from the unprefixed ones: send 50607 maps to 50611 (+4), grab 50603 to 50613
        /// (+10), get 50605 to 50615 (+10), and list 50601 to 50617 (+16).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_RED_ENVELOPE_SS_REQ", Value=50611)]
        MSGID_GUILD_SEND_RED_ENVELOPE_SS_REQ = 50611,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SEND_RED_ENVELOPE_SS_RSP", Value=50612)]
        MSGID_GUILD_SEND_RED_ENVELOPE_SS_RSP = 50612,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GRAB_RED_ENVELOPE_SS_REQ", Value=50613)]
        MSGID_GUILD_GRAB_RED_ENVELOPE_SS_REQ = 50613,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GRAB_RED_ENVELOPE_SS_RSP", Value=50614)]
        MSGID_GUILD_GRAB_RED_ENVELOPE_SS_RSP = 50614,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_SS_REQ", Value=50615)]
        MSGID_GUILD_GET_RED_ENVELOPE_SS_REQ = 50615,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_SS_RSP", Value=50616)]
        MSGID_GUILD_GET_RED_ENVELOPE_SS_RSP = 50616,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_LIST_SS_REQ", Value=50617)]
        MSGID_GUILD_GET_RED_ENVELOPE_LIST_SS_REQ = 50617,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_RED_ENVELOPE_LIST_SS_RSP", Value=50618)]
        MSGID_GUILD_GET_RED_ENVELOPE_LIST_SS_RSP = 50618,
            
        /// <summary>
        /// The ids 50619 and 50621 are unassigned, and single notifications sit at 50620 and 50622.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_NEW_RED_ENVELOPE_NOTIFY", Value=50620)]
        MSGID_GUILD_NEW_RED_ENVELOPE_NOTIFY = 50620,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_NEW_RED_ENVELOPE_SS_NOTIFY", Value=50622)]
        MSGID_GUILD_NEW_RED_ENVELOPE_SS_NOTIFY = 50622,
            
        /// <summary>
        /// The SS-named PVE sub-group holds nine pairs, 50701 to 50718, and a single notification
        /// at 50719. The offset from the unprefixed PVE ids is not fixed: ENTER 50101 maps to 50701
        /// (+600), but PATH_FINDING 50107 maps to 50709 (+602) because 50707 went to the node-rank
        /// pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_ENTER_SS_REQ", Value=50701)]
        MSGID_GUILD_PVE_ENTER_SS_REQ = 50701,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_ENTER_SS_RSP", Value=50702)]
        MSGID_GUILD_PVE_ENTER_SS_RSP = 50702,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_START_SS_REQ", Value=50703)]
        MSGID_GUILD_PVE_START_SS_REQ = 50703,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_START_SS_RSP", Value=50704)]
        MSGID_GUILD_PVE_START_SS_RSP = 50704,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_END_SS_REQ", Value=50705)]
        MSGID_GUILD_PVE_END_SS_REQ = 50705,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_END_SS_RSP", Value=50706)]
        MSGID_GUILD_PVE_END_SS_RSP = 50706,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_UPDATE_NODE_RANK_SS_REQ", Value=50707)]
        MSGID_GUILD_PVE_UPDATE_NODE_RANK_SS_REQ = 50707,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_UPDATE_NODE_RANK_SS_RSP", Value=50708)]
        MSGID_GUILD_PVE_UPDATE_NODE_RANK_SS_RSP = 50708,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_PATH_FINDING_SS_REQ", Value=50709)]
        MSGID_GUILD_PVE_PATH_FINDING_SS_REQ = 50709,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_PATH_FINDING_SS_RSP", Value=50710)]
        MSGID_GUILD_PVE_PATH_FINDING_SS_RSP = 50710,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_RESOURCE_SS_REQ", Value=50711)]
        MSGID_GUILD_PVE_GET_RESOURCE_SS_REQ = 50711,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_RESOURCE_SS_RSP", Value=50712)]
        MSGID_GUILD_PVE_GET_RESOURCE_SS_RSP = 50712,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_BUFF_SS_REQ", Value=50713)]
        MSGID_GUILD_PVE_GET_BUFF_SS_REQ = 50713,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_BUFF_SS_RSP", Value=50714)]
        MSGID_GUILD_PVE_GET_BUFF_SS_RSP = 50714,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_RESET_MAP_SS_REQ", Value=50715)]
        MSGID_GUILD_PVE_RESET_MAP_SS_REQ = 50715,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_RESET_MAP_SS_RSP", Value=50716)]
        MSGID_GUILD_PVE_RESET_MAP_SS_RSP = 50716,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_STAGE_RANK_SS_REQ", Value=50717)]
        MSGID_GUILD_PVE_GET_STAGE_RANK_SS_REQ = 50717,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_GET_STAGE_RANK_SS_RSP", Value=50718)]
        MSGID_GUILD_PVE_GET_STAGE_RANK_SS_RSP = 50718,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_PVE_COMBAT_SS_NOTIFY", Value=50719)]
        MSGID_GUILD_PVE_COMBAT_SS_NOTIFY = 50719,
            
        /// <summary>
        /// This pair reverses the usual parity: the request takes the even 50798 and the response
        /// the odd 50799. Deriving a response id as request + 1 still works here, but a parity test
        /// for requests gives the opposite answer for these two ids.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_BUY_SS_REQ", Value=50798)]
        MSGID_GUILD_SHOP_BUY_SS_REQ = 50798,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SHOP_BUY_SS_RSP", Value=50799)]
        MSGID_GUILD_SHOP_BUY_SS_RSP = 50799,
            
        /// <summary>
        /// Five pairs, 50801 to 50810, mirror the CS build sub-group at +500: 50301 maps to 50801.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_BUILD_SS_REQ", Value=50801)]
        MSGID_GUILD_BUILD_SS_REQ = 50801,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_BUILD_SS_RSP", Value=50802)]
        MSGID_GUILD_BUILD_SS_RSP = 50802,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_INFO_SS_REQ", Value=50803)]
        MSGID_GUILD_GET_BUILD_INFO_SS_REQ = 50803,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_INFO_SS_RSP", Value=50804)]
        MSGID_GUILD_GET_BUILD_INFO_SS_RSP = 50804,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_CHEST_INFO_SS_REQ", Value=50805)]
        MSGID_GUILD_GET_CHEST_INFO_SS_REQ = 50805,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_CHEST_INFO_SS_RSP", Value=50806)]
        MSGID_GUILD_GET_CHEST_INFO_SS_RSP = 50806,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_OPEN_CHEST_SS_REQ", Value=50807)]
        MSGID_GUILD_OPEN_CHEST_SS_REQ = 50807,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_OPEN_CHEST_SS_RSP", Value=50808)]
        MSGID_GUILD_OPEN_CHEST_SS_RSP = 50808,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_LOG_SS_REQ", Value=50809)]
        MSGID_GUILD_GET_BUILD_LOG_SS_REQ = 50809,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_GET_BUILD_LOG_SS_RSP", Value=50810)]
        MSGID_GUILD_GET_BUILD_LOG_SS_RSP = 50810,
            
        /// <summary>
        /// The id 50811 is unassigned. The ids 50812 and 50813 are two REQ-named ids with no RSP
        /// member in the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_CHEST_BUILD_NUM_SS_REQ", Value=50812)]
        MSGID_GUILD_SET_CHEST_BUILD_NUM_SS_REQ = 50812,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SET_TOTAL_BUILD_NUM_SS_REQ", Value=50813)]
        MSGID_GUILD_SET_TOTAL_BUILD_NUM_SS_REQ = 50813,
            
        /// <summary>
        /// GUILD_SS_MAX is 50999, far above the highest guild SS id, 50813. The ids 50814 to 50998
        /// pass the exclusive range test but are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_GUILD_SS_MAX", Value=50999)]
        MSGID_GUILD_SS_MAX = 50999,
            
        /// <summary>
        /// MINIGAME_MIN has no matching MAX, so a range test for this block needs an upper bound
        /// taken from elsewhere. No block sits between 50999 and 60000.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_MIN", Value=60000)]
        MSGID_MINIGAME_MIN = 60000,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_GET_INFO_REQ", Value=60001)]
        MSGID_MINIGAME_GET_INFO_REQ = 60001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_GET_INFO_RSP", Value=60002)]
        MSGID_MINIGAME_GET_INFO_RSP = 60002,
            
        /// <summary>
        /// This single notification takes 60003. The id 60004 is unassigned, so the music pairs
        /// start at the odd 60005.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_UPDATE_NOTIFY", Value=60003)]
        MSGID_MINIGAME_UPDATE_NOTIFY = 60003,
            
        /// <summary>
        /// The music pairs 60005 to 60008 hold the highest values in the enum, which fit in the
        /// default int underlying type with plenty of room.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_START_MUSIC_REQ", Value=60005)]
        MSGID_MINIGAME_START_MUSIC_REQ = 60005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_START_MUSIC_RSP", Value=60006)]
        MSGID_MINIGAME_START_MUSIC_RSP = 60006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_FINISH_MUSIC_REQ", Value=60007)]
        MSGID_MINIGAME_FINISH_MUSIC_REQ = 60007,
            
        /// <summary>
        /// The final member has no trailing comma, so appending a member after it requires adding
        /// one here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MSGID_MINIGAME_FINISH_MUSIC_RSP", Value=60008)]
        MSGID_MINIGAME_FINISH_MUSIC_RSP = 60008
    }
    
}
