/*
 * Declares two protobuf-net contracts: a set of on/off module switches and a competition status
 * record. PRO_MODULE_CFG holds twenty-one booleans on field numbers 62 through 82, each left off
 * the wire when false, so an all-false config encodes to zero bytes and a receiver reads every
 * absent switch as false. COMPETITION_STATE pairs four booleans with three integers named
 * time_left, signup_cost and cannot_signup_reason, which are likewise omitted when zero or false.
 * Unknown field numbers in either message are kept in that instance's extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    /// <summary>
    /// Field numbers start at 62, so numbers 1 to 61 are unused in this contract; a value arriving
    /// on one of them goes to the extension object rather than to any flag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PRO_MODULE_CFG")]
    [global::System.Serializable]
    public class PRO_MODULE_CFG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields have no initializer, so each switch starts false both on a new
        /// instance and after decoding a message that omits it.
        /// </summary>
        private bool _competition_open;
        /// <summary>
        /// Because 62 is above 15, the key needs two bytes: (62 &lt;&lt; 3) | 0 = 496 encodes as a
        /// two-byte varint, so a true flag costs three bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"competition_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool competition_open
        {
            get => _competition_open;
            set => _competition_open = value;
        }
        private bool _borrow_magicitem_open;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"borrow_magicitem_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool borrow_magicitem_open
        {
            get => _borrow_magicitem_open;
            set => _borrow_magicitem_open = value;
        }
        /// <summary>
        /// Each flag from here to trophy_system_open follows the same pattern with the next field
        /// number; a new flag needs a new number, because renumbering would make older peers read
        /// one switch as another.
        /// </summary>
        private bool _shop_all_open;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"shop_all_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_all_open
        {
            get => _shop_all_open;
            set => _shop_all_open = value;
        }
        private bool _shop_bonus_cash_open;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"shop_bonus_cash_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_bonus_cash_open
        {
            get => _shop_bonus_cash_open;
            set => _shop_bonus_cash_open = value;
        }
        private bool _shop_zhaohunfan_open;
        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"shop_zhaohunfan_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_zhaohunfan_open
        {
            get => _shop_zhaohunfan_open;
            set => _shop_zhaohunfan_open = value;
        }
        private bool _shop_yizhichan_open;
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"shop_yizhichan_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_yizhichan_open
        {
            get => _shop_yizhichan_open;
            set => _shop_yizhichan_open = value;
        }
        private bool _shop_phoenix_open;
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"shop_phoenix_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_phoenix_open
        {
            get => _shop_phoenix_open;
            set => _shop_phoenix_open = value;
        }
        private bool _shop_skills_cd_open;
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"shop_skills_cd_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_skills_cd_open
        {
            get => _shop_skills_cd_open;
            set => _shop_skills_cd_open = value;
        }
        private bool _shop_shaqidan_open;
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"shop_shaqidan_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_shaqidan_open
        {
            get => _shop_shaqidan_open;
            set => _shop_shaqidan_open = value;
        }
        private bool _shop_goddess_tweens;
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"shop_goddess_tweens", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shop_goddess_tweens
        {
            get => _shop_goddess_tweens;
            set => _shop_goddess_tweens = value;
        }
        private bool _mail_system_open;
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"mail_system_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool mail_system_open
        {
            get => _mail_system_open;
            set => _mail_system_open = value;
        }
        private bool _baal_system_open;
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"baal_system_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool baal_system_open
        {
            get => _baal_system_open;
            set => _baal_system_open = value;
        }
        private bool _reinforcement_system_open;
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"reinforcement_system_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool reinforcement_system_open
        {
            get => _reinforcement_system_open;
            set => _reinforcement_system_open = value;
        }
        private bool _dungeon_system_open;
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"dungeon_system_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool dungeon_system_open
        {
            get => _dungeon_system_open;
            set => _dungeon_system_open = value;
        }
        private bool _chat_system_open;
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"chat_system_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool chat_system_open
        {
            get => _chat_system_open;
            set => _chat_system_open = value;
        }
        private bool _topup_system_open;
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"topup_system_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool topup_system_open
        {
            get => _topup_system_open;
            set => _topup_system_open = value;
        }
        private bool _give_shaqi_open;
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"give_shaqi_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool give_shaqi_open
        {
            get => _give_shaqi_open;
            set => _give_shaqi_open = value;
        }
        private bool _daily_work_open;
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"daily_work_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool daily_work_open
        {
            get => _daily_work_open;
            set => _daily_work_open = value;
        }
        private bool _day_reward_open;
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"day_reward_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool day_reward_open
        {
            get => _day_reward_open;
            set => _day_reward_open = value;
        }
        private bool _sign_reward_open;
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"sign_reward_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool sign_reward_open
        {
            get => _sign_reward_open;
            set => _sign_reward_open = value;
        }
        /// <summary>
        /// Highest field number in the contract; the first unused number after it is 83.
        /// </summary>
        private bool _trophy_system_open;
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"trophy_system_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool trophy_system_open
        {
            get => _trophy_system_open;
            set => _trophy_system_open = value;
        }
        /// <summary>
        /// With createIfMissing false this returns the current extension object, which stays null
        /// until some undeclared field has been stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field numbers 1 to 7 give one-byte keys, so each true flag costs two bytes and each positive
    /// integer up to 127 costs two.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"COMPETITION_STATE")]
    [global::System.Serializable]
    public class COMPETITION_STATE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// can_signup, during_signup_time and cannot_signup_reason are separate fields; nothing in
        /// the contract enforces a relation between them.
        /// </summary>
        private bool _can_signup;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"can_signup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool can_signup
        {
            get => _can_signup;
            set => _can_signup = value;
        }
        private bool _can_reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"can_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool can_reward
        {
            get => _can_reward;
            set => _can_reward = value;
        }
        private bool _can_show_leaderboard;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"can_show_leaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool can_show_leaderboard
        {
            get => _can_show_leaderboard;
            set => _can_show_leaderboard = value;
        }
        /// <summary>
        /// A plain varint int: 0 is omitted, 300 takes two bytes, and a negative value takes ten
        /// because TwosComplement sign-extends it to 64 bits.
        /// </summary>
        private int _time_left;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time_left", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time_left
        {
            get => _time_left;
            set => _time_left = value;
        }
        /// <summary>
        /// Omitted at 0 like time_left, so a cost of zero and a missing cost decode identically.
        /// </summary>
        private int _signup_cost;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"signup_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signup_cost
        {
            get => _signup_cost;
            set => _signup_cost = value;
        }
        /// <summary>
        /// A reason of 0 is never written, so 0 is the one code a reader cannot tell apart from the
        /// field being absent.
        /// </summary>
        private int _cannot_signup_reason;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cannot_signup_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cannot_signup_reason
        {
            get => _cannot_signup_reason;
            set => _cannot_signup_reason = value;
        }
        /// <summary>
        /// Field 7 with a one-byte key; it appears on the wire only when true.
        /// </summary>
        private bool _during_signup_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"during_signup_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool during_signup_time
        {
            get => _during_signup_time;
            set => _during_signup_time = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
