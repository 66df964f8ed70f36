/*
 * Defines protobuf-net enums for buff and combat configuration: buff effect kinds, buff lifetimes,
 * stacking types, combat skill types and combat stages. Each member's ProtoEnum attribute fixes
 * the name and number used in serialized data. Every enum reserves 0 for an INVALID member, which
 * is also the C# default. Members carry no explicit C# values, so their numbers come from
 * declaration order and currently equal the attribute values; inserting or reordering members
 * would make the two diverge.
 */
namespace DataConfig
{
    using ProtoBuf;

    /// <summary>
    /// Values run without gaps from 0 to 32 (0x20). The attributes mix decimal and hex, so 0x10 is
    /// 16, right after 15, and decimal 20 sits between 0x13 (19) and 0x15 (21).
    /// </summary>
    [ProtoContract(Name="E_BUFF_EFFECT")]
    public enum E_BUFF_EFFECT
    {
        [ProtoEnum(Name="E_BUFF_EFFECT_INVALID", Value=0)]
        E_BUFF_EFFECT_INVALID,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_FIRE", Value=1)]
        E_BUFF_EFFECT_ALTER_FIRE,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_ARMOR", Value=2)]
        E_BUFF_EFFECT_ALTER_ARMOR,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_TORPEDO", Value=3)]
        E_BUFF_EFFECT_ALTER_TORPEDO,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_BOMB", Value=4)]
        E_BUFF_EFFECT_ALTER_BOMB,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_EVASION", Value=5)]
        E_BUFF_EFFECT_ALTER_EVASION,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_LOS", Value=6)]
        E_BUFF_EFFECT_ALTER_LOS,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_ACCURACY", Value=7)]
        E_BUFF_EFFECT_ALTER_ACCURACY,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_ACCURACY_RATIO", Value=8)]
        E_BUFF_EFFECT_ALTER_ACCURACY_RATIO,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_HP", Value=9)]
        E_BUFF_EFFECT_ALTER_HP,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_MAX_HP", Value=10)]
        E_BUFF_EFFECT_ALTER_MAX_HP,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_SPEED", Value=11)]
        E_BUFF_EFFECT_ALTER_SPEED,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_RANGE", Value=12)]
        E_BUFF_EFFECT_ALTER_RANGE,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_CRIT_RATIO", Value=13)]
        E_BUFF_EFFECT_ALTER_CRIT_RATIO,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_CRIT_RESIT", Value=14)]
        E_BUFF_EFFECT_ALTER_CRIT_RESIT,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_EVASION_RATIO", Value=15)]
        E_BUFF_EFFECT_ALTER_EVASION_RATIO,
        /// <summary>
        /// Hex values start here; this member sits at position 16, which gives it the C# value 16
        /// and matches Value 0x10.
        /// </summary>
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_HURT", Value=0x10)]
        E_BUFF_EFFECT_ALTER_HURT,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_SKILL", Value=0x11)]
        E_BUFF_EFFECT_ALTER_SKILL,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_AD", Value=0x12)]
        E_BUFF_EFFECT_ALTER_AD,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_AA", Value=0x13)]
        E_BUFF_EFFECT_ALTER_AA,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_PERCENT_EXP", Value=20)]
        E_BUFF_EFFECT_ALTER_PERCENT_EXP,
        [ProtoEnum(Name="E_BUFF_EFFECT_CRIT_DAMAGE", Value=0x15)]
        E_BUFF_EFFECT_CRIT_DAMAGE,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_HURT_DEFENCE", Value=0x16)]
        E_BUFF_EFFECT_ALTER_HURT_DEFENCE,
        [ProtoEnum(Name="E_BUFF_EFFECT_FLAG_HIT", Value=0x17)]
        E_BUFF_EFFECT_FLAG_HIT,
        [ProtoEnum(Name="E_BUFF_EFFECT_FLAG_MISS", Value=0x18)]
        E_BUFF_EFFECT_FLAG_MISS,
        [ProtoEnum(Name="E_BUFF_EFFECT_FLAG_PARRY", Value=0x19)]
        E_BUFF_EFFECT_FLAG_PARRY,
        [ProtoEnum(Name="E_BUFF_EFFECT_FLAG_ANTI_STEALTH", Value=0x1a)]
        E_BUFF_EFFECT_FLAG_ANTI_STEALTH,
        [ProtoEnum(Name="E_BUFF_EFFECT_FLAG_ATTACK_MISS", Value=0x1b)]
        E_BUFF_EFFECT_FLAG_ATTACK_MISS,
        [ProtoEnum(Name="E_BUFF_EFFECT_INTIMACY_TO_FIRE", Value=0x1c)]
        E_BUFF_EFFECT_INTIMACY_TO_FIRE,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_SELECT_VALUE", Value=0x1d)]
        E_BUFF_EFFECT_ALTER_SELECT_VALUE,
        /// <summary>
        /// Written in decimal as 30, between 0x1d (29) and 0x1f (31).
        /// </summary>
        [ProtoEnum(Name="E_BUFF_EFFECT_FLAG_NOATTACK", Value=30)]
        E_BUFF_EFFECT_FLAG_NOATTACK,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_STEALTH", Value=0x1f)]
        E_BUFF_EFFECT_ALTER_STEALTH,
        [ProtoEnum(Name="E_BUFF_EFFECT_ALTER_ANTISTEALTH", Value=0x20)]
        E_BUFF_EFFECT_ALTER_ANTISTEALTH
    }

    /// <summary>
    /// Four lifetimes numbered 0 to 3; a field left unset reads as INVALID because that member is
    /// 0.
    /// </summary>
    [ProtoContract(Name="E_BUFF_LIFE_PERIOD")]
    public enum E_BUFF_LIFE_PERIOD
    {
        [ProtoEnum(Name="E_BUFF_LIFE_PERIOD_INVALID", Value=0)]
        E_BUFF_LIFE_PERIOD_INVALID,
        [ProtoEnum(Name="E_BUFF_LIFE_PERIOD_FOREVER", Value=1)]
        E_BUFF_LIFE_PERIOD_FOREVER,
        [ProtoEnum(Name="E_BUFF_LIFE_PERIOD_COMBAT", Value=2)]
        E_BUFF_LIFE_PERIOD_COMBAT,
        [ProtoEnum(Name="E_BUFF_LIFE_PERIOD_ATTACK", Value=3)]
        E_BUFF_LIFE_PERIOD_ATTACK
    }

    /// <summary>
    /// Stacking types numbered 0 to 2, with INVALID at 0.
    /// </summary>
    [ProtoContract(Name="E_BUFF_SUPERIMPOSED_TYPE")]
    public enum E_BUFF_SUPERIMPOSED_TYPE
    {
        [ProtoEnum(Name="E_BUFF_SUPERIMPOSED_TYPE_INVALID", Value=0)]
        E_BUFF_SUPERIMPOSED_TYPE_INVALID,
        [ProtoEnum(Name="E_BUFF_SUPERIMPOSED_TYPE_SEPARATED", Value=1)]
        E_BUFF_SUPERIMPOSED_TYPE_SEPARATED,
        [ProtoEnum(Name="E_BUFF_SUPERIMPOSED_TYPE_FRESH", Value=2)]
        E_BUFF_SUPERIMPOSED_TYPE_FRESH
    }

    /// <summary>
    /// From value 2 on, both the C# identifier and the ProtoEnum name use the E_DYNAMIC_RES_TYPE
    /// prefix. Code and serialized data therefore refer to these members by those names, not by an
    /// E_COMBAT_SKILL_TYPE prefix.
    /// </summary>
    [ProtoContract(Name="E_COMBAT_SKILL_TYPE")]
    public enum E_COMBAT_SKILL_TYPE
    {
        [ProtoEnum(Name="E_COMBAT_SKILL_TYPE_INVALID", Value=0)]
        E_COMBAT_SKILL_TYPE_INVALID,
        [ProtoEnum(Name="E_COMBAT_SKILL_TYPE_SINGLE_ATTACK", Value=1)]
        E_COMBAT_SKILL_TYPE_SINGLE_ATTACK,
        [ProtoEnum(Name="E_DYNAMIC_RES_TYPE_AUREOLE", Value=2)]
        E_DYNAMIC_RES_TYPE_AUREOLE,
        [ProtoEnum(Name="E_DYNAMIC_RES_TYPE_PASSIVE", Value=3)]
        E_DYNAMIC_RES_TYPE_PASSIVE,
        [ProtoEnum(Name="E_DYNAMIC_RES_TYPE_PUNCH", Value=4)]
        E_DYNAMIC_RES_TYPE_PUNCH,
        [ProtoEnum(Name="E_DYNAMIC_RES_TYPE_SPECIAL_SINGLE_ATTACK", Value=5)]
        E_DYNAMIC_RES_TYPE_SPECIAL_SINGLE_ATTACK,
        [ProtoEnum(Name="E_DYNAMIC_RES_TYPE_MUTITARGET", Value=6)]
        E_DYNAMIC_RES_TYPE_MUTITARGET
    }

    /// <summary>
    /// Eight stages numbered 0 to 7 in the order listed, with INVALID at 0.
    /// </summary>
    [ProtoContract(Name="E_COMBAT_STAGE")]
    public enum E_COMBAT_STAGE
    {
        [ProtoEnum(Name="E_COMBAT_STAGE_INVALID", Value=0)]
        E_COMBAT_STAGE_INVALID,
        [ProtoEnum(Name="E_COMBAT_STAGE_ALL", Value=1)]
        E_COMBAT_STAGE_ALL,
        [ProtoEnum(Name="E_COMBAT_STAGE_AERIAL", Value=2)]
        E_COMBAT_STAGE_AERIAL,
        [ProtoEnum(Name="E_COMBAT_STAGE_OPENING_MISSILE", Value=3)]
        E_COMBAT_STAGE_OPENING_MISSILE,
        [ProtoEnum(Name="E_COMBAT_STAGE_SHELL_COMBAT", Value=4)]
        E_COMBAT_STAGE_SHELL_COMBAT,
        [ProtoEnum(Name="E_COMBAT_STAGE_CLOSING_COMBAT", Value=5)]
        E_COMBAT_STAGE_CLOSING_COMBAT,
        [ProtoEnum(Name="E_COMBAT_STAGE_NIGHT_COMBAT", Value=6)]
        E_COMBAT_STAGE_NIGHT_COMBAT,
        [ProtoEnum(Name="E_COMBAT_STAGE_SECOND_SHELL_COMBAT", Value=7)]
        E_COMBAT_STAGE_SECOND_SHELL_COMBAT
    }
}
