/*
 * Declares protobuf-net message contracts for wedding dialogue config tables. WEDDING_WORD holds
 * eight optional int fields and a Content string. WEDDING_WORD_ARRAY and WEDDING_SPECIALWORD_ARRAY
 * each wrap a repeated item list, so a whole table can be read as one message. Every class
 * implements IExtensible, so fields with tags it does not declare are kept in its extension object
 * rather than dropped. Those fields are written back out if the object is serialized again.
 */
namespace DataConfig
{
    /// <summary>
    /// Wrapper whose only member, tag 1, is the repeated list of WEDDING_SPECIALWORD records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WEDDING_SPECIALWORD_ARRAY")]
    public class WEDDING_SPECIALWORD_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and exposed with no setter. protobuf-net fills it by adding each decoded
        /// item to this same list, so a message with no items leaves it empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WEDDING_SPECIALWORD> _items = new global::System.Collections.Generic.List<WEDDING_SPECIALWORD>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WEDDING_SPECIALWORD> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Holds data for unknown tags. GetExtensionObject creates it lazily only when
        /// createIfMissing is true, so objects read from data without unknown fields carry none.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Every member has a DefaultValue. protobuf-net omits a member equal to its default when
    /// writing, and leaves it at that default when its tag is absent on reading.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WEDDING_WORD")]
    public class WEDDING_WORD : global::ProtoBuf.IExtensible
    {
        private int _GroupId;
        private int _Id;
        private int _TalkerType;
        private int _TalkerPos;
        private int _DialogType;
        private int _SpecialDialogId;
        private int _AutoPlay;
        private int _TimeBeforeTalk;

        /// <summary>
        /// Content uses wire tag 6, between DialogType (5) and SpecialDialogId (7). Declaration
        /// order does not matter here; only the tag numbers must stay fixed for existing data to
        /// decode.
        /// </summary>
        private string _Content = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative values take one or
        /// two bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TalkerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TalkerType
        {
            get { return _TalkerType; }
            set { _TalkerType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"TalkerPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TalkerPos
        {
            get { return _TalkerPos; }
            set { _TalkerPos = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"DialogType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int DialogType
        {
            get { return _DialogType; }
            set { _DialogType = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"SpecialDialogId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SpecialDialogId
        {
            get { return _SpecialDialogId; }
            set { _SpecialDialogId = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"AutoPlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AutoPlay
        {
            get { return _AutoPlay; }
            set { _AutoPlay = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"TimeBeforeTalk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TimeBeforeTalk
        {
            get { return _TimeBeforeTalk; }
            set { _TimeBeforeTalk = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper whose tag-1 list holds the WEDDING_WORD rows. It is filled by adding to the same
    /// read-only list, like the special-word wrapper above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WEDDING_WORD_ARRAY")]
    public class WEDDING_WORD_ARRAY : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<WEDDING_WORD> _items = new global::System.Collections.Generic.List<WEDDING_WORD>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WEDDING_WORD> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
