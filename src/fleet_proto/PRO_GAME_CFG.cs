/*
 * Holds one flat set of numeric and boolean game settings that protobuf-net reads from and writes
 * to the protocol buffers wire format as the message PRO_GAME_CFG. Each property wraps a private
 * field and is bound by its ProtoMember attribute to a fixed field number, and that number is what
 * identifies it on the wire. Float members go out as 4-byte fixed values, int members and the bool
 * as varints, and the five lists as packed repeated fields. A scalar equal to its DefaultValue is
 * left out when writing, so an absent field and a zero read back the same. Fields this class does
 * not map are kept in the extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace fleet_proto
{
    /// <summary>
    /// The Name given here only labels the contract. Readers match fields by the numbers in each
    /// ProtoMember, so renaming a property or this class leaves the binary format unchanged, while
    /// renumbering a member makes old data land in the wrong place or be dropped into the extension
    /// object.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"PRO_GAME_CFG")]
    public class PRO_GAME_CFG : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds a fresh instance through this constructor before reading. Every
        /// scalar therefore starts at 0 or false and every list starts empty, so a field missing
        /// from the input keeps that zero, which matches each member's DefaultValue.
        /// </summary>
        public PRO_GAME_CFG() { }

        /// <summary>
        /// Each property below wraps a private backing field like this one. The field holds the
        /// only copy of the value and the accessors add nothing, so the serializer and any other
        /// code see exactly what was last set or read.
        /// </summary>
        private float _activeSkillCostMultiplier;
        /// <summary>
        /// FixedSize writes the float as 4 little-endian IEEE 754 bytes after a one-byte key, 0x0D
        /// for field 1 with wire type 5 (1 × 8 + 5 = 13). A value of 1.0 goes out as 0D 00 00 80
        /// 3F, five bytes whatever its size. IsRequired = false means the field may be absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activeSkillCostMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float activeSkillCostMultiplier
        {
            // Returns the stored value unchanged. When the message lacked field 1 this is 0, which
            // cannot be told apart from an explicit 0 because a 0 is never written.
            get { return _activeSkillCostMultiplier; }
            // There is no range check, so negative, infinite or NaN values are stored and
            // serialized like any other value.
            set { _activeSkillCostMultiplier = value; }
        }
        private float _magicitemCostBase;
        /// <summary>
        /// Float members keep about seven significant digits. For example, 1.15 is held as
        /// 1.14999998, so comparing it with == against the double literal 1.15 is false even when
        /// the config says 1.15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"magicitemCostBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magicitemCostBase
        {
            get { return _magicitemCostBase; }
            set { _magicitemCostBase = value; }
        }
        private float _magicitemSalvageCostBaseScale;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"magicitemSalvageCostBaseScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magicitemSalvageCostBaseScale
        {
            get { return _magicitemSalvageCostBaseScale; }
            set { _magicitemSalvageCostBaseScale = value; }
        }
        private float _magicitemSalvageLogBase;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"magicitemSalvageLogBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magicitemSalvageLogBase
        {
            get { return _magicitemSalvageLogBase; }
            set { _magicitemSalvageLogBase = value; }
        }
        private float _magicitemSalvagePowerBase;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"magicitemSalvagePowerBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float magicitemSalvagePowerBase
        {
            get { return _magicitemSalvagePowerBase; }
            set { _magicitemSalvagePowerBase = value; }
        }
        private float _bigBossDieChance;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bigBossDieChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float bigBossDieChance
        {
            get { return _bigBossDieChance; }
            set { _bigBossDieChance = value; }
        }
        private int _bonusCashDemonCount;
        /// <summary>
        /// TwosComplement sends the int as a plain varint after key 0x38 (7 × 8 + 0). The value 1
        /// takes one byte and 300 takes two (AC 02), while any negative value is sign-extended to
        /// 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bonusCashDemonCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bonusCashDemonCount
        {
            get { return _bonusCashDemonCount; }
            set { _bonusCashDemonCount = value; }
        }
        private float _criticalDamageBaseMultiplier;
        /// <summary>
        /// The key for field 8 with wire type 5 is 0x45 (8 × 8 + 5 = 69). This member costs five
        /// bytes on the wire when it is non-zero and nothing when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"criticalDamageBaseMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float criticalDamageBaseMultiplier
        {
            get { return _criticalDamageBaseMultiplier; }
            set { _criticalDamageBaseMultiplier = value; }
        }
        private float _criticalHitRateBase;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"criticalHitRateBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float criticalHitRateBase
        {
            get { return _criticalHitRateBase; }
            set { _criticalHitRateBase = value; }
        }
        private float _dMGScaleDown;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"dMGScaleDown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float dMGScaleDown
        {
            get { return _dMGScaleDown; }
            set { _dMGScaleDown = value; }
        }
        private float _doomMaxPercentage;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"doomMaxPercentage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float doomMaxPercentage
        {
            get { return _doomMaxPercentage; }
            set { _doomMaxPercentage = value; }
        }
        private float _advanceCostMultiplier;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"advanceCostMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float advanceCostMultiplier
        {
            get { return _advanceCostMultiplier; }
            set { _advanceCostMultiplier = value; }
        }
        private int _firstStageToShowRelic;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"firstStageToShowRelic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstStageToShowRelic
        {
            get { return _firstStageToShowRelic; }
            set { _firstStageToShowRelic = value; }
        }
        private int _guardianShieldBaseCost;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"guardianShieldBaseCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guardianShieldBaseCost
        {
            get { return _guardianShieldBaseCost; }
            set { _guardianShieldBaseCost = value; }
        }
        private float _guardianShieldBaseSlope;
        /// <summary>
        /// Field 15 is the last number whose key fits in one byte (15 × 8 + 5 = 125, 0x7D). From
        /// the next member on, every key takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"guardianShieldBaseSlope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float guardianShieldBaseSlope
        {
            get { return _guardianShieldBaseSlope; }
            set { _guardianShieldBaseSlope = value; }
        }
        private int _guardianShieldBaseStage;
        /// <summary>
        /// Field 16 as a varint gets key 16 × 8 = 128, which is encoded as 80 01. A stored value of
        /// 5 therefore goes out as 80 01 05, three bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"guardianShieldBaseStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guardianShieldBaseStage
        {
            get { return _guardianShieldBaseStage; }
            set { _guardianShieldBaseStage = value; }
        }
        private int _fighterAdvanceLevel;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"fighterAdvanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fighterAdvanceLevel
        {
            get { return _fighterAdvanceLevel; }
            set { _fighterAdvanceLevel = value; }
        }
        private float _fighterInefficiency;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"fighterInefficiency", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fighterInefficiency
        {
            get { return _fighterInefficiency; }
            set { _fighterInefficiency = value; }
        }
        private float _fighterInefficiencySlowDown;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"fighterInefficiencySlowDown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fighterInefficiencySlowDown
        {
            get { return _fighterInefficiencySlowDown; }
            set { _fighterInefficiencySlowDown = value; }
        }
        private float _fighterUpgradeBase;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"fighterUpgradeBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fighterUpgradeBase
        {
            get { return _fighterUpgradeBase; }
            set { _fighterUpgradeBase = value; }
        }
        private int _initialRoleCostOffset;
        /// <summary>
        /// An int member may hold a negative value. With TwosComplement, -1 is written as ten value
        /// bytes, FF FF FF FF FF FF FF FF FF 01, instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"initialRoleCostOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int initialRoleCostOffset
        {
            get { return _initialRoleCostOffset; }
            set { _initialRoleCostOffset = value; }
        }
        private float _levelIneffiency;
        /// <summary>
        /// The property keeps this spelling, and the Name attribute carries the same text. Binary
        /// reading matches only the number 22, so the spelling plays no part there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"levelIneffiency", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float levelIneffiency
        {
            get { return _levelIneffiency; }
            set { _levelIneffiency = value; }
        }
        private int _maxStage;
        /// <summary>
        /// The key for field 23 is 184, written B8 01. The int type caps the value at
        /// 2,147,483,647. The class does not compare this member with max_role_level,
        /// max_fighter_level or any other member, so no consistency between them is enforced here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"maxStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxStage
        {
            get { return _maxStage; }
            set { _maxStage = value; }
        }
        private int _minimumSalvageCost;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"minimumSalvageCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minimumSalvageCost
        {
            get { return _minimumSalvageCost; }
            set { _minimumSalvageCost = value; }
        }
        private float _demonDeathAnimationTime;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"demonDeathAnimationTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float demonDeathAnimationTime
        {
            get { return _demonDeathAnimationTime; }
            set { _demonDeathAnimationTime = value; }
        }
        private float _demonCoinMultiplier;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"demonCoinMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float demonCoinMultiplier
        {
            get { return _demonCoinMultiplier; }
            set { _demonCoinMultiplier = value; }
        }
        private float _demonCoinSlope;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"demonCoinSlope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float demonCoinSlope
        {
            get { return _demonCoinSlope; }
            set { _demonCoinSlope = value; }
        }
        private float _demonHPBase1;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"demonHPBase1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float demonHPBase1
        {
            get { return _demonHPBase1; }
            set { _demonHPBase1 = value; }
        }
        private float _demonHPBase2;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"demonHPBase2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float demonHPBase2
        {
            get { return _demonHPBase2; }
            set { _demonHPBase2 = value; }
        }
        private float _demonHPLevelOff;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"demonHPLevelOff", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float demonHPLevelOff
        {
            get { return _demonHPLevelOff; }
            set { _demonHPLevelOff = value; }
        }
        private float _demonHPMultiplier;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"demonHPMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float demonHPMultiplier
        {
            get { return _demonHPMultiplier; }
            set { _demonHPMultiplier = value; }
        }
        private float _noMoreDemonCoinSlope;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"noMoreDemonCoinSlope", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float noMoreDemonCoinSlope
        {
            get { return _noMoreDemonCoinSlope; }
            set { _noMoreDemonCoinSlope = value; }
        }
        private int _numberOfDemonsInWave;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"numberOfDemonsInWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int numberOfDemonsInWave
        {
            get { return _numberOfDemonsInWave; }
            set { _numberOfDemonsInWave = value; }
        }
        private double _offlineCapInSeconds;
        /// <summary>
        /// Stored as a double, so whole-second counts stay exact up to 2^53. Its default is 0.0
        /// and, like every other scalar here, a 0.0 is left out when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"offlineCapInSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double offlineCapInSeconds
        {
            get { return _offlineCapInSeconds; }
            set { _offlineCapInSeconds = value; }
        }
        private float _talentCostMultiplier;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"talentCostMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float talentCostMultiplier
        {
            get { return _talentCostMultiplier; }
            set { _talentCostMultiplier = value; }
        }
        private float _roleUpgradeBase;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"roleUpgradeBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float roleUpgradeBase
        {
            get { return _roleUpgradeBase; }
            set { _roleUpgradeBase = value; }
        }
        private int _powerHoldingHitCount;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"powerHoldingHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int powerHoldingHitCount
        {
            get { return _powerHoldingHitCount; }
            set { _powerHoldingHitCount = value; }
        }
        private int _RelicFromFighterLevel;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"RelicFromFighterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RelicFromFighterLevel
        {
            get { return _RelicFromFighterLevel; }
            set { _RelicFromFighterLevel = value; }
        }
        private int _RelicFromStageBaseline;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"RelicFromStageBaseline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RelicFromStageBaseline
        {
            get { return _RelicFromStageBaseline; }
            set { _RelicFromStageBaseline = value; }
        }
        private int _RelicFromStageDivider;
        /// <summary>
        /// Nothing in this class keeps this int from being 0 or negative. A message without field
        /// 40 also produces 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"RelicFromStageDivider", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RelicFromStageDivider
        {
            get { return _RelicFromStageDivider; }
            set { _RelicFromStageDivider = value; }
        }
        private double _RelicFromStagePower;
        /// <summary>
        /// Held as a double rather than a float, so fractional values keep about 15 to 16
        /// significant digits instead of about seven.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"RelicFromStagePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double RelicFromStagePower
        {
            get { return _RelicFromStagePower; }
            set { _RelicFromStagePower = value; }
        }
        private int _reviveDiamondCostMultiplier;
        /// <summary>
        /// This member is an int, so it cannot hold a fractional factor. Assigning 1.5 needs an
        /// explicit cast, and that cast truncates the value to 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"reviveDiamondCostMultiplier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reviveDiamondCostMultiplier
        {
            get { return _reviveDiamondCostMultiplier; }
            set { _reviveDiamondCostMultiplier = value; }
        }
        private float _skillResetCostMultiplier;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"skillResetCostMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skillResetCostMultiplier
        {
            get { return _skillResetCostMultiplier; }
            set { _skillResetCostMultiplier = value; }
        }
        private float _smallBossDieChance;
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"smallBossDieChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float smallBossDieChance
        {
            get { return _smallBossDieChance; }
            set { _smallBossDieChance = value; }
        }
        private int _stageNumToShowCoinBox;
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"stageNumToShowCoinBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageNumToShowCoinBox
        {
            get { return _stageNumToShowCoinBox; }
            set { _stageNumToShowCoinBox = value; }
        }
        private int _clickCostSlowDownLevel;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"clickCostSlowDownLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clickCostSlowDownLevel
        {
            get { return _clickCostSlowDownLevel; }
            set { _clickCostSlowDownLevel = value; }
        }
        private float _clickDamageBase;
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"clickDamageBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float clickDamageBase
        {
            get { return _clickDamageBase; }
            set { _clickDamageBase = value; }
        }
        /// <summary>
        /// The list is readonly and created once per instance. protobuf-net fills it by adding
        /// items, so reading data into an instance that already holds items appends to them instead
        /// of replacing them, whereas scalar members are simply overwritten.
        /// </summary>
        private readonly List<float> _themeMultiplierSequence = new List<float>();
        /// <summary>
        /// Packed encoding puts all elements in one length-delimited record. The key for field 48
        /// with wire type 2 is 386, encoded 82 03. Three floats then take 2 key bytes, 1 length
        /// byte (12) and 12 data bytes, 15 in all. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, Name = @"themeMultiplierSequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize, Options = MemberSerializationOptions.Packed)]
        public List<float> themeMultiplierSequence
        {
            // Returns the live list, so callers add, remove or clear items in place. There is no
            // setter, so the list can never be swapped out or set to null.
            get { return _themeMultiplierSequence; }
        }

        private float _coinBoxChance;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"coinBoxChance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float coinBoxChance
        {
            get { return _coinBoxChance; }
            set { _coinBoxChance = value; }
        }
        private float _coinBoxCoinMultiplier;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"coinBoxCoinMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float coinBoxCoinMultiplier
        {
            get { return _coinBoxCoinMultiplier; }
            set { _coinBoxCoinMultiplier = value; }
        }
        private int _unlockReincarnationLevel;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"unlockReincarnationLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlockReincarnationLevel
        {
            get { return _unlockReincarnationLevel; }
            set { _unlockReincarnationLevel = value; }
        }
        private float _weaponUpgradeBonusDamage;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"weaponUpgradeBonusDamage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float weaponUpgradeBonusDamage
        {
            get { return _weaponUpgradeBonusDamage; }
            set { _weaponUpgradeBonusDamage = value; }
        }
        private bool _gm_enabled;
        /// <summary>
        /// Default format sends the bool as a one-byte varint, 0 or 1. Because false is the
        /// DefaultValue, only true is written, after the two-byte key A8 03 (53 × 8 = 424).
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"gm_enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool gm_enabled
        {
            get { return _gm_enabled; }
            set { _gm_enabled = value; }
        }
        private int _offline_warn_time;
        /// <summary>
        /// This member and offline_logout_time are independent ints. Nothing here requires one to
        /// be smaller than the other, and either may be 0 when its field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"offline_warn_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offline_warn_time
        {
            get { return _offline_warn_time; }
            set { _offline_warn_time = value; }
        }
        private int _offline_logout_time;
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"offline_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offline_logout_time
        {
            get { return _offline_logout_time; }
            set { _offline_logout_time = value; }
        }
        private int _max_reinforcement_count_per_day;
        /// <summary>
        /// The key for field 56 is 448, encoded C0 03. Like every int member, this one accepts
        /// negative values and stores them without complaint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"max_reinforcement_count_per_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_reinforcement_count_per_day
        {
            get { return _max_reinforcement_count_per_day; }
            set { _max_reinforcement_count_per_day = value; }
        }
        private readonly List<int> _boost_stage_vip_required_arr = new List<int>();
        /// <summary>
        /// In a packed int list the length prefix counts bytes, not elements. The list [1, 300] has
        /// a payload of 3 bytes (01, then AC 02), while a single -1 entry alone adds ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"boost_stage_vip_required_arr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> boost_stage_vip_required_arr
        {
            get { return _boost_stage_vip_required_arr; }
        }

        private int _max_role_level;
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"max_role_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_role_level
        {
            get { return _max_role_level; }
            set { _max_role_level = value; }
        }
        private int _max_fighter_level;
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"max_fighter_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_fighter_level
        {
            get { return _max_fighter_level; }
            set { _max_fighter_level = value; }
        }
        private int _droped_magicitem_effective_seconds;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"droped_magicitem_effective_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int droped_magicitem_effective_seconds
        {
            // The spelling matches the Name attribute. An int number of seconds reaches at most
            // 2,147,483,647, which is about 68 years.
            get { return _droped_magicitem_effective_seconds; }
            set { _droped_magicitem_effective_seconds = value; }
        }
        private int _max_magicitem_level;
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"max_magicitem_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_magicitem_level
        {
            get { return _max_magicitem_level; }
            set { _max_magicitem_level = value; }
        }
        private int _max_click_attack_num_per_second;
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"max_click_attack_num_per_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_click_attack_num_per_second
        {
            get { return _max_click_attack_num_per_second; }
            // An absent field 62 reads as 0, the same as a configured 0, so 0 is the only way a
            // limit of zero can be expressed.
            set { _max_click_attack_num_per_second = value; }
        }
        private int _first_stage_to_get_reincarnation_relic;
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"first_stage_to_get_reincarnation_relic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int first_stage_to_get_reincarnation_relic
        {
            get { return _first_stage_to_get_reincarnation_relic; }
            set { _first_stage_to_get_reincarnation_relic = value; }
        }
        private int _client_clock_max_rollback_seconds_once;
        /// <summary>
        /// This member and client_clock_max_rollback_seconds_cumu, fields 64 and 65 with keys 80 04
        /// and 88 04, are stored separately. No ordering between the two values is enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"client_clock_max_rollback_seconds_once", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int client_clock_max_rollback_seconds_once
        {
            get { return _client_clock_max_rollback_seconds_once; }
            set { _client_clock_max_rollback_seconds_once = value; }
        }
        private int _client_clock_max_rollback_seconds_cumu;
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"client_clock_max_rollback_seconds_cumu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int client_clock_max_rollback_seconds_cumu
        {
            get { return _client_clock_max_rollback_seconds_cumu; }
            set { _client_clock_max_rollback_seconds_cumu = value; }
        }
        /// <summary>
        /// The offline_coin lists are separate members with no shared length check. They can hold
        /// different counts, and each may be empty, in which case its field is not written at all.
        /// </summary>
        private readonly List<int> _offline_coin_percentage_arr = new List<int>();
        [global::ProtoBuf.ProtoMember(66, Name = @"offline_coin_percentage_arr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> offline_coin_percentage_arr
        {
            get { return _offline_coin_percentage_arr; }
        }

        private readonly List<int> _offline_coin_diamond_cost_arr = new List<int>();
        [global::ProtoBuf.ProtoMember(67, Name = @"offline_coin_diamond_cost_arr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> offline_coin_diamond_cost_arr
        {
            get { return _offline_coin_diamond_cost_arr; }
        }
        private readonly List<int> _offline_coin_vip_required_arr = new List<int>();
        /// <summary>
        /// The field number here is 78, not 68. Its place in the declaration order has no effect on
        /// the wire, and any peer must use 78 to read or write this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(78, Name = @"offline_coin_vip_required_arr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> offline_coin_vip_required_arr
        {
            get { return _offline_coin_vip_required_arr; }
        }
        /// <summary>
        /// Stays null until the serializer asks for it with createIfMissing set, which happens when
        /// incoming data contains field numbers this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls to store and replay unknown
        /// fields. Extensible.GetExtensionObject creates the extension through the ref only when
        /// createIfMissing is true. Otherwise it returns the current value, which is null if
        /// nothing was ever stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
