/*
 * Defines protobuf-net message contracts for ship build records and a supplementary ship record,
 * plus three list wrappers, so that whole tables of these records can be read from and written to
 * the protocol buffer wire format. Each record class pairs private backing fields with public
 * properties, and each property's ProtoMember tag fixes its field number on the wire. DefaultValue
 * attributes let the serializer leave out members that still hold their initial value. Each
 * wrapper class exposes one read-only list under tag 1, so a table travels as one message of
 * repeated sub-messages. Every class keeps an extension object that holds fields its contract does
 * not declare.
 */
namespace DataConfig
{
    #region Messages
    /// <summary>
    /// The contract name SHIP_BUILD is the message name the serializer uses for this type. The
    /// ProtoMember tag numbers below, not the property names, decide compatibility with stored
    /// data. Renaming a property is harmless on the wire, but changing or reusing a tag makes
    /// existing bytes decode into the wrong member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SHIP_BUILD")]
    public class SHIP_BUILD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for the one member marked required. It starts at 0 like the others, but
        /// unlike them it is written even when it is 0.
        /// </summary>
        private uint _ID;
        /// <summary>
        /// The uint fields from here through _Num have no initializer, so they start at 0. That
        /// matches each property's DefaultValue of 0, so a field left out on the wire reads back as
        /// the same 0 that was skipped on write.
        /// </summary>
        private uint _Level;
        private uint _Type;
        private uint _Mark;
        private uint _Chance;
        private uint _FuelLimit;
        private uint _AmmoLimit;
        private uint _SteelLimit;
        private uint _AlloyLimit;
        private uint _FuelMaximum;
        private uint _AmmoMaximum;
        private uint _SteelMaximum;
        private uint _AlloyMaximum;
        private uint _FuelMultiple;
        private uint _AmmoMultiple;
        private uint _SteelMultiple;
        private uint _AlloyMultiple;
        private uint _Drawing20;
        private uint _Drawing100;
        private uint _Time;
        private uint _Num;
        /// <summary>
        /// The float fields also start at 0f, matching DefaultValue(default(float)) on their
        /// properties. They use fixed 32-bit encoding instead of varints.
        /// </summary>
        private float _Build1;
        private float _Build2;
        private float _Build3;
        private float _Build4;
        private float _Build5;

        /// <summary>
        /// IsRequired = true makes the serializer emit tag 1 even when ID is 0. Every serialized
        /// record therefore carries its ID, at the cost of two bytes for a zero value: key 0x08,
        /// then 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Because Level is optional and its default is 0, a value of 0 is not written at all and
        /// reads back as 0 from the field's initial state. A value of 300 is written as key 0x10
        /// ((2 &lt;&lt; 3) | 0) and then the varint bytes 0xAC 0x02.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// TwosComplement on a uint is a plain base-128 varint. Values below 128 take one byte
        /// after the key, and the largest uint takes five.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Mark
        {
            get { return _Mark; }
            set { _Mark = value; }
        }

        /// <summary>
        /// This is stored and encoded exactly like its neighbours, with no range check. Any uint
        /// from 0 to 4294967295 round-trips unchanged.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Chance
        {
            get { return _Chance; }
            set { _Chance = value; }
        }

        /// <summary>
        /// The twelve members with tags 6 to 17 share one pattern: optional uint, default 0, varint
        /// encoding. Records that leave them at 0 add no bytes for them.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"FuelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint FuelLimit
        {
            get { return _FuelLimit; }
            set { _FuelLimit = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"AmmoLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint AmmoLimit
        {
            get { return _AmmoLimit; }
            set { _AmmoLimit = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"SteelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SteelLimit
        {
            get { return _SteelLimit; }
            set { _SteelLimit = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"AlloyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint AlloyLimit
        {
            get { return _AlloyLimit; }
            set { _AlloyLimit = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"FuelMaximum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint FuelMaximum
        {
            get { return _FuelMaximum; }
            set { _FuelMaximum = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"AmmoMaximum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint AmmoMaximum
        {
            get { return _AmmoMaximum; }
            set { _AmmoMaximum = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"SteelMaximum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SteelMaximum
        {
            get { return _SteelMaximum; }
            set { _SteelMaximum = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"AlloyMaximum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint AlloyMaximum
        {
            get { return _AlloyMaximum; }
            set { _AlloyMaximum = value; }
        }

        /// <summary>
        /// Tags 1 to 15 fit in a one-byte key. Tag 14 here still does, and so does tag 15.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"FuelMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint FuelMultiple
        {
            get { return _FuelMultiple; }
            set { _FuelMultiple = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"AmmoMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint AmmoMultiple
        {
            get { return _AmmoMultiple; }
            set { _AmmoMultiple = value; }
        }

        /// <summary>
        /// From tag 16 onward the key needs two bytes. For tag 16 as a varint, (16 &lt;&lt; 3) | 0
        /// = 128, written as 0x80 0x01.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"SteelMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SteelMultiple
        {
            get { return _SteelMultiple; }
            set { _SteelMultiple = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"AlloyMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint AlloyMultiple
        {
            get { return _AlloyMultiple; }
            set { _AlloyMultiple = value; }
        }

        /// <summary>
        /// This optional uint is omitted at 0 like the rest. Its tag, 18, gives the key bytes 0x90
        /// 0x01.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"Drawing20", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Drawing20
        {
            get { return _Drawing20; }
            set { _Drawing20 = value; }
        }

        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"Drawing100", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Drawing100
        {
            get { return _Drawing100; }
            set { _Drawing100 = value; }
        }

        /// <summary>
        /// Tag 20 follows the same rules: omitted at 0, varint-encoded otherwise. Nothing here
        /// restricts the value to any unit or range.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        /// <summary>
        /// Num is the last uint member, with tag 21. Tags 1 to 21 in this class are contiguous, so
        /// the next free tag for a new member is 27.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Num
        {
            get { return _Num; }
            set { _Num = value; }
        }

        /// <summary>
        /// FixedSize on a float means wire type 5 with exactly four bytes of IEEE 754 single
        /// precision. With tag 22 the key is (22 &lt;&lt; 3) | 5 = 181, written as 0xB5 0x01. A
        /// nonzero value such as 1.5f costs six bytes in all.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"Build1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Build1
        {
            get { return _Build1; }
            set { _Build1 = value; }
        }

        /// <summary>
        /// This property is written only when it differs from 0f. Reading a record that lacks tag
        /// 23 leaves it at 0f.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"Build2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Build2
        {
            get { return _Build2; }
            set { _Build2 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"Build3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Build3
        {
            get { return _Build3; }
            set { _Build3 = value; }
        }

        /// <summary>
        /// Tags 22 to 26 are the class's float members. Each one decodes from its own four bytes,
        /// independent of the others.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"Build4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Build4
        {
            get { return _Build4; }
            set { _Build4 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"Build5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float Build5
        {
            get { return _Build5; }
            set { _Build5 = value; }
        }
        #region IExtensible
        /// <summary>
        /// Holds any fields read from input whose tags this contract does not declare, so they can
        /// be written out again instead of lost. It stays null until the serializer or a caller
        /// asks for it with creation enabled.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so this method is reached only through an
        /// IExtensible reference. Extensible.GetExtensionObject takes the field by ref so it can
        /// create it on demand and store it back when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Wraps a table of SHIP_BUILD records as one message. The list is the message's only declared
    /// member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SHIP_BUILD_ARRAY")]
    public class SHIP_BUILD_ARRAY : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The list is created once with the object and the field is readonly, so items is never
        /// null. An empty table serializes to zero bytes for this member.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::DataConfig.SHIP_BUILD> _items = new global::System.Collections.Generic.List<global::DataConfig.SHIP_BUILD>();
        /// <summary>
        /// Each element is written as its own length-delimited sub-message under tag 1, with key
        /// 0x0A and then a length prefix. Element order in the list is the order on the wire and
        /// the order after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::DataConfig.SHIP_BUILD> items
        {
            // There is no setter, so the serializer fills the existing list by adding to it.
            // Deserializing into an instance that already holds items appends the decoded records
            // after them.
            get { return _items; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Same wrapper shape as SHIP_BUILD_ARRAY, but holding SHIP_DATA records under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SHIP_DATA_ARRAY")]
    public class SHIP_DATA_ARRAY : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Readonly and created eagerly like the other wrappers' lists. Callers add and remove
        /// elements through items but cannot replace the list itself.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::DataConfig.SHIP_DATA> _items = new global::System.Collections.Generic.List<global::DataConfig.SHIP_DATA>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::DataConfig.SHIP_DATA> items
        {
            // Only the getter is exposed. Reading repeated tag-1 entries adds each decoded
            // SHIP_DATA to this same list.
            get { return _items; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// A record that mixes int fields with many string fields. Its contract name,
    /// SHIP_DATA_SUPPLEMENT, is separate from that of SHIP_DATA_ARRAY's element type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SHIP_DATA_SUPPLEMENT")]
    public class SHIP_DATA_SUPPLEMENT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _Group and _ShipId have no explicit initializer and start at 0. Their properties are
        /// required and carry no DefaultValue, so their values are always written.
        /// </summary>
        private int _Group;
        private int _Num = default(int);
        /// <summary>
        /// Every string field starts at "", which matches the DefaultValue("") on its property. An
        /// empty string is therefore omitted when writing and comes back as "" after reading.
        /// </summary>
        private string _GetName = "";
        private string _Name = "";
        private string _ShipName = "";
        /// <summary>
        /// This backing field belongs to the required ShipId member. Tag 3 is written even for a
        /// value of 0.
        /// </summary>
        private int _ShipId;
        private int _Type = default(int);
        private string _TypeName = "";
        private string _Skill = "";
        private int _RemodelId = default(int);
        private int _Quality = default(int);
        private string _ShipDescribe = "";
        private string _Background3D = "";
        private string _Nation = "";
        private string _Action = "";
        private string _Emotion = "";
        private string _Intimacy_1 = "";
        private string _Intimacy_2 = "";
        private string _Intimacy_3 = "";
        private string _Intimacy_4 = "";
        private string _Intimacy_5 = "";
        private string _Intimacy_6 = "";
        /// <summary>
        /// The int fields from here through _JoinNight are set explicitly to default(int), which is
        /// 0. That agrees with their DefaultValue attributes, so 0 is never written for them.
        /// </summary>
        private int _FirePower = default(int);
        private int _Torpedo = default(int);
        private int _Bomb = default(int);
        private int _Armor = default(int);
        private int _Evasion = default(int);
        private int _Consume = default(int);
        private int _Los = default(int);
        private int _Air = default(int);
        private int _Fire = default(int);
        private int _Missile = default(int);
        private int _Night = default(int);
        private int _JoinAir = default(int);
        private int _JoinOpeningMissile = default(int);
        private int _JoinShell = default(int);
        private int _JoinNextShell = default(int);
        private int _JoinClosingMissile = default(int);
        private int _JoinNight = default(int);
        private string _InitialDescribe = "";
        private string _PicDescribe = "";
        private string _GetDescribe = "";
        private string _RemouldDescribe = "";
        private string _MarryDescribe = "";
        private string _Age = "";
        private string _Hobby = "";
        private string _Constellation = "";
        private string _Summary = "";

        /// <summary>
        /// Group is required with tag 1 and is written even at 0. A negative Group uses the
        /// TwosComplement varint and so takes ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Group
        {
            get { return _Group; }
            set { _Group = value; }
        }

        /// <summary>
        /// Num is optional, so 0 is left out. Note that tag 3, not tag 2 + 1, follows in wire
        /// order, because tag 3 belongs to ShipId, declared further down.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }

        /// <summary>
        /// String members use the Default format: a length prefix followed by UTF-8 bytes. With tag
        /// 4 and the value "ab", the bytes are 0x22 0x02 0x61 0x62.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"GetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }

        /// <summary>
        /// Optional string with default "". Assigning null is also not written, and after a round
        /// trip the property reads "" instead of null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ShipName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ShipName
        {
            get { return _ShipName; }
            set { _ShipName = value; }
        }

        /// <summary>
        /// Although declared after tags 4 to 6, ShipId carries tag 3. Wire identity comes only from
        /// the number, so the declaration order of properties does not matter for reading or
        /// writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ShipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ShipId
        {
            get { return _ShipId; }
            set { _ShipId = value; }
        }

        /// <summary>
        /// With TwosComplement, an int below zero is sign-extended to 64 bits before encoding. Type
        /// = -1 therefore costs ten varint bytes, while values from 0 to 127 take one.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }

        /// <summary>
        /// An optional string, stored as given with no parsing or validation.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Skill
        {
            get { return _Skill; }
            set { _Skill = value; }
        }

        /// <summary>
        /// An optional int that is left out at 0. This class never looks it up or compares it with
        /// ShipId.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"RemodelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemodelId
        {
            get { return _RemodelId; }
            set { _RemodelId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ShipDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ShipDescribe
        {
            get { return _ShipDescribe; }
            set { _ShipDescribe = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Background3D", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Background3D
        {
            get { return _Background3D; }
            set { _Background3D = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"Nation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Nation
        {
            get { return _Nation; }
            set { _Nation = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"Action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Action
        {
            get { return _Action; }
            set { _Action = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"Emotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Emotion
        {
            get { return _Emotion; }
            set { _Emotion = value; }
        }

        /// <summary>
        /// Six parallel optional strings, Intimacy_1 to Intimacy_6, with tags 17 to 22. Each is
        /// independent on the wire, and empty ones add nothing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"Intimacy_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Intimacy_1
        {
            get { return _Intimacy_1; }
            set { _Intimacy_1 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"Intimacy_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Intimacy_2
        {
            get { return _Intimacy_2; }
            set { _Intimacy_2 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"Intimacy_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Intimacy_3
        {
            get { return _Intimacy_3; }
            set { _Intimacy_3 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"Intimacy_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Intimacy_4
        {
            get { return _Intimacy_4; }
            set { _Intimacy_4 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"Intimacy_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Intimacy_5
        {
            get { return _Intimacy_5; }
            set { _Intimacy_5 = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"Intimacy_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Intimacy_6
        {
            get { return _Intimacy_6; }
            set { _Intimacy_6 = value; }
        }

        /// <summary>
        /// The int members with tags 23 to 33 follow the same optional, default-0, varint rule.
        /// Nothing here clamps them, so negative values round-trip but each costs ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"FirePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FirePower
        {
            get { return _FirePower; }
            set { _FirePower = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"Torpedo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Torpedo
        {
            get { return _Torpedo; }
            set { _Torpedo = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"Bomb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Bomb
        {
            get { return _Bomb; }
            set { _Bomb = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"Armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Armor
        {
            get { return _Armor; }
            set { _Armor = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"Evasion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Evasion
        {
            get { return _Evasion; }
            set { _Evasion = value; }
        }

        /// <summary>
        /// Stored as a plain int with no checks. A value of 0 means the member is absent on the
        /// wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"Consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Consume
        {
            get { return _Consume; }
            set { _Consume = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"Los", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Los
        {
            get { return _Los; }
            set { _Los = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"Air", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Air
        {
            get { return _Air; }
            set { _Air = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"Fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Fire
        {
            get { return _Fire; }
            set { _Fire = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"Missile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Missile
        {
            get { return _Missile; }
            set { _Missile = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"Night", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Night
        {
            get { return _Night; }
            set { _Night = value; }
        }

        /// <summary>
        /// The six Join members, tags 34 to 39, are ordinary optional ints. The class neither
        /// interprets nor enforces any particular set of values for them.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"JoinAir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int JoinAir
        {
            get { return _JoinAir; }
            set { _JoinAir = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"JoinOpeningMissile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int JoinOpeningMissile
        {
            get { return _JoinOpeningMissile; }
            set { _JoinOpeningMissile = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"JoinShell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int JoinShell
        {
            get { return _JoinShell; }
            set { _JoinShell = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"JoinNextShell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int JoinNextShell
        {
            get { return _JoinNextShell; }
            set { _JoinNextShell = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"JoinClosingMissile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int JoinClosingMissile
        {
            get { return _JoinClosingMissile; }
            set { _JoinClosingMissile = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"JoinNight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int JoinNight
        {
            get { return _JoinNight; }
            set { _JoinNight = value; }
        }

        /// <summary>
        /// The strings with tags 40 to 48 close the record. They are encoded exactly like the
        /// earlier strings, with a length prefix and UTF-8 bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"InitialDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string InitialDescribe
        {
            get { return _InitialDescribe; }
            set { _InitialDescribe = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"PicDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string PicDescribe
        {
            get { return _PicDescribe; }
            set { _PicDescribe = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"GetDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string GetDescribe
        {
            get { return _GetDescribe; }
            set { _GetDescribe = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"RemouldDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RemouldDescribe
        {
            get { return _RemouldDescribe; }
            set { _RemouldDescribe = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"MarryDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MarryDescribe
        {
            get { return _MarryDescribe; }
            set { _MarryDescribe = value; }
        }

        /// <summary>
        /// Age is held as a string, not a number, so it is carried verbatim and no numeric
        /// conversion happens here.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"Age", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Age
        {
            get { return _Age; }
            set { _Age = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"Hobby", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Hobby
        {
            get { return _Hobby; }
            set { _Hobby = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"Constellation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Constellation
        {
            get { return _Constellation; }
            set { _Constellation = value; }
        }

        /// <summary>
        /// The highest tag in this class. Its key for a string is (48 &lt;&lt; 3) | 2 = 386,
        /// written as 0x82 0x03, so a one-character Summary costs four bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"Summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Summary
        {
            get { return _Summary; }
            set { _Summary = value; }
        }
        #region IExtensible
        /// <summary>
        /// Same role as in SHIP_BUILD: keeps undeclared fields from incoming data so that
        /// re-serializing this record does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject. With createIfMissing false it returns the
        /// existing object, or null if none was created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Wraps a table of SHIP_DATA_SUPPLEMENT records in one message, using the same layout as the
    /// other two wrappers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SHIP_DATA_SUPPLEMENT_ARRAY")]
    public class SHIP_DATA_SUPPLEMENT_ARRAY : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Eagerly created and readonly, so items is never null and an empty table writes nothing
        /// for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::DataConfig.SHIP_DATA_SUPPLEMENT> _items = new global::System.Collections.Generic.List<global::DataConfig.SHIP_DATA_SUPPLEMENT>();
        /// <summary>
        /// Each record becomes a separate length-delimited entry under tag 1. Messages cannot be
        /// packed, so every element repeats the key byte 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::DataConfig.SHIP_DATA_SUPPLEMENT> items
        {
            // Getter only. Decoding appends to this list, so reusing an instance without clearing
            // it first mixes old and new records.
            get { return _items; }
        }

        #region IExtensible
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    #endregion
}
