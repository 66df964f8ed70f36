/*
 * Declares the integer codes used by config data in this namespace for damage attributes and
 * damage kinds, encounter events and nodes, fitness events, food materials, guild building and
 * guild PvE settings, item use effects, money types, path-finding conditions, and plot expression,
 * mood and room states. Each enum carries a protobuf-net ProtoContract, and each member a
 * ProtoEnum whose Value equals its C# value, so the integer is what gets serialized. The Name
 * strings are the names protobuf-net uses when it describes the contract. Changing a number
 * changes what existing data decodes to, while adding a member with an unused number leaves old
 * encodings as they were.
 */
namespace DataConfig
{
  using global::System;
  using pb = global::ProtoBuf;
  using global::System.Collections;
  using global::System.Collections.Generic;

  /// <summary>
  /// Numbered 0 to 7 with no gaps, so default(E_DAMAGE_BASE_ATTRI_TYPE) is
  /// E_DAMAGE_BASE_ATTRI_TYPE_HP, not E_DAMAGE_BASE_ATTRI_TYPE_NULL. A field that is never set
  /// therefore reads as HP.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_DAMAGE_BASE_ATTRI_TYPE")]
  public enum E_DAMAGE_BASE_ATTRI_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_HP", Value = 0)]
    E_DAMAGE_BASE_ATTRI_TYPE_HP = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_ARMOR", Value = 1)]
    E_DAMAGE_BASE_ATTRI_TYPE_ARMOR = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_LOS", Value = 2)]
    E_DAMAGE_BASE_ATTRI_TYPE_LOS = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_AA", Value = 3)]
    E_DAMAGE_BASE_ATTRI_TYPE_AA = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_FIREPOWER", Value = 4)]
    E_DAMAGE_BASE_ATTRI_TYPE_FIREPOWER = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_TORPEDO", Value = 5)]
    E_DAMAGE_BASE_ATTRI_TYPE_TORPEDO = 5,
    /// <summary>
    /// AD here is 6, but AD in E_DAMAGE_TYPE is 2, so a plain integer cast between the two enums
    /// does not keep names. For example, E_DAMAGE_TYPE_AD cast to this enum gives
    /// E_DAMAGE_BASE_ATTRI_TYPE_LOS, and E_DAMAGE_BASE_ATTRI_TYPE_AD cast the other way gives
    /// E_DAMAGE_TYPE_FIRE_BOOM. AA matches only by chance, at 3 in both.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_AD", Value = 6)]
    E_DAMAGE_BASE_ATTRI_TYPE_AD = 6,
    /// <summary>
    /// The explicit "no attribute" member sits at 7, the highest value, not at 0. Range checks that
    /// treat 0 as empty do not apply to this enum.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_BASE_ATTRI_TYPE_NULL", Value = 7)]
    E_DAMAGE_BASE_ATTRI_TYPE_NULL = 7
  }
  /// <summary>
  /// Runs contiguously from 0 to 17, and the default value 0 is E_DAMAGE_TYPE_INVALID. An unset
  /// field can be told apart from the deliberate E_DAMAGE_TYPE_NONE, which is 1.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_DAMAGE_TYPE")]
  public enum E_DAMAGE_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_INVALID", Value = 0)]
    E_DAMAGE_TYPE_INVALID = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_NONE", Value = 1)]
    E_DAMAGE_TYPE_NONE = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_AD", Value = 2)]
    E_DAMAGE_TYPE_AD = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_AA", Value = 3)]
    E_DAMAGE_TYPE_AA = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_AIR_MISSILE", Value = 4)]
    E_DAMAGE_TYPE_AIR_MISSILE = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_OPEN_MISSILE", Value = 5)]
    E_DAMAGE_TYPE_OPEN_MISSILE = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_FIRE_BOOM", Value = 6)]
    E_DAMAGE_TYPE_FIRE_BOOM = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_AIR_CARRIER_BOOM", Value = 7)]
    E_DAMAGE_TYPE_AIR_CARRIER_BOOM = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_CLOSE_MISSILE", Value = 8)]
    E_DAMAGE_TYPE_CLOSE_MISSILE = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_NIGHT_FIRE", Value = 9)]
    E_DAMAGE_TYPE_NIGHT_FIRE = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_NIGHT_MISSILE", Value = 10)]
    E_DAMAGE_TYPE_NIGHT_MISSILE = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_SPECIAL", Value = 11)]
    E_DAMAGE_TYPE_SPECIAL = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_BOSS_BOOM", Value = 12)]
    E_DAMAGE_TYPE_BOSS_BOOM = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_BOSS_FIRE", Value = 13)]
    E_DAMAGE_TYPE_BOSS_FIRE = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_BOSS_MISSILE", Value = 14)]
    E_DAMAGE_TYPE_BOSS_MISSILE = 14,
    /// <summary>
    /// The three ANTI_STEALTH members take the top values 15 to 17. A new damage type numbered 18
    /// or above keeps every earlier number, and so every stored value, unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_ANTI_STEALTH_FIRE", Value = 15)]
    E_DAMAGE_TYPE_ANTI_STEALTH_FIRE = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_ANTI_STEALTH_BOMB", Value = 16)]
    E_DAMAGE_TYPE_ANTI_STEALTH_BOMB = 16,
    [global::ProtoBuf.ProtoEnum(Name = @"E_DAMAGE_TYPE_ANTI_STEALTH_NIGHT", Value = 17)]
    E_DAMAGE_TYPE_ANTI_STEALTH_NIGHT = 17
  }
  /// <summary>
  /// Only 1 and 2 are named, so default(E_ENC_EVENT_CAMP_TYPE) is 0, which matches no member and
  /// makes Enum.IsDefined return false. The same holds for every enum below that starts at 1.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_ENC_EVENT_CAMP_TYPE")]
  public enum E_ENC_EVENT_CAMP_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_CAMP_TYPE_PLAYER", Value = 1)]
    E_ENC_EVENT_CAMP_TYPE_PLAYER = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_CAMP_TYPE_ENEMY", Value = 2)]
    E_ENC_EVENT_CAMP_TYPE_ENEMY = 2
  }
  /// <summary>
  /// Values run contiguously from 1 to 12. Casting an integer outside that range still succeeds in
  /// C#, for example (E_ENC_EVENT_SUB_TYPE)13, but the result matches no named member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_ENC_EVENT_SUB_TYPE")]
  public enum E_ENC_EVENT_SUB_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_KILL_ENEMY", Value = 1)]
    E_ENC_EVENT_SUB_TYPE_KILL_ENEMY = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_KILL_FLAG_ENEMY", Value = 2)]
    E_ENC_EVENT_SUB_TYPE_KILL_FLAG_ENEMY = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_GROUP_ATTACK", Value = 3)]
    E_ENC_EVENT_SUB_TYPE_GROUP_ATTACK = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_SKIP_PHASE", Value = 4)]
    E_ENC_EVENT_SUB_TYPE_SKIP_PHASE = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_CAN_NOT_IN_BATTLE", Value = 5)]
    E_ENC_EVENT_SUB_TYPE_CAN_NOT_IN_BATTLE = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_SHOULD_IN_BATTLE", Value = 6)]
    E_ENC_EVENT_SUB_TYPE_SHOULD_IN_BATTLE = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_BUFF", Value = 7)]
    E_ENC_EVENT_SUB_TYPE_BUFF = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_DROP_RATIO_INCR", Value = 8)]
    E_ENC_EVENT_SUB_TYPE_DROP_RATIO_INCR = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_FORBID_FORMATION", Value = 9)]
    E_ENC_EVENT_SUB_TYPE_FORBID_FORMATION = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_COURSE_ADVANTAGE", Value = 10)]
    E_ENC_EVENT_SUB_TYPE_COURSE_ADVANTAGE = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_COURSE_DISADVANTAGE", Value = 11)]
    E_ENC_EVENT_SUB_TYPE_COURSE_DISADVANTAGE = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_SUB_TYPE_VICTORY", Value = 12)]
    E_ENC_EVENT_SUB_TYPE_VICTORY = 12
  }
  /// <summary>
  /// Three event kinds, numbered 1 to 3, with no member at 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_ENC_EVENT_TYPE")]
  public enum E_ENC_EVENT_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_TYPE_INSIDE", Value = 1)]
    E_ENC_EVENT_TYPE_INSIDE = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_TYPE_OUTSIDE", Value = 2)]
    E_ENC_EVENT_TYPE_OUTSIDE = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_EVENT_TYPE_SKILL", Value = 3)]
    E_ENC_EVENT_TYPE_SKILL = 3
  }
  /// <summary>
  /// Three node kinds, numbered 1 to 3. As with the other enums that start at 1, a freshly
  /// constructed holder of this type reads 0, not E_ENC_NODE_TYPE_LEVEL.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_ENC_NODE_TYPE")]
  public enum E_ENC_NODE_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_NODE_TYPE_LEVEL", Value = 1)]
    E_ENC_NODE_TYPE_LEVEL = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_NODE_TYPE_EVENT", Value = 2)]
    E_ENC_NODE_TYPE_EVENT = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ENC_NODE_TYPE_REWARD", Value = 3)]
    E_ENC_NODE_TYPE_REWARD = 3
  }
  /// <summary>
  /// Zero is the named E_FACE_OPEN_COND_TYPE_INVALID, so an unset condition decodes to INVALID. The
  /// only real condition kind is 1.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_FACE_OPEN_COND_TYPE")]
  public enum E_FACE_OPEN_COND_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_FACE_OPEN_COND_TYPE_INVALID", Value = 0)]
    E_FACE_OPEN_COND_TYPE_INVALID = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FACE_OPEN_COND_TYPE_SHIP_LEVEL", Value = 1)]
    E_FACE_OPEN_COND_TYPE_SHIP_LEVEL = 1
  }
  /// <summary>
  /// Six effect kinds from 1 to 6. The first four name battle stats and the last two name progress
  /// counters, all in one numbering.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_FITNESS_EVENT_EFFECT_TYPE")]
  public enum E_FITNESS_EVENT_EFFECT_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_EFFECT_TYPE_INCR_FIRE", Value = 1)]
    E_FITNESS_EVENT_EFFECT_TYPE_INCR_FIRE = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_EFFECT_TYPE_INCR_EVASION", Value = 2)]
    E_FITNESS_EVENT_EFFECT_TYPE_INCR_EVASION = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_EFFECT_TYPE_INCR_TORPEDO", Value = 3)]
    E_FITNESS_EVENT_EFFECT_TYPE_INCR_TORPEDO = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_EFFECT_TYPE_INCR_ARMOR", Value = 4)]
    E_FITNESS_EVENT_EFFECT_TYPE_INCR_ARMOR = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_EFFECT_TYPE_INCR_MANO_EXP", Value = 5)]
    E_FITNESS_EVENT_EFFECT_TYPE_INCR_MANO_EXP = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_EFFECT_TYPE_INCR_ENC_CORE", Value = 6)]
    E_FITNESS_EVENT_EFFECT_TYPE_INCR_ENC_CORE = 6
  }
  /// <summary>
  /// Five module kinds from 1 to 5. The member at 4 has the identifier
  /// E_FITNESS_EVENT_MODULE_TYE_GUILD_PVE and the matching ProtoEnum Name, so code and data refer
  /// to it by that exact spelling.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_FITNESS_EVENT_MODULE_TYPE")]
  public enum E_FITNESS_EVENT_MODULE_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_MODULE_TYPE_MANO", Value = 1)]
    E_FITNESS_EVENT_MODULE_TYPE_MANO = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_MODULE_TYPE_ENCOUNTER", Value = 2)]
    E_FITNESS_EVENT_MODULE_TYPE_ENCOUNTER = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_MODULE_TYPE_BOSS", Value = 3)]
    E_FITNESS_EVENT_MODULE_TYPE_BOSS = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_MODULE_TYE_GUILD_PVE", Value = 4)]
    E_FITNESS_EVENT_MODULE_TYE_GUILD_PVE = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FITNESS_EVENT_MODULE_TYPE_GUILD_PVP", Value = 5)]
    E_FITNESS_EVENT_MODULE_TYPE_GUILD_PVP = 5
  }
  /// <summary>
  /// Sixteen materials in four lettered groups, A to D, with four members in each group. The value
  /// equals group index times 4 plus position plus 1. For example, B_EGG is 1×4+3+1 = 8, and
  /// C_HONEY is 2×4+1+1 = 10.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_FOOD_MATERIAL")]
  public enum E_FOOD_MATERIAL
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_A_HIGH_PROTEIN_FLOUR", Value = 1)]
    E_FOOD_A_HIGH_PROTEIN_FLOUR = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_A_ALL_PURPOSE_FLOUR", Value = 2)]
    E_FOOD_A_ALL_PURPOSE_FLOUR = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_A_SOFT_FLOUR", Value = 3)]
    E_FOOD_A_SOFT_FLOUR = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_A_WHOLE_WHEAT_FLOUR", Value = 4)]
    E_FOOD_A_WHOLE_WHEAT_FLOUR = 4,
    /// <summary>
    /// The B group starts at 5, straight after the last A member. This keeps the numbering
    /// contiguous from 1 to 16 with no gaps between groups.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_B_CREAM", Value = 5)]
    E_FOOD_B_CREAM = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_B_CHEESE", Value = 6)]
    E_FOOD_B_CHEESE = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_B_MILK", Value = 7)]
    E_FOOD_B_MILK = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_B_EGG", Value = 8)]
    E_FOOD_B_EGG = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_C_CHOCOLATE", Value = 9)]
    E_FOOD_C_CHOCOLATE = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_C_HONEY", Value = 10)]
    E_FOOD_C_HONEY = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_C_MATCHA", Value = 11)]
    E_FOOD_C_MATCHA = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_C_SUGAR", Value = 12)]
    E_FOOD_C_SUGAR = 12,
    /// <summary>
    /// The D group takes the last block, 13 to 16. A new material appended after 16 leaves every
    /// group's existing numbers unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_D_APPLE", Value = 13)]
    E_FOOD_D_APPLE = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_D_STRAWBERRY", Value = 14)]
    E_FOOD_D_STRAWBERRY = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_D_BANANA", Value = 15)]
    E_FOOD_D_BANANA = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"E_FOOD_D_PINEAPPLE", Value = 16)]
    E_FOOD_D_PINEAPPLE = 16
  }
  /// <summary>
  /// Eight building kinds numbered 1 to 8. The ProtoEnum Names here drop the word TYPE from the
  /// member prefix, and the identifiers follow the same spelling.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_GUILD_BUILD_TYPE")]
  public enum E_GUILD_BUILD_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_RESOURCE_ENVELOPE", Value = 1)]
    E_GUILD_BUILD_RESOURCE_ENVELOPE = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_PLAYER_SEND_ENVELOPE", Value = 2)]
    E_GUILD_BUILD_PLAYER_SEND_ENVELOPE = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_PLAYER_GRAB_ENVELOPE", Value = 3)]
    E_GUILD_BUILD_PLAYER_GRAB_ENVELOPE = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_POWER_LEVEL_SEND", Value = 4)]
    E_GUILD_BUILD_POWER_LEVEL_SEND = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_POWER_LEVEL_ACCEPT", Value = 5)]
    E_GUILD_BUILD_POWER_LEVEL_ACCEPT = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_SHOP_REFRESH_TIMES", Value = 6)]
    E_GUILD_BUILD_SHOP_REFRESH_TIMES = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_SHOP_REFRESH_INTEVAL", Value = 7)]
    E_GUILD_BUILD_SHOP_REFRESH_INTEVAL = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_BUILD_INFO_BUREAU", Value = 8)]
    E_GUILD_BUILD_INFO_BUREAU = 8
  }
  /// <summary>
  /// Nine settings in three blocks, INIT, DAY and MAX, each listing FUEL, AMMO and ALLOY in that
  /// order. The value equals block times 3 plus resource position plus 1. For example, DAY_AMMO is
  /// 1×3+1+1 = 5, and MAX_ALLOY is 2×3+2+1 = 9.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_GUILD_PVE_CFG_TYPE")]
  public enum E_GUILD_PVE_CFG_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_INIT_FUEL", Value = 1)]
    E_GUILD_PVE_CFG_TYPE_INIT_FUEL = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_INIT_AMMO", Value = 2)]
    E_GUILD_PVE_CFG_TYPE_INIT_AMMO = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_INIT_ALLOY", Value = 3)]
    E_GUILD_PVE_CFG_TYPE_INIT_ALLOY = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_DAY_FUEL", Value = 4)]
    E_GUILD_PVE_CFG_TYPE_DAY_FUEL = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_DAY_AMMO", Value = 5)]
    E_GUILD_PVE_CFG_TYPE_DAY_AMMO = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_DAY_ALLOY", Value = 6)]
    E_GUILD_PVE_CFG_TYPE_DAY_ALLOY = 6,
    /// <summary>
    /// The MAX block takes 7 to 9. A fourth resource added to every block would need new numbers,
    /// because 4 to 9 are already taken.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_MAX_FUEL", Value = 7)]
    E_GUILD_PVE_CFG_TYPE_MAX_FUEL = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_MAX_AMMO", Value = 8)]
    E_GUILD_PVE_CFG_TYPE_MAX_AMMO = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_CFG_TYPE_MAX_ALLOY", Value = 9)]
    E_GUILD_PVE_CFG_TYPE_MAX_ALLOY = 9
  }
  /// <summary>
  /// Two reward triggers, 1 and 2. There is no member at 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_GUILD_PVE_REWARD_TIME")]
  public enum E_GUILD_PVE_REWARD_TIME
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_STAGE_HP_ZERO", Value = 1)]
    E_GUILD_PVE_STAGE_HP_ZERO = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_PVE_RESET", Value = 2)]
    E_GUILD_PVE_RESET = 2
  }
  /// <summary>
  /// Zero is named E_ITEM_USE_EFFECT_TYPE_INVALID, so an unset effect decodes to INVALID. The only
  /// real effect is 1.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_ITEM_USE_EFFECT_TYPE")]
  public enum E_ITEM_USE_EFFECT_TYPE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_ITEM_USE_EFFECT_TYPE_INVALID", Value = 0)]
    E_ITEM_USE_EFFECT_TYPE_INVALID = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"E_ITEM_USE_EFFECT_TYPE_GIFT", Value = 1)]
    E_ITEM_USE_EFFECT_TYPE_GIFT = 1
  }
  /// <summary>
  /// Members are declared out of numeric order, and the values have gaps: nothing is declared at 6,
  /// 7 or 11. The numbers therefore cannot serve as dense array indexes. Enum.GetValues returns
  /// them sorted by value, not in the order written here.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_MONEY_TYPE")]
  public enum E_MONEY_TYPE
  {

    /// <summary>
    /// E_MONEY_TYPE_RMB has the value 0, so default(E_MONEY_TYPE) and any unset field read as this
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_RMB", Value = 0)]
    E_MONEY_TYPE_RMB = 0,
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_DIAMOND", Value = 5)]
    E_MONEY_TYPE_DIAMOND = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_FRIENDSHIP", Value = 8)]
    E_MONEY_TYPE_FRIENDSHIP = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_MEDAL", Value = 9)]
    E_MONEY_TYPE_MEDAL = 9,
    /// <summary>
    /// FUEL through ALLOY take 1 to 4, although they are written after DIAMOND, FRIENDSHIP and
    /// MEDAL. The declared order does not show their numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_FUEL", Value = 1)]
    E_MONEY_TYPE_FUEL = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_AMMO", Value = 2)]
    E_MONEY_TYPE_AMMO = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_STEEL", Value = 3)]
    E_MONEY_TYPE_STEEL = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_ALLOY", Value = 4)]
    E_MONEY_TYPE_ALLOY = 4,
    /// <summary>
    /// KERNEL is 10 and HONOR is 12. A new money type must use a number not already taken, such as
    /// one of the free values 6, 7 or 11.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_KERNEL", Value = 10)]
    E_MONEY_TYPE_KERNEL = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_TYPE_HONOR", Value = 12)]
    E_MONEY_TYPE_HONOR = 12
  }
  /// <summary>
  /// Sixteen condition kinds numbered contiguously from 1 to 16. The first three name flag-ship
  /// properties, and the rest name counts and fleet totals.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_PATH_FINDING_COND")]
  public enum E_PATH_FINDING_COND
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_FLAG_SHIP_TYPE", Value = 1)]
    E_PATH_FINDING_COND_FLAG_SHIP_TYPE = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_FLAG_SHIP_SPEED", Value = 2)]
    E_PATH_FINDING_COND_FLAG_SHIP_SPEED = 2,
    /// <summary>
    /// The ProtoEnum Name and the identifier use the same spelling,
    /// E_PATH_FINDING_COND_FLAG_SHIP_SEARCH_EMEMY, so data and code refer to it that way.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_FLAG_SHIP_SEARCH_EMEMY", Value = 3)]
    E_PATH_FINDING_COND_FLAG_SHIP_SEARCH_EMEMY = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_FRIGATE_COUNT", Value = 4)]
    E_PATH_FINDING_COND_FRIGATE_COUNT = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_DESTROYER_COUNT", Value = 5)]
    E_PATH_FINDING_COND_DESTROYER_COUNT = 5,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_CRUISER_COUNT", Value = 6)]
    E_PATH_FINDING_COND_CRUISER_COUNT = 6,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_AIRCRAFT_CARRIER_COUNT", Value = 7)]
    E_PATH_FINDING_COND_AIRCRAFT_CARRIER_COUNT = 7,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_FORT_COUNT", Value = 8)]
    E_PATH_FINDING_COND_FORT_COUNT = 8,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_AIRCRAFT_COUNT", Value = 9)]
    E_PATH_FINDING_COND_AIRCRAFT_COUNT = 9,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_SHIP_COUNT", Value = 10)]
    E_PATH_FINDING_COND_SHIP_COUNT = 10,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_LOWEST_SPEED", Value = 11)]
    E_PATH_FINDING_COND_LOWEST_SPEED = 11,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_AVERAGE_SPEED", Value = 12)]
    E_PATH_FINDING_COND_AVERAGE_SPEED = 12,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_TOTAL_SEARCH_ENEMY", Value = 13)]
    E_PATH_FINDING_COND_TOTAL_SEARCH_ENEMY = 13,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_TOTAL_LEVEL", Value = 14)]
    E_PATH_FINDING_COND_TOTAL_LEVEL = 14,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_STEALTH_COUNT", Value = 15)]
    E_PATH_FINDING_COND_STEALTH_COUNT = 15,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PATH_FINDING_COND_SPECIFIC_EQUIP_COUNT", Value = 16)]
    E_PATH_FINDING_COND_SPECIFIC_EQUIP_COUNT = 16
  }
  /// <summary>
  /// Four expression states numbered 1 to 4. The member names carry only their number, so the names
  /// say nothing about meaning beyond the value.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_PLOT_EXPRESSION_STATE")]
  public enum E_PLOT_EXPRESSION_STATE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_EXPRESSION_1", Value = 1)]
    E_PLOT_EXPRESSION_1 = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_EXPRESSION_2", Value = 2)]
    E_PLOT_EXPRESSION_2 = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_EXPRESSION_3", Value = 3)]
    E_PLOT_EXPRESSION_3 = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_EXPRESSION_4", Value = 4)]
    E_PLOT_EXPRESSION_4 = 4
  }
  /// <summary>
  /// Two mood states, 1 and 2. An unset value is 0, which is neither member.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_PLOT_MOOD_STATE")]
  public enum E_PLOT_MOOD_STATE
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_HAPPY", Value = 1)]
    E_PLOT_HAPPY = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_UNHAPPY", Value = 2)]
    E_PLOT_UNHAPPY = 2
  }
  /// <summary>
  /// Four rooms, A to D, mapped to 1 to 4 in letter order. For example, E_PLOT_ROOM_C is 3.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name = @"E_PLOT_ROOM")]
  public enum E_PLOT_ROOM
  {
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_ROOM_A", Value = 1)]
    E_PLOT_ROOM_A = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_ROOM_B", Value = 2)]
    E_PLOT_ROOM_B = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_ROOM_C", Value = 3)]
    E_PLOT_ROOM_C = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"E_PLOT_ROOM_D", Value = 4)]
    E_PLOT_ROOM_D = 4
  }
}
