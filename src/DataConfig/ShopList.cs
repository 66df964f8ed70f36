/*
 * Declares the protobuf-net contract for shop entries. SHOP_LIST carries an entry's ids, two
 * enums, counts, a price, byte-array text fields and optional start and end dates split into year,
 * month and day. SHOP_LIST_ARRAY wraps repeated entries under tag 1. Members marked IsRequired are
 * always written, even when they hold zero or the first enum value. The six date members and the
 * two optional byte arrays are left off the wire when they equal their defaults. Unknown tags are
 * kept in each class's extension object and written back on re-serialization.
 */
namespace DataConfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SHOP_LIST")]
    public class SHOP_LIST : global::ProtoBuf.IExtensible
    {
        private int _ShopID;
        /// <summary>
        /// Required members carry no DefaultValue attribute because they are always written. A
        /// ShopID of 0 still costs a tag byte and a one-byte value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ShopID
        {
            get { return _ShopID; }
            set { _ShopID = value; }
        }

        private E_SHOP_TYPE _ShopType;
        /// <summary>
        /// Enum member encoded as a varint of its underlying integer, so renumbering E_SHOP_TYPE
        /// members changes how stored entries decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ShopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_SHOP_TYPE ShopType
        {
            get { return _ShopType; }
            set { _ShopType = value; }
        }

        private int _ID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Text-like members are kept as raw bytes. Nothing here chooses a character encoding, so
        /// any conversion to string happens wherever the field is read.
        /// </summary>
        private byte[] _Name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private int _Num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }

        private int _MaxCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"MaxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MaxCount
        {
            get { return _MaxCount; }
            set { _MaxCount = value; }
        }

        /// <summary>
        /// Optional with a null default: a null IconID is not written, and data without tag 7
        /// leaves it null. Readers must check for null before use.
        /// </summary>
        private byte[] _IconID;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"IconID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] IconID
        {
            get { return _IconID; }
            set { _IconID = value; }
        }

        /// <summary>
        /// Same optional, null-default handling as IconID, under tag 8.
        /// </summary>
        private byte[] _TagID;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"TagID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] TagID
        {
            get { return _TagID; }
            set { _TagID = value; }
        }

        private byte[] _BasicDescription;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"BasicDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] BasicDescription
        {
            get { return _BasicDescription; }
            set { _BasicDescription = value; }
        }

        private byte[] _DetailDescription;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"DetailDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] DetailDescription
        {
            get { return _DetailDescription; }
            set { _DetailDescription = value; }
        }

        /// <summary>
        /// Encoded the same way as ShopType, so E_MONEY_TYPE values must keep their numbers for
        /// stored data to decode.
        /// </summary>
        private E_MONEY_TYPE _MoneyType;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"MoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_MONEY_TYPE MoneyType
        {
            get { return _MoneyType; }
            set { _MoneyType = value; }
        }

        private int _Price;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        /// <summary>
        /// Start and end dates are split into six separate optional ints, each omitted when 0. An
        /// entry without a start date decodes as year 0, month 0, day 0, and no combined date is
        /// checked here.
        /// </summary>
        private int _StartYear;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"StartYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StartYear
        {
            get { return _StartYear; }
            set { _StartYear = value; }
        }
        private int _StartMonth;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"StartMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StartMonth
        {
            get { return _StartMonth; }
            set { _StartMonth = value; }
        }
        private int _StartDay;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"StartDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StartDay
        {
            get { return _StartDay; }
            set { _StartDay = value; }
        }
        /// <summary>
        /// End date parts mirror the start parts, with tags 16 to 18 and the same zero default.
        /// </summary>
        private int _EndYear;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"EndYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EndYear
        {
            get { return _EndYear; }
            set { _EndYear = value; }
        }
        private int _EndMonth;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"EndMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EndMonth
        {
            get { return _EndMonth; }
            set { _EndMonth = value; }
        }
        private int _EndDay;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"EndDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EndDay
        {
            get { return _EndDay; }
            set { _EndDay = value; }
        }

        /// <summary>
        /// Same lazily created holder for unknown tags as in the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper whose read-only tag-1 list receives each decoded SHOP_LIST in stream order. An empty
    /// message yields an empty, non-null list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SHOP_LIST_ARRAY")]
    public class SHOP_LIST_ARRAY : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<SHOP_LIST> _items = new global::System.Collections.Generic.List<SHOP_LIST>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SHOP_LIST> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
