/*
 * Maps one ship row onto a protobuf-net contract: each property wraps a private field, and the
 * ProtoMember tag number, not the C# name, is what identifies that field in the bytes, so decoding
 * the row list fills these fields tag by tag. Id is the only member marked required. Every other
 * scalar member is optional and carries a DefaultValue equal to its initializer, so a value equal
 * to that default is left out when writing and comes back as the default when reading. The two
 * untagged list properties live only in memory and start as null. Tags the contract does not know
 * go to the extension object rather than being dropped.
 */
namespace DataConfig
{
    /// <summary>
    /// One row of ship_data.bin (SHIP_DATA_ARRAY in SHIP_BUILD.cs holds the rows): a ship's
    /// names, type, camp, base stats, slots with their aircraft space and first equipment, strengthen
    /// limits and the names of its models, animators and icons. Id is the key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SHIP_DATA")]
    public class SHIP_DATA : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds each row through this parameterless constructor before it assigns
        /// decoded fields, so any field absent from the bytes keeps its initializer value.
        /// </summary>
        public SHIP_DATA() {}

        /// <summary>
        /// Id starts at 0 like the other ints; this class does nothing to keep Id unique, so two
        /// rows with the same Id both decode.
        /// </summary>
        private int _Id = default(int);
        /// <summary>
        /// IsRequired makes protobuf-net write Id even when it is 0, where an optional int at 0 is
        /// skipped; its key is tag 1 as a varint, one byte: 1&lt;&lt;3|0 = 8. Changing a tag number
        /// breaks reading existing .bin files, while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Strings start as "" rather than null, so a row whose Name was skipped on write as the
        /// default still reads back as an empty string.
        /// </summary>
        private string _Name = "";
        /// <summary>
        /// Strings use wire type 2, a varint length followed by UTF-8 bytes; a name of up to 127
        /// bytes costs one length byte, 128 bytes or more costs two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _TypeName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }
        /// <summary>
        /// Type is a plain int taken as it is; no enum or range is applied here, so any value the
        /// table holds, negative included, comes through.
        /// </summary>
        private int _Type = default(int);
        /// <summary>
        /// TwosComplement stores the int as an ordinary varint: 5 takes one byte, 300 takes two,
        /// and a negative value such as -1 is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        private int _Camp = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Camp
        {
            get { return _Camp; }
            set { _Camp = value; }
        }
        private int _Actor_type = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Actor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Actor_type
        {
            get { return _Actor_type; }
            set { _Actor_type = value; }
        }
        private int _Num = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        /// <summary>
        /// remodel_group keeps the table's lower-case spelling, and the Name string in the
        /// attribute matches it; the bytes only carry tag 8.
        /// </summary>
        private int _remodel_group = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"remodel_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remodel_group
        {
            get { return _remodel_group; }
            set { _remodel_group = value; }
        }
        /// <summary>
        /// The ints from Hp (tag 9) through Range (tag 22) are each skipped on write when 0 because
        /// of their DefaultValue, so a stat of 0 and a stat missing from the bytes read back the
        /// same.
        /// </summary>
        private int _Hp = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Hp
        {
            get { return _Hp; }
            set { _Hp = value; }
        }
        private int _Armor = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Armor
        {
            get { return _Armor; }
            set { _Armor = value; }
        }
        private int _FirePower = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"FirePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FirePower
        {
            get { return _FirePower; }
            set { _FirePower = value; }
        }
        private int _Torpedo = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Torpedo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Torpedo
        {
            get { return _Torpedo; }
            set { _Torpedo = value; }
        }
        private int _AA = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"AA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AA
        {
            get { return _AA; }
            set { _AA = value; }
        }
        private int _Evasion = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Evasion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Evasion
        {
            get { return _Evasion; }
            set { _Evasion = value; }
        }
        private int _AircraftNum = default(int);
        /// <summary>
        /// AircraftNum is tag 15, the last tag whose key fits in one byte: 15&lt;&lt;3|0 = 120,
        /// which is below 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AircraftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AircraftNum
        {
            get { return _AircraftNum; }
            set { _AircraftNum = value; }
        }
        private int _Stealth = default(int);
        /// <summary>
        /// From tag 16 on, keys take two varint bytes: Stealth's key is 16&lt;&lt;3|0 = 128, one
        /// past the one-byte limit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Stealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Stealth
        {
            get { return _Stealth; }
            set { _Stealth = value; }
        }
        private int _AntiStealth = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AntiStealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AntiStealth
        {
            get { return _AntiStealth; }
            set { _AntiStealth = value; }
        }
        /// <summary>
        /// air_domination keeps the table's own spelling; renaming the property would not change
        /// reading, since only tag 18 is matched.
        /// </summary>
        private int _air_domination = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"air_domination", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int air_domination
        {
            get { return _air_domination; }
            set { _air_domination = value; }
        }
        private int _LOS = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"LOS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LOS
        {
            get { return _LOS; }
            set { _LOS = value; }
        }
        private int _Luck = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Luck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Luck
        {
            get { return _Luck; }
            set { _Luck = value; }
        }
        private int _Speed = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private int _Range = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Range
        {
            get { return _Range; }
            set { _Range = value; }
        }
        private int _ShellingCD = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ShellingCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShellingCD
        {
            get { return _ShellingCD; }
            set { _ShellingCD = value; }
        }
        private int _BuildTime = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"BuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BuildTime
        {
            get { return _BuildTime; }
            set { _BuildTime = value; }
        }
        /// <summary>
        /// Slots is kept as read; the class holds no link between it and the length of
        /// aircraft_space or the four Equipment fields, so those can disagree with it.
        /// </summary>
        private int _Slots = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"Slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Slots
        {
            get { return _Slots; }
            set { _Slots = value; }
        }
        /// <summary>
        /// The list is created with the row and has no setter, so protobuf-net appends each decoded
        /// entry into this same instance; a row with no entries gives an empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _aircraft_space = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each entry is written with its own key, tag 26 as 26&lt;&lt;3|0 = 208
        /// (two bytes), then its value; entries come back in the order they were written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name=@"aircraft_space", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> aircraft_space
        {
            // Callers get the live list, so adding to or clearing it changes the row itself for
            // every holder of that row.
            get { return _aircraft_space; }
        }
        /// <summary>
        /// Equipment1 to Equipment4 are four separate int fields, tags 27 to 30, rather than a
        /// repeated list, so the contract fixes their count at four.
        /// </summary>
        private int _Equipment1 = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"Equipment1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Equipment1
        {
            get { return _Equipment1; }
            set { _Equipment1 = value; }
        }
        private int _Equipment2 = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Equipment2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Equipment2
        {
            get { return _Equipment2; }
            set { _Equipment2 = value; }
        }
        private int _Equipment3 = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"Equipment3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Equipment3
        {
            get { return _Equipment3; }
            set { _Equipment3 = value; }
        }
        private int _Equipment4 = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"Equipment4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Equipment4
        {
            get { return _Equipment4; }
            set { _Equipment4 = value; }
        }
        /// <summary>
        /// The four Strengthen ints (tags 31 to 34) and the two groups of four floats after them
        /// each list their stats in the same order: FirePower, Torpedo, AA, Armor.
        /// </summary>
        private int _Strengthen_FirePower = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"Strengthen_FirePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Strengthen_FirePower
        {
            get { return _Strengthen_FirePower; }
            set { _Strengthen_FirePower = value; }
        }
        private int _Strengthen_Torpedo = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"Strengthen_Torpedo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Strengthen_Torpedo
        {
            get { return _Strengthen_Torpedo; }
            set { _Strengthen_Torpedo = value; }
        }
        private int _Strengthen_AA = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"Strengthen_AA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Strengthen_AA
        {
            get { return _Strengthen_AA; }
            set { _Strengthen_AA = value; }
        }
        private int _Strengthen_Armor = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"Strengthen_Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Strengthen_Armor
        {
            get { return _Strengthen_Armor; }
            set { _Strengthen_Armor = value; }
        }
        /// <summary>
        /// Floats default to 0f and, like the ints, are skipped on write when they equal it.
        /// </summary>
        private float _Exp_FirePower = default(float);
        /// <summary>
        /// FixedSize writes each float as four little-endian bytes with wire type 5, whatever its
        /// value; the key for tag 35 is 35&lt;&lt;3|5 = 285, two bytes, so each present float costs
        /// six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"Exp_FirePower", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Exp_FirePower
        {
            get { return _Exp_FirePower; }
            set { _Exp_FirePower = value; }
        }
        private float _Exp_Torpedo = default(float);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"Exp_Torpedo", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Exp_Torpedo
        {
            get { return _Exp_Torpedo; }
            set { _Exp_Torpedo = value; }
        }
        private float _Exp_AA = default(float);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"Exp_AA", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Exp_AA
        {
            get { return _Exp_AA; }
            set { _Exp_AA = value; }
        }
        private float _Exp_Armor = default(float);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"Exp_Armor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Exp_Armor
        {
            get { return _Exp_Armor; }
            set { _Exp_Armor = value; }
        }
        /// <summary>
        /// The Strengthen_*_Exp floats (tags 39 to 42) are fields of their own beside Exp_* (tags
        /// 35 to 38); nothing here derives one group from the other.
        /// </summary>
        private float _Strengthen_FirePower_Exp = default(float);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"Strengthen_FirePower_Exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Strengthen_FirePower_Exp
        {
            get { return _Strengthen_FirePower_Exp; }
            set { _Strengthen_FirePower_Exp = value; }
        }
        private float _Strengthen_Torpedo_Exp = default(float);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"Strengthen_Torpedo_Exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Strengthen_Torpedo_Exp
        {
            get { return _Strengthen_Torpedo_Exp; }
            set { _Strengthen_Torpedo_Exp = value; }
        }
        private float _Strengthen_AA_Exp = default(float);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"Strengthen_AA_Exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Strengthen_AA_Exp
        {
            get { return _Strengthen_AA_Exp; }
            set { _Strengthen_AA_Exp = value; }
        }
        private float _Strengthen_Armor_Exp = default(float);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"Strengthen_Armor_Exp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float Strengthen_Armor_Exp
        {
            get { return _Strengthen_Armor_Exp; }
            set { _Strengthen_Armor_Exp = value; }
        }
        /// <summary>
        /// The model, animator and icon fields (tags 43 to 51) hold names only; no asset is looked
        /// up or checked while the row decodes, and an absent name reads as "".
        /// </summary>
        private string _shipmodels = "";
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"shipmodels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shipmodels
        {
            get { return _shipmodels; }
            set { _shipmodels = value; }
        }
        private string _shipBrokenModels = "";
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"shipBrokenModels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shipBrokenModels
        {
            get { return _shipBrokenModels; }
            set { _shipBrokenModels = value; }
        }
        private string _shipmodels_head = "";
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"shipmodels_head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shipmodels_head
        {
            get { return _shipmodels_head; }
            set { _shipmodels_head = value; }
        }
        private string _actor_animator = "";
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"actor_animator", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actor_animator
        {
            get { return _actor_animator; }
            set { _actor_animator = value; }
        }
        private string _weapon_animator = "";
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"weapon_animator", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string weapon_animator
        {
            get { return _weapon_animator; }
            set { _weapon_animator = value; }
        }
        private string _shipyard_animator = "";
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"shipyard_animator", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shipyard_animator
        {
            get { return _shipyard_animator; }
            set { _shipyard_animator = value; }
        }
        private string _battle_icon = "";
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"battle_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battle_icon
        {
            get { return _battle_icon; }
            set { _battle_icon = value; }
        }
        private string _ship_icon = "";
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"ship_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ship_icon
        {
            get { return _ship_icon; }
            set { _ship_icon = value; }
        }
        /// <summary>
        /// Tags 1 to 51 are each used once in this contract; reusing one of them for a new member
        /// would make existing bytes decode into that member.
        /// </summary>
        private string _shipPortraitIcon = "";
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"shipPortraitIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shipPortraitIcon
        {
            get { return _shipPortraitIcon; }
            set { _shipPortraitIcon = value; }
        }

        /// <summary>
        /// Not in the table: ShipDataReader fills these per slot from aircraft_space and
        /// Equipment1..4 when it hands out a row.
        /// </summary>
        public global::System.Collections.Generic.List<int> AircraftSpaces { get; set; }
        /// <summary>
        /// Both untagged lists start null, so a row taken straight from the decoded table has
        /// neither; Equipments is also apart from Equipment1..4, and changing one leaves the other
        /// as it was.
        /// </summary>
        public global::System.Collections.Generic.List<int> Equipments { get; set; }

        /// <summary>
        /// Keeps the fields this contract does not declare, so they survive a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing: with createIfMissing false it returns
        /// the stored extension or null, with true it creates and keeps one, so the field stays
        /// null for rows that carry no unknown tags.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
