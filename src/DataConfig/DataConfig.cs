/*
 * Defines protobuf-net message contracts for several configuration tables. There are plot detail
 * records with nested dialog lines, gift records with nested item entries, package records with
 * nested trigger conditions, and reward records with nested item counts. Each record type is
 * paired with an _ARRAY message that holds one repeated "items" field of that type. Every scalar
 * is bound to a fixed tag number; optional members carry DefaultValue attributes so that values
 * equal to the default are left off the wire, while the members marked IsRequired are always
 * written. Each class keeps a lazily created extension store, so tags it does not declare survive
 * a read-then-write round trip.
 */
namespace DataConfig
{

    /// <summary>POCO instance of message PLOT_DETAIL</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_DETAIL")]
    public class PLOT_DETAIL : global::ProtoBuf.IExtensible
    {
        private int _Id;

        /// <summary>
        /// Tag numbers, not the Name strings, identify members in the binary stream. Renumbering
        /// any ProtoMember makes data written with the old numbers land in the wrong member or be
        /// kept only as an unknown extension field. Id is IsRequired with no DefaultValue, so it is
        /// written even when it is 0: key byte 8, from (1 &lt;&lt; 3) | 0 for the varint wire type,
        /// then value byte 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private bool _HavePrePlot;
        /// <summary>
        /// A bool with DataFormat.Default is a varint 0 or 1. With DefaultValue(false), a false
        /// value is not written at all, so a reader sees no field and keeps the initial false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HavePrePlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool HavePrePlot
        {
            get { return _HavePrePlot; }
            set { _HavePrePlot = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute name the same enum member, and the
        /// encoding depends on that. A TriggerSceneName of E_PLOT_ROOM_A is skipped when writing,
        /// and a reader only gets E_PLOT_ROOM_A back because the field already starts with it. If
        /// the two ever differ, a value equal to the attribute would come back as the initializer's
        /// value instead.
        /// </summary>
        private E_PLOT_ROOM _TriggerSceneName = E_PLOT_ROOM.E_PLOT_ROOM_A;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TriggerSceneName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_PLOT_ROOM.E_PLOT_ROOM_A)]
        public E_PLOT_ROOM TriggerSceneName
        {
            get { return _TriggerSceneName; }
            set { _TriggerSceneName = value; }
        }

        private int _TriggerShipA;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so small non-negative values take one
        /// byte. Any negative value is sign-extended to 64 bits and takes ten bytes; for example,
        /// -1 becomes nine 0xFF bytes then 0x01. A value of 0 matches DefaultValue(default(int))
        /// and is omitted. The same holds for every optional int member in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TriggerShipA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TriggerShipA
        {
            get { return _TriggerShipA; }
            set { _TriggerShipA = value; }
        }

        /// <summary>
        /// PlotType, like RewardPlotId and the other id-like ints here, is only stored. The class
        /// does not resolve it against any other table, so a 0 or an unknown id passes through
        /// untouched.
        /// </summary>
        private int _PlotType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PlotType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlotType
        {
            get { return _PlotType; }
            set { _PlotType = value; }
        }

        private int _RewardPlotId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RewardPlotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardPlotId
        {
            get { return _RewardPlotId; }
            set { _RewardPlotId = value; }
        }

        /// <summary>
        /// Repeated members have a getter only and a readonly list created at construction, so the
        /// list is never null. An instance read from a stream with no tag 7 entries ends up with an
        /// empty list, and protobuf-net fills this existing list rather than replacing it. Reading
        /// into an instance that already holds dialogs appends the new ones after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TriggerDialog> _TriggerDialogs = new global::System.Collections.Generic.List<TriggerDialog>();
        /// <summary>
        /// Each TriggerDialog is written as its own length-delimited entry under tag 7, with key
        /// byte 58 from (7 &lt;&lt; 3) | 2. Entries follow list order, one per element, rather than
        /// forming a single packed block; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"TriggerDialogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TriggerDialog> TriggerDialogs
        {
            get { return _TriggerDialogs; }
        }

        /// <summary>
        /// The class keeps no link between HaveChoice, NoChoiceRewardId and the A and B choice
        /// members. Each is stored, written and read on its own, so consistency between them is up
        /// to the code that builds or reads a record.
        /// </summary>
        private bool _HaveChoice;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"HaveChoice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool HaveChoice
        {
            get { return _HaveChoice; }
            set { _HaveChoice = value; }
        }

        private int _NoChoiceRewardId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"NoChoiceRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NoChoiceRewardId
        {
            get { return _NoChoiceRewardId; }
            set { _NoChoiceRewardId = value; }
        }

        /// <summary>
        /// String members start as string.Empty to match DefaultValue(""), so an unset text is
        /// omitted when writing and restored from the initializer when reading. Any other text is
        /// written as length-prefixed UTF-8 bytes.
        /// </summary>
        private string _TriggerChoiceA = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"TriggerChoiceA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TriggerChoiceA
        {
            get { return _TriggerChoiceA; }
            set { _TriggerChoiceA = value; }
        }

        /// <summary>
        /// Both choice sides default their expression to E_PLOT_EXPRESSION_1 and their mood to
        /// E_PLOT_HAPPY. Initializer and attribute are kept equal here as well, so omitted values
        /// read back unchanged.
        /// </summary>
        private E_PLOT_EXPRESSION_STATE _ExpressionA = E_PLOT_EXPRESSION_STATE.E_PLOT_EXPRESSION_1;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ExpressionA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_PLOT_EXPRESSION_STATE.E_PLOT_EXPRESSION_1)]
        public E_PLOT_EXPRESSION_STATE ExpressionA
        {
            get { return _ExpressionA; }
            set { _ExpressionA = value; }
        }

        private E_PLOT_MOOD_STATE _MoodA = E_PLOT_MOOD_STATE.E_PLOT_HAPPY;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MoodA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_PLOT_MOOD_STATE.E_PLOT_HAPPY)]
        public E_PLOT_MOOD_STATE MoodA
        {
            get { return _MoodA; }
            set { _MoodA = value; }
        }

        private int _RewardAId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"RewardAId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardAId
        {
            get { return _RewardAId; }
            set { _RewardAId = value; }
        }

        private int _PlotAid;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PlotAid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlotAid
        {
            get { return _PlotAid; }
            set { _PlotAid = value; }
        }

        /// <summary>
        /// The B side repeats the A side's five members at tags 15 through 19. Tags 16 and above
        /// need a two-byte key instead of one: PlotBid at tag 19 gives (19 &lt;&lt; 3) | 0 = 152,
        /// written as 0x98 0x01.
        /// </summary>
        private string _TriggerChoiceB = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"TriggerChoiceB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TriggerChoiceB
        {
            get { return _TriggerChoiceB; }
            set { _TriggerChoiceB = value; }
        }

        private E_PLOT_EXPRESSION_STATE _ExpressionB = E_PLOT_EXPRESSION_STATE.E_PLOT_EXPRESSION_1;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ExpressionB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_PLOT_EXPRESSION_STATE.E_PLOT_EXPRESSION_1)]
        public E_PLOT_EXPRESSION_STATE ExpressionB
        {
            get { return _ExpressionB; }
            set { _ExpressionB = value; }
        }

        private E_PLOT_MOOD_STATE _MoodB = E_PLOT_MOOD_STATE.E_PLOT_HAPPY;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"MoodB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_PLOT_MOOD_STATE.E_PLOT_HAPPY)]
        public E_PLOT_MOOD_STATE MoodB
        {
            get { return _MoodB; }
            set { _MoodB = value; }
        }

        private int _RewardBId;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"RewardBId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardBId
        {
            get { return _RewardBId; }
            set { _RewardBId = value; }
        }

        private int _PlotBid;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PlotBid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlotBid
        {
            get { return _PlotBid; }
            set { _PlotBid = value; }
        }

        /// <summary>
        /// Holds data for tags this class does not declare. It stays null until protobuf-net asks
        /// for it with createIfMissing set, so an instance without unknown fields carries no extra
        /// storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface.
        /// Extensible.GetExtensionObject creates the store when createIfMissing is true; otherwise
        /// it returns whatever is held, which may be null. Stored unknown fields are written back
        /// out on serialization, so data carrying extra tags passes through this class without
        /// losing them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>POCO instance of message TriggerDialog</summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TriggerDialog")]
        public class TriggerDialog : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// TriggerDialog is nested, so its contract is reached here only as elements of
            /// PLOT_DETAIL.TriggerDialogs. Its tags 1 and 2 are local to this message and do not
            /// clash with the outer class's tags 1 and 2.
            /// </summary>
            private string _Content = string.Empty;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Content
            {
                get { return _Content; }
                set { _Content = value; }
            }

            /// <summary>
            /// TalkerType is a bare int rather than an enum, and 0 is both its default and an
            /// omitted value. A stream therefore cannot distinguish an explicit 0 from an absent
            /// field.
            /// </summary>
            private int _TalkerType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TalkerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int TalkerType
            {
                get { return _TalkerType; }
                set { _TalkerType = value; }
            }

            /// <summary>
            /// Each nested message keeps its own extension store, separate from the enclosing
            /// PLOT_DETAIL's, so unknown fields inside one dialog stay with that dialog.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>POCO instance of message PLOT_DETAIL_ARRAY</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_DETAIL_ARRAY")]
    public class PLOT_DETAIL_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A wrapper message whose only member is repeated tag 1: a whole table of PLOT_DETAIL
        /// records travels as a run of tag 1 entries, each a length-delimited PLOT_DETAIL, kept in
        /// list order. Duplicate Ids are neither checked nor merged here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PLOT_DETAIL> _items = new global::System.Collections.Generic.List<PLOT_DETAIL>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PLOT_DETAIL> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>POCO instance of message PLOT_GIFT</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_GIFT")]
    public class PLOT_GIFT : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// PLOT_GIFT has no required member, so every field is optional. A record with all defaults
        /// serializes to zero bytes and reads back with ShipId 0, empty strings and an empty
        /// GiftItems list.
        /// </summary>
        private int _ShipId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ShipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShipId
        {
            get { return _ShipId; }
            set { _ShipId = value; }
        }

        private string _Comment = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

        private string _GiftTalkContent = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GiftTalkContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string GiftTalkContent
        {
            get { return _GiftTalkContent; }
            set { _GiftTalkContent = value; }
        }

        /// <summary>
        /// Follows the same list rules as TriggerDialogs: never null, appended to on read, and one
        /// length-delimited entry per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GiftItem> _GiftItems = new global::System.Collections.Generic.List<GiftItem>();
        [global::ProtoBuf.ProtoMember(4, Name=@"GiftItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GiftItem> GiftItems
        {
            get { return _GiftItems; }
        }

        /// <summary>
        /// DateTime here is a plain string, not System.DateTime. The class does no parsing, so
        /// whatever text is stored is written and read back as is, and its format is up to the code
        /// that fills and reads it.
        /// </summary>
        private string _DateTime = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"DateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string DateTime
        {
            get { return _DateTime; }
            set { _DateTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>POCO instance of message GiftItem</summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftItem")]
        public class GiftItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// ItemId and IntimacyAddValue are both optional. An entry whose values are both 0 is
            /// still written as an empty sub-message and still counts as one list element: key byte
            /// 34, from (4 &lt;&lt; 3) | 2 for the parent's tag 4, then length 0.
            /// </summary>
            private int _ItemId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ItemId
            {
                get { return _ItemId; }
                set { _ItemId = value; }
            }

            private int _IntimacyAddValue;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IntimacyAddValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int IntimacyAddValue
            {
                get { return _IntimacyAddValue; }
                set { _IntimacyAddValue = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>POCO instance of message PLOT_GIFT_ARRAY</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_GIFT_ARRAY")]
    public class PLOT_GIFT_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same one-field wrapper shape as PLOT_DETAIL_ARRAY, holding PLOT_GIFT records
        /// under tag 1 in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PLOT_GIFT> _items = new global::System.Collections.Generic.List<PLOT_GIFT>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PLOT_GIFT> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>POCO instance of message PLOT_PACKAGE</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_PACKAGE")]
    public class PLOT_PACKAGE : global::ProtoBuf.IExtensible
    {
        private int _Id;

        /// <summary>
        /// Like PLOT_DETAIL.Id, this tag 1 is IsRequired without a DefaultValue, so it is always
        /// written, including when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private string _Comment = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

        private int _PlotType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlotType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlotType
        {
            get { return _PlotType; }
            set { _PlotType = value; }
        }

        /// <summary>
        /// DayFrom, TriggerWeekday and the four hour and minute members are stored as independent
        /// ints. The class enforces no range and no ordering between start and end, so any such
        /// rule lives in the code that reads these values.
        /// </summary>
        private int _DayFrom;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"DayFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DayFrom
        {
            get { return _DayFrom; }
            set { _DayFrom = value; }
        }

        private int _TriggerWeekday;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TriggerWeekday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TriggerWeekday
        {
            get { return _TriggerWeekday; }
            set { _TriggerWeekday = value; }
        }

        private int _TriggerHourStart;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TriggerHourStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TriggerHourStart
        {
            get { return _TriggerHourStart; }
            set { _TriggerHourStart = value; }
        }

        private int _TriggerMinuteStart;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TriggerMinuteStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TriggerMinuteStart
        {
            get { return _TriggerMinuteStart; }
            set { _TriggerMinuteStart = value; }
        }

        private int _TriggerHourEnd;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TriggerHourEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TriggerHourEnd
        {
            get { return _TriggerHourEnd; }
            set { _TriggerHourEnd = value; }
        }

        private int _TriggerMinuteEnd;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TriggerMinuteEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TriggerMinuteEnd
        {
            get { return _TriggerMinuteEnd; }
            set { _TriggerMinuteEnd = value; }
        }

        private E_PLOT_ROOM _TriggerSceneName = E_PLOT_ROOM.E_PLOT_ROOM_A;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"TriggerSceneName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_PLOT_ROOM.E_PLOT_ROOM_A)]
        public E_PLOT_ROOM TriggerSceneName
        {
            get { return _TriggerSceneName; }
            set { _TriggerSceneName = value; }
        }

        /// <summary>
        /// As with the other repeated members, the list exists from construction and reading
        /// appends to it. Each condition is a length-delimited entry under tag 11, with key byte 90
        /// from (11 &lt;&lt; 3) | 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlotTriggerCondition> _PlotTriggerConditions = new global::System.Collections.Generic.List<PlotTriggerCondition>();
        [global::ProtoBuf.ProtoMember(11, Name=@"PlotTriggerConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlotTriggerCondition> PlotTriggerConditions
        {
            get { return _PlotTriggerConditions; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>POCO instance of message PlotTriggerCondition</summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlotTriggerCondition")]
        public class PlotTriggerCondition : global::ProtoBuf.IExtensible
        {
            private int _PlotId;

            /// <summary>
            /// PlotId is required inside each condition, so every written condition carries tag 1
            /// even when PlotId is 0, while PlotIdIntimacy and PlotIdWeight drop out at 0. A
            /// condition with only PlotId = 5 encodes as the two bytes 0x08 0x05.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PlotId
            {
                get { return _PlotId; }
                set { _PlotId = value; }
            }

            private int _PlotIdIntimacy;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"PlotIdIntimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PlotIdIntimacy
            {
                get { return _PlotIdIntimacy; }
                set { _PlotIdIntimacy = value; }
            }

            /// <summary>
            /// The weight is a plain int. The class does not check, sum or compare weights across
            /// the conditions of a package.
            /// </summary>
            private int _PlotIdWeight;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlotIdWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int PlotIdWeight
            {
                get { return _PlotIdWeight; }
                set { _PlotIdWeight = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>POCO instance of message PLOT_PACKAGE_ARRAY</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_PACKAGE_ARRAY")]
    public class PLOT_PACKAGE_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same one-field wrapper shape as the other _ARRAY messages, holding PLOT_PACKAGE
        /// records under tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PLOT_PACKAGE> _items = new global::System.Collections.Generic.List<PLOT_PACKAGE>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PLOT_PACKAGE> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>POCO instance of message PLOT_REWARD</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_REWARD")]
    public class PLOT_REWARD : global::ProtoBuf.IExtensible
    {
        private int _Id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// The numbered members form two parallel groups: tags 2, 4 and 5, and tags 6, 7 and 8,
        /// with RewardTaskId at tag 3 between them. The class gives the numbering no behavior of
        /// its own, and an unset group reads back as all zeros.
        /// </summary>
        private int _ShipName1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ShipName1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShipName1
        {
            get { return _ShipName1; }
            set { _ShipName1 = value; }
        }

        private int _RewardTaskId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RewardTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RewardTaskId
        {
            get { return _RewardTaskId; }
            set { _RewardTaskId = value; }
        }

        private int _ShipIntimacy1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ShipIntimacy1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShipIntimacy1
        {
            get { return _ShipIntimacy1; }
            set { _ShipIntimacy1 = value; }
        }

        private int _ShipSensity1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ShipSensity1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShipSensity1
        {
            get { return _ShipSensity1; }
            set { _ShipSensity1 = value; }
        }

        private int _ShipName2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ShipName2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShipName2
        {
            get { return _ShipName2; }
            set { _ShipName2 = value; }
        }

        private int _ShipIntimacy2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ShipIntimacy2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShipIntimacy2
        {
            get { return _ShipIntimacy2; }
            set { _ShipIntimacy2 = value; }
        }

        private int _ShipSensity2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ShipSensity2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShipSensity2
        {
            get { return _ShipSensity2; }
            set { _ShipSensity2 = value; }
        }

        /// <summary>
        /// Fuel, Ammo, Steel and Alloy at tags 9 to 12 are independent optional ints. Omitted
        /// values read as 0, and a negative value is stored as given and costs ten bytes on the
        /// wire.
        /// </summary>
        private int _Fuel;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Fuel
        {
            get { return _Fuel; }
            set { _Fuel = value; }
        }

        private int _Ammo;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Ammo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Ammo
        {
            get { return _Ammo; }
            set { _Ammo = value; }
        }

        private int _Steel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Steel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Steel
        {
            get { return _Steel; }
            set { _Steel = value; }
        }

        private int _Alloy;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Alloy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Alloy
        {
            get { return _Alloy; }
            set { _Alloy = value; }
        }

        /// <summary>
        /// Each Item is a length-delimited entry under tag 13, with key byte 106 from (13 &lt;&lt;
        /// 3) | 2. The list may hold the same ItemId more than once; such entries are kept
        /// separate, with no summing done here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _Items = new global::System.Collections.Generic.List<Item>();
        [global::ProtoBuf.ProtoMember(13, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> Items
        {
            get { return _Items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>POCO instance of message Item</summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item")]
        public class Item : global::ProtoBuf.IExtensible
        {
            private int _ItemId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ItemId
            {
                get { return _ItemId; }
                set { _ItemId = value; }
            }

            /// <summary>
            /// An ItemNum of 0 is omitted from the entry, but the entry itself is still written and
            /// read back as a list element.
            /// </summary>
            private int _ItemNum;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ItemNum
            {
                get { return _ItemNum; }
                set { _ItemNum = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>POCO instance of message PLOT_REWARD_ARRAY</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_REWARD_ARRAY")]
    public class PLOT_REWARD_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses the same one-field wrapper shape, holding PLOT_REWARD records under tag 1 in list
        /// order, with no check for duplicate Ids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PLOT_REWARD> _items = new global::System.Collections.Generic.List<PLOT_REWARD>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PLOT_REWARD> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
