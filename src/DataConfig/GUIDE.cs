/*
 * Defines protobuf-net contracts for four record kinds and a list wrapper for each: GUIDE_MODULE,
 * GUIDE_STEP, GUIDE_STRING_TABLE, and the matching _ARRAY types that hold them as repeated field
 * 1. A table is read by deserializing one _ARRAY message, whose items list is then filled in file
 * order. Every numeric field uses the same protobuf-net rules. It is encoded as a varint, and when
 * it equals its DefaultValue and is not required it is left out. A missing field reads back as the
 * type's default. Each class stores fields it does not declare in a lazily created extension
 * object, so those fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using DataConfig;

namespace DataConfig
{
    /// <summary>
    /// One guide record. It has an ID, a name, a level, two start-condition groups, two
    /// skip-condition groups, two finish-award groups and a few scalar settings. Each group is a
    /// Type field followed by four Param fields on consecutive tags, and nothing in this class
    /// links a Type to its Params or checks them.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"GUIDE_MODULE")]
    [Serializable]
    public class GUIDE_MODULE : global::ProtoBuf.IExtensible
    {
        private uint _ID;

        /// <summary>
        /// This is the only required field in the class, so it is written even when ID is 0.
        /// Changing tag 1, or any tag below, breaks reading of data that is already stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private byte[] _GuideName;

        /// <summary>
        /// Kept as raw bytes (wire type 2, length-prefixed), and no text decoding happens in this
        /// class. A null value is not written. An empty array is not null, so it is written as a
        /// zero-length field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"GuideName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] GuideName
        {
            get { return _GuideName; }
            set { _GuideName = value; }
        }

        private uint _GuideLevel;

        /// <summary>
        /// Zero is the default, so a level of 0 is left out and reads back as 0. For example, a
        /// level of 300 takes a one-byte key plus a two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"GuideLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint GuideLevel
        {
            get { return _GuideLevel; }
            set { _GuideLevel = value; }
        }

        private uint _StartCondition1Type;

        /// <summary>
        /// Start of the first start-condition group, which is this Type followed by Params on tags
        /// 5 to 8. A Type of 0 is the same as an absent value on the wire, so the data cannot tell
        /// an unset type from an explicit 0. Any reader that decides whether a group is in use must
        /// work from the values alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"StartCondition1Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint StartCondition1Type
        {
            get { return _StartCondition1Type; }
            set { _StartCondition1Type = value; }
        }

        private uint _Condition1Param1;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Condition1Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition1Param1
        {
            get { return _Condition1Param1; }
            set { _Condition1Param1 = value; }
        }

        private uint _Condition1Param2;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Condition1Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition1Param2
        {
            get { return _Condition1Param2; }
            set { _Condition1Param2 = value; }
        }

        private uint _Condition1Param3;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Condition1Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition1Param3
        {
            get { return _Condition1Param3; }
            set { _Condition1Param3 = value; }
        }

        private uint _Condition1Param4;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Condition1Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition1Param4
        {
            get { return _Condition1Param4; }
            set { _Condition1Param4 = value; }
        }

        private uint _StartCondition2Type;

        /// <summary>
        /// The second start-condition group uses the same layout on tags 9 to 13. Nothing here
        /// orders or combines the two groups.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"StartCondition2Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint StartCondition2Type
        {
            get { return _StartCondition2Type; }
            set { _StartCondition2Type = value; }
        }

        private uint _Condition2Param1;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Condition2Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition2Param1
        {
            get { return _Condition2Param1; }
            set { _Condition2Param1 = value; }
        }

        private uint _Condition2Param2;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Condition2Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition2Param2
        {
            get { return _Condition2Param2; }
            set { _Condition2Param2 = value; }
        }

        private uint _Condition2Param3;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"Condition2Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition2Param3
        {
            get { return _Condition2Param3; }
            set { _Condition2Param3 = value; }
        }

        private uint _Condition2Param4;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Condition2Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Condition2Param4
        {
            get { return _Condition2Param4; }
            set { _Condition2Param4 = value; }
        }

        private uint _SkipCondition1Type;

        /// <summary>
        /// The first skip-condition group sits on tags 14 to 18. From tag 16 onward each field key
        /// needs two varint bytes instead of one. For example, tag 16 with wire type 0 gives key
        /// 128, which is written as 0x80 0x01, so non-default fields from here on cost one extra
        /// byte each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"SkipCondition1Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition1Type
        {
            get { return _SkipCondition1Type; }
            set { _SkipCondition1Type = value; }
        }

        private uint _SkipCondition1Param1;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"SkipCondition1Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition1Param1
        {
            get { return _SkipCondition1Param1; }
            set { _SkipCondition1Param1 = value; }
        }

        private uint _SkipCondition1Param2;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"SkipCondition1Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition1Param2
        {
            get { return _SkipCondition1Param2; }
            set { _SkipCondition1Param2 = value; }
        }

        private uint _SkipCondition1Param3;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"SkipCondition1Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition1Param3
        {
            get { return _SkipCondition1Param3; }
            set { _SkipCondition1Param3 = value; }
        }

        private uint _SkipCondition1Param4;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"SkipCondition1Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition1Param4
        {
            get { return _SkipCondition1Param4; }
            set { _SkipCondition1Param4 = value; }
        }

        private uint _SkipCondition2Type;

        /// <summary>
        /// The second skip-condition group uses tags 19 to 23, with the same Type plus four Params
        /// layout and the same zero defaults as the first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"SkipCondition2Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition2Type
        {
            get { return _SkipCondition2Type; }
            set { _SkipCondition2Type = value; }
        }

        private uint _SkipCondition2Param1;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"SkipCondition2Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition2Param1
        {
            get { return _SkipCondition2Param1; }
            set { _SkipCondition2Param1 = value; }
        }

        private uint _SkipCondition2Param2;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"SkipCondition2Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition2Param2
        {
            get { return _SkipCondition2Param2; }
            set { _SkipCondition2Param2 = value; }
        }

        private uint _SkipCondition2Param3;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"SkipCondition2Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition2Param3
        {
            get { return _SkipCondition2Param3; }
            set { _SkipCondition2Param3 = value; }
        }

        private uint _SkipCondition2Param4;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"SkipCondition2Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint SkipCondition2Param4
        {
            get { return _SkipCondition2Param4; }
            set { _SkipCondition2Param4 = value; }
        }

        private uint _FinishAward1Type;

        /// <summary>
        /// The first finish-award group sits on tags 24 to 28. Like the condition groups, it holds
        /// only plain numbers. Any meaning for a given Type value belongs to whatever reads this
        /// record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"FinishAward1Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward1Type
        {
            get { return _FinishAward1Type; }
            set { _FinishAward1Type = value; }
        }

        private uint _FinishAward1Param1;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"FinishAward1Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward1Param1
        {
            get { return _FinishAward1Param1; }
            set { _FinishAward1Param1 = value; }
        }

        private uint _FinishAward1Param2;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"FinishAward1Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward1Param2
        {
            get { return _FinishAward1Param2; }
            set { _FinishAward1Param2 = value; }
        }

        private uint _FinishAward1Param3;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"FinishAward1Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward1Param3
        {
            get { return _FinishAward1Param3; }
            set { _FinishAward1Param3 = value; }
        }

        private uint _FinishAward1Param4;

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"FinishAward1Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward1Param4
        {
            get { return _FinishAward1Param4; }
            set { _FinishAward1Param4 = value; }
        }

        private uint _FinishAward2Type;

        /// <summary>
        /// The second finish-award group uses tags 29 to 33. It is stored independently of the
        /// first, so either group may be zero while the other is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"FinishAward2Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward2Type
        {
            get { return _FinishAward2Type; }
            set { _FinishAward2Type = value; }
        }

        private uint _FinishAward2Param1;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"FinishAward2Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward2Param1
        {
            get { return _FinishAward2Param1; }
            set { _FinishAward2Param1 = value; }
        }

        private uint _FinishAward2Param2;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"FinishAward2Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward2Param2
        {
            get { return _FinishAward2Param2; }
            set { _FinishAward2Param2 = value; }
        }

        private uint _FinishAward2Param3;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"FinishAward2Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward2Param3
        {
            get { return _FinishAward2Param3; }
            set { _FinishAward2Param3 = value; }
        }

        private uint _FinishAward2Param4;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"FinishAward2Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint FinishAward2Param4
        {
            get { return _FinishAward2Param4; }
            set { _FinishAward2Param4 = value; }
        }

        private uint _MaxActionTimes;

        /// <summary>
        /// Zero is the default and is omitted. A stored 0 cannot be told apart from a field that
        /// was never written, so a reader treats both the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"MaxActionTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint MaxActionTimes
        {
            get { return _MaxActionTimes; }
            set { _MaxActionTimes = value; }
        }

        private bool _IsAutoStart;

        /// <summary>
        /// A bool is written as varint 1 when true, and false is omitted because it equals the
        /// default. With tag 35 the key is 280, which takes two bytes, so a true value costs three
        /// bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"IsAutoStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IsAutoStart
        {
            get { return _IsAutoStart; }
            set { _IsAutoStart = value; }
        }

        private uint _IsTrigger;

        /// <summary>
        /// Despite its name this is a uint, not a bool, so any value up to uint.MaxValue
        /// round-trips. A value of 0 is omitted like the other numeric fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"IsTrigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint IsTrigger
        {
            get { return _IsTrigger; }
            set { _IsTrigger = value; }
        }

        private uint _BeforeID;

        /// <summary>
        /// Only a number is stored here. This class does not check that it matches the ID of any
        /// other GUIDE_MODULE, and a value of 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"BeforeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint BeforeID
        {
            get { return _BeforeID; }
            set { _BeforeID = value; }
        }

        /// <summary>
        /// This starts as null and is filled only when protobuf-net asks for it with
        /// createIfMissing set to true. That happens when it meets a field tag this class does not
        /// declare, and it holds those raw fields so they can be written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is implemented explicitly, so it is reachable only through the IExtensible
        /// interface. It passes the field by ref, so the created extension object is stored back
        /// into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The top-level message for a guide-module table. Deserializing one of these yields every
    /// GUIDE_MODULE record in its items list.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"GUIDE_MODULE_ARRAY")]
    [Serializable]
    public class GUIDE_MODULE_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each record is written as a length-prefixed sub-message under tag 1. Deserializing into
        /// an existing instance appends to this list rather than replacing it, so reading twice
        /// into the same object doubles the entries. Duplicate IDs are kept as they are.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GUIDE_MODULE> _items = new global::System.Collections.Generic.List<GUIDE_MODULE>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GUIDE_MODULE> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One step record. It has an ID, two action groups (a Type plus four params each) and two
    /// end-condition groups with the same shape. All fields are optional uints with default 0.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"GUIDE_STEP")]
    [Serializable]
    public class GUIDE_STEP : global::ProtoBuf.IExtensible
    {
        private uint _ID;

        /// <summary>
        /// Unlike GUIDE_MODULE.ID, this ID is optional with default 0. A step whose ID is 0 is
        /// serialized without an ID field and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private uint _Action1Type;

        /// <summary>
        /// The first action group uses tags 2 to 6: this Type and then Action1param1 to
        /// Action1param4. The lowercase "param" in these names is part of the contract Name
        /// strings, so renaming a property is safe only if its Name attribute and tag stay the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Action1Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action1Type
        {
            get { return _Action1Type; }
            set { _Action1Type = value; }
        }

        private uint _Action1param1;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Action1param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action1param1
        {
            get { return _Action1param1; }
            set { _Action1param1 = value; }
        }

        private uint _Action1param2;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Action1param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action1param2
        {
            get { return _Action1param2; }
            set { _Action1param2 = value; }
        }

        private uint _Action1param3;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Action1param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action1param3
        {
            get { return _Action1param3; }
            set { _Action1param3 = value; }
        }

        private uint _Action1param4;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Action1param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action1param4
        {
            get { return _Action1param4; }
            set { _Action1param4 = value; }
        }

        private uint _Action2Type;

        /// <summary>
        /// The second action group uses tags 7 to 11 and has the same layout and zero defaults as
        /// the first. Nothing here requires the first group to be set before the second.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Action2Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action2Type
        {
            get { return _Action2Type; }
            set { _Action2Type = value; }
        }

        private uint _Action2param1;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Action2param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action2param1
        {
            get { return _Action2param1; }
            set { _Action2param1 = value; }
        }

        private uint _Action2param2;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"Action2param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action2param2
        {
            get { return _Action2param2; }
            set { _Action2param2 = value; }
        }

        private uint _Action2param3;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"Action2param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action2param3
        {
            get { return _Action2param3; }
            set { _Action2param3 = value; }
        }

        private uint _Action2param4;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"Action2param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint Action2param4
        {
            get { return _Action2param4; }
            set { _Action2param4 = value; }
        }

        private uint _EndCondition1Type;

        /// <summary>
        /// The first end-condition group uses tags 12 to 16. EndCondition1Param4 is on tag 16, so
        /// it is the first field in this class whose key takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"EndCondition1Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition1Type
        {
            get { return _EndCondition1Type; }
            set { _EndCondition1Type = value; }
        }

        private uint _EndCondition1Param1;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"EndCondition1Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition1Param1
        {
            get { return _EndCondition1Param1; }
            set { _EndCondition1Param1 = value; }
        }

        private uint _EndCondition1Param2;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"EndCondition1Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition1Param2
        {
            get { return _EndCondition1Param2; }
            set { _EndCondition1Param2 = value; }
        }

        private uint _EndCondition1Param3;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"EndCondition1Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition1Param3
        {
            get { return _EndCondition1Param3; }
            set { _EndCondition1Param3 = value; }
        }

        private uint _EndCondition1Param4;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"EndCondition1Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition1Param4
        {
            get { return _EndCondition1Param4; }
            set { _EndCondition1Param4 = value; }
        }

        private uint _EndCondition2Type;

        /// <summary>
        /// The second end-condition group uses tags 17 to 21. Every key in this group takes two
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"EndCondition2Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition2Type
        {
            get { return _EndCondition2Type; }
            set { _EndCondition2Type = value; }
        }

        private uint _EndCondition2Param1;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"EndCondition2Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition2Param1
        {
            get { return _EndCondition2Param1; }
            set { _EndCondition2Param1 = value; }
        }

        private uint _EndCondition2Param2;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"EndCondition2Param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition2Param2
        {
            get { return _EndCondition2Param2; }
            set { _EndCondition2Param2 = value; }
        }

        private uint _EndCondition2Param3;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"EndCondition2Param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition2Param3
        {
            get { return _EndCondition2Param3; }
            set { _EndCondition2Param3 = value; }
        }

        private uint _EndCondition2Param4;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"EndCondition2Param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint EndCondition2Param4
        {
            get { return _EndCondition2Param4; }
            set { _EndCondition2Param4 = value; }
        }

        /// <summary>
        /// This holds fields the step contract does not declare, created lazily by protobuf-net the
        /// same way as in GUIDE_MODULE.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The top-level message for a guide-step table, holding its records in items.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"GUIDE_STEP_ARRAY")]
    [Serializable]
    public class GUIDE_STEP_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Decoded steps are appended here in stream order. The list can be changed in place but
        /// not replaced, and an empty list writes no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GUIDE_STEP> _items = new global::System.Collections.Generic.List<GUIDE_STEP>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GUIDE_STEP> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A record that pairs a required numeric ID with a byte payload. This class does not decode
    /// the payload.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"GUIDE_STRING_TABLE")]
    [Serializable]
    public class GUIDE_STRING_TABLE : global::ProtoBuf.IExtensible
    {
        private uint _ID;

        /// <summary>
        /// This ID is required, so it is written even when it is 0. This matches GUIDE_MODULE.ID
        /// and differs from GUIDE_STEP.ID.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private byte[] _Descripte;

        /// <summary>
        /// The bytes are stored and returned exactly as read, as a length-prefixed field. A null
        /// value is omitted, while a zero-length array is still written with length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Descripte", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] Descripte
        {
            get { return _Descripte; }
            set { _Descripte = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The top-level message for the table of GUIDE_STRING_TABLE records.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"GUIDE_STRING_TABLE_ARRAY")]
    [Serializable]
    public class GUIDE_STRING_TABLE_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The order of items matches the serialized order. Nothing indexes them by ID or rejects
        /// repeated IDs, so any lookup by ID has to be built from this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GUIDE_STRING_TABLE> _items = new global::System.Collections.Generic.List<GUIDE_STRING_TABLE>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GUIDE_STRING_TABLE> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
