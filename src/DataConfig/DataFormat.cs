/*
 * Defines protobuf-net message contracts for configuration tables covering guild red envelopes,
 * the guild shop, help text and intimacy. Each row class pairs with an `_ARRAY` class whose only
 * field is a list of that row type at tag 1, so a whole table is one message of repeated rows.
 * Every class implements IExtensible through a private extension field. Unknown tags met while
 * reading are kept there and written back out on the next serialize. Members marked IsRequired are
 * always written, while optional members carrying a DefaultValue are left out of the output when
 * they hold that default.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataConfig
{
    /// <summary>
    /// Wrapper message for a table of GUILD_REDENVELOPE_TIMES rows; it adds no columns of its own,
    /// only the repeated items field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_REDENVELOPE_TIMES_ARRAY")]
    public class GUILD_REDENVELOPE_TIMES_ARRAY : IExtensible
    {
        /// <summary>
        /// The list is created once and exposed through a getter only, so protobuf-net fills it by
        /// adding rows rather than assigning a new list. Reading more data into an existing
        /// instance therefore appends to the rows already there instead of replacing them.
        /// </summary>
        private readonly List<DataConfig.GUILD_REDENVELOPE_TIMES> _items = new List<DataConfig.GUILD_REDENVELOPE_TIMES>();
        /// <summary>
        /// Each row goes out as its own length-delimited record whose key byte is 0x0A, from field
        /// 1 shifted left three bits with wire type 2. An empty list writes no bytes at all.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.GUILD_REDENVELOPE_TIMES> items{get{return _items;}}
        /// <summary>
        /// Holds fields whose tags this contract does not declare; it stays null until the runtime
        /// asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        #region IExtensible
        /// <summary>
        /// Passes the field by ref so the library can create and store the extension object lazily
        /// on first use. With createIfMissing false and no unknown data read yet, the result is
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
    /// <summary>
    /// One row pairing a level with an increase amount for guild red envelopes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_REDENVELOPE_VALUE")]
    public class GUILD_REDENVELOPE_VALUE : IExtensible
    {
        private int _lv;
        /// <summary>
        /// Required, so lv is written even when it is 0, which keeps a level-0 row distinguishable
        /// from a missing value in the encoded bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
        public int lv
        {
            get{return _lv; }
            set { _lv=value;}
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute agree on 0. A row with IncreaseValue 0 is
        /// written without field 2, and reading such a row leaves the property at 0.
        /// </summary>
        private int _IncreaseValue = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"IncreaseValue", DataFormat = DataFormat.TwosComplement)]
        public int IncreaseValue
        {
            get{return _IncreaseValue; }
            set { _IncreaseValue=value;}
        }
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }

    /// <summary>
    /// Table wrapper for GUILD_REDENVELOPE_VALUE rows, each stored as a nested message under tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_REDENVELOPE_VALUE_ARRAY")]
    public class GUILD_REDENVELOPE_VALUE_ARRAY : IExtensible
    {
        /// <summary>
        /// Same append-on-read behaviour as the other wrappers: rows from a second read are added
        /// after existing ones, so clear the list first if a full reload is wanted.
        /// </summary>
        private readonly List<DataConfig.GUILD_REDENVELOPE_VALUE> _items = new List<DataConfig.GUILD_REDENVELOPE_VALUE>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.GUILD_REDENVELOPE_VALUE> items{get{return _items;}}
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
    /// <summary>
    /// One guild shop entry; all six fields are marked required and take tags 1 to 6 in declaration
    /// order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_SHOP_DATA")]
    public class GUILD_SHOP_DATA : IExtensible
    {
        private int _ShopID;
        [ProtoMember(1, IsRequired = true, Name = @"ShopID", DataFormat = DataFormat.TwosComplement)]
        public int ShopID
        {
            get{return _ShopID; }
            set { _ShopID=value;}
        }

        private int _ItemID;
        [ProtoMember(2, IsRequired = true, Name = @"ItemID", DataFormat = DataFormat.TwosComplement)]
        public int ItemID
        {
            get{return _ItemID; }
            set { _ItemID=value;}
        }

        /// <summary>
        /// Carried as raw bytes rather than a string, so the serializer does no text decoding.
        /// Callers must turn the bytes into text themselves, unlike HELP_DATA.Describe, which
        /// arrives as a string.
        /// </summary>
        private byte[] _ItemName;
        [ProtoMember(3, IsRequired = true, Name = @"ItemName", DataFormat = DataFormat.Default)]
        public byte[] ItemName
        {
            get{return _ItemName; }
            set { _ItemName=value;}
        }

        private int _ItemNum;
        [ProtoMember(4, IsRequired = true, Name = @"ItemNum", DataFormat = DataFormat.TwosComplement)]
        public int ItemNum
        {
            get{return _ItemNum; }
            set { _ItemNum=value;}
        }

        private int _Price;
        /// <summary>
        /// TwosComplement means a plain varint. For example, Price 300 is written as key 0x28,
        /// which is field 5 with wire type 0, followed by 0xAC 0x02. A negative value would take
        /// ten bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Price", DataFormat = DataFormat.TwosComplement)]
        public int Price
        {
            get{return _Price; }
            set { _Price=value;}
        }

        private int _PosID;
        /// <summary>
        /// PosID follows the same required varint encoding as the other integer columns; no range
        /// check is made here, so any int round-trips unchanged.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"PosID", DataFormat = DataFormat.TwosComplement)]
        public int PosID
        {
            get{return _PosID; }
            set { _PosID=value;}
        }
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }

    /// <summary>
    /// Table wrapper holding every GUILD_SHOP_DATA row under tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_SHOP_DATA_ARRAY")]
    public class GUILD_SHOP_DATA_ARRAY : IExtensible
    {
        private readonly List<DataConfig.GUILD_SHOP_DATA> _items = new List<DataConfig.GUILD_SHOP_DATA>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.GUILD_SHOP_DATA> items{get{return _items;}}
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
    /// <summary>
    /// One row of shop refresh settings keyed by shop level; all three fields are required varints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_SHOP_REFRESH_DATA")]
    public class GUILD_SHOP_REFRESH_DATA : IExtensible
    {
        private int _ShopLevel;
        [ProtoMember(1, IsRequired = true, Name = @"ShopLevel", DataFormat = DataFormat.TwosComplement)]
        public int ShopLevel
        {
            get{return _ShopLevel; }
            set { _ShopLevel=value;}
        }

        private int _FreeRefreshCount;
        [ProtoMember(2, IsRequired = true, Name = @"FreeRefreshCount", DataFormat = DataFormat.TwosComplement)]
        public int FreeRefreshCount
        {
            get{return _FreeRefreshCount; }
            set { _FreeRefreshCount=value;}
        }

        /// <summary>
        /// Stored and returned exactly as read, with no unit conversion in this class; whatever
        /// reads it decides what the number means.
        /// </summary>
        private int _AutoRefreshInterval;
        [ProtoMember(3, IsRequired = true, Name = @"AutoRefreshInterval", DataFormat = DataFormat.TwosComplement)]
        public int AutoRefreshInterval
        {
            get{return _AutoRefreshInterval; }
            set { _AutoRefreshInterval=value;}
        }
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }

    /// <summary>
    /// Table wrapper for GUILD_SHOP_REFRESH_DATA rows.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_SHOP_REFRESH_DATA_ARRAY")]
    public class GUILD_SHOP_REFRESH_DATA_ARRAY : IExtensible
    {
        private readonly List<DataConfig.GUILD_SHOP_REFRESH_DATA> _items = new List<DataConfig.GUILD_SHOP_REFRESH_DATA>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.GUILD_SHOP_REFRESH_DATA> items{get{return _items;}}
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
    /// <summary>
    /// Maps a refresh count to a diamond amount; both are required, so a row with Diamond 0 still
    /// carries field 2 in the output.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_SHOP_REFRESH_EXPENSE")]
    public class GUILD_SHOP_REFRESH_EXPENSE : IExtensible
    {
        private int _RefreshCount;
        [ProtoMember(1, IsRequired = true, Name = @"RefreshCount", DataFormat = DataFormat.TwosComplement)]
        public int RefreshCount
        {
            get{return _RefreshCount; }
            set { _RefreshCount=value;}
        }

        private int _Diamond;
        [ProtoMember(2, IsRequired = true, Name = @"Diamond", DataFormat = DataFormat.TwosComplement)]
        public int Diamond
        {
            get{return _Diamond; }
            set { _Diamond=value;}
        }
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }

    /// <summary>
    /// Table wrapper for GUILD_SHOP_REFRESH_EXPENSE rows; row order in the list follows the order
    /// they were read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GUILD_SHOP_REFRESH_EXPENSE_ARRAY")]
    public class GUILD_SHOP_REFRESH_EXPENSE_ARRAY : IExtensible
    {
        private readonly List<DataConfig.GUILD_SHOP_REFRESH_EXPENSE> _items = new List<DataConfig.GUILD_SHOP_REFRESH_EXPENSE>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.GUILD_SHOP_REFRESH_EXPENSE> items{get{return _items;}}
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
    /// <summary>
    /// One help text entry; every field is optional with a default, so an all-default row
    /// serializes to zero bytes apart from its enclosing record.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HELP_DATA")]
    public class HELP_DATA : IExtensible
    {
        private int _Page = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"Page", DataFormat = DataFormat.TwosComplement)]
        public int Page
        {
            get{return _Page; }
            set { _Page=value;}
        }

        /// <summary>
        /// Number shares the omit-when-zero rule with Page: a value of 0 is never written and comes
        /// back as 0 when read.
        /// </summary>
        private int _Number = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"Number", DataFormat = DataFormat.TwosComplement)]
        public int Number
        {
            get{return _Number; }
            set { _Number=value;}
        }

        /// <summary>
        /// Starts as an empty string, not null, so readers can use it without a null check when
        /// field 3 is absent. An empty Describe matches the DefaultValue and is left out when
        /// writing.
        /// </summary>
        private string _Describe = string.Empty;
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"Describe", DataFormat = DataFormat.Default)]
        public string Describe
        {
            get{return _Describe; }
            set { _Describe=value;}
        }
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }

    /// <summary>
    /// Table wrapper for HELP_DATA rows.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HELP_DATA_ARRAY")]
    public class HELP_DATA_ARRAY : IExtensible
    {
        private readonly List<DataConfig.HELP_DATA> _items = new List<DataConfig.HELP_DATA>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.HELP_DATA> items{get{return _items;}}
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
    /// <summary>
    /// One intimacy entry holding an id and a text comment, both optional with defaults of 0 and
    /// empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"INTIMACY_DATA")]
    public class INTIMACY_DATA : IExtensible
    {
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get{return _Id; }
            set { _Id=value;}
        }

        /// <summary>
        /// As with Describe, a missing Comment reads back as an empty string because of the
        /// initializer rather than as null.
        /// </summary>
        private string _Comment = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"Comment", DataFormat = DataFormat.Default)]
        public string Comment
        {
            get{return _Comment; }
            set { _Comment=value;}
        }
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }

    /// <summary>
    /// Table wrapper for INTIMACY_DATA rows.
    /// </summary>
    [Serializable, ProtoContract(Name = @"INTIMACY_DATA_ARRAY")]
    public class INTIMACY_DATA_ARRAY : IExtensible
    {
        private readonly List<DataConfig.INTIMACY_DATA> _items = new List<DataConfig.INTIMACY_DATA>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.INTIMACY_DATA> items{get{return _items;}}
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
    /// <summary>
    /// One intimacy reward tier. Of its nine optional fields at tags 1 to 9, all are ints except
    /// Comment at tag 2. Any field equal to its default of 0 or empty is left out when writing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"INTIMACY_REWARD")]
    public class INTIMACY_REWARD : IExtensible
    {
        private int _ShipGroupId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"ShipGroupId", DataFormat = DataFormat.TwosComplement)]
        public int ShipGroupId
        {
            get{return _ShipGroupId; }
            set { _ShipGroupId=value;}
        }

        private string _Comment = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"Comment", DataFormat = DataFormat.Default)]
        public string Comment
        {
            get{return _Comment; }
            set { _Comment=value;}
        }

        /// <summary>
        /// IntimacyGrade and MinIntimacy are stored independently; this class does not check that
        /// they line up with other rows or with each other.
        /// </summary>
        private int _IntimacyGrade = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"IntimacyGrade", DataFormat = DataFormat.TwosComplement)]
        public int IntimacyGrade
        {
            get{return _IntimacyGrade; }
            set { _IntimacyGrade=value;}
        }

        private int _MinIntimacy = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"MinIntimacy", DataFormat = DataFormat.TwosComplement)]
        public int MinIntimacy
        {
            get{return _MinIntimacy; }
            set { _MinIntimacy=value;}
        }

        private int _UpgradeTaskID = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"UpgradeTaskID", DataFormat = DataFormat.TwosComplement)]
        public int UpgradeTaskID
        {
            get{return _UpgradeTaskID; }
            set { _UpgradeTaskID=value;}
        }

        /// <summary>
        /// The percent and add fields here are plain ints passed through as read; no scaling or
        /// clamping happens in this class, so 15 stays 15.
        /// </summary>
        private int _RepairSubPercent = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"RepairSubPercent", DataFormat = DataFormat.TwosComplement)]
        public int RepairSubPercent
        {
            get{return _RepairSubPercent; }
            set { _RepairSubPercent=value;}
        }

        private int _ExpAddPercent = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"ExpAddPercent", DataFormat = DataFormat.TwosComplement)]
        public int ExpAddPercent
        {
            get{return _ExpAddPercent; }
            set { _ExpAddPercent=value;}
        }

        private int _HpAdd = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"HpAdd", DataFormat = DataFormat.TwosComplement)]
        public int HpAdd
        {
            get{return _HpAdd; }
            set { _HpAdd=value;}
        }

        /// <summary>
        /// LuckAdd, the last declared column, uses tag 9; new columns need unused tag numbers so
        /// existing encoded data still maps to the right fields.
        /// </summary>
        private int _LuckAdd = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"LuckAdd", DataFormat = DataFormat.TwosComplement)]
        public int LuckAdd
        {
            get{return _LuckAdd; }
            set { _LuckAdd=value;}
        }
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }

    /// <summary>
    /// Table wrapper for INTIMACY_REWARD rows.
    /// </summary>
    [Serializable, ProtoContract(Name = @"INTIMACY_REWARD_ARRAY")]
    public class INTIMACY_REWARD_ARRAY : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only like the other item lists, so deserialization appends
        /// INTIMACY_REWARD rows into this instance.
        /// </summary>
        private readonly List<DataConfig.INTIMACY_REWARD> _items = new List<DataConfig.INTIMACY_REWARD>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DataConfig.INTIMACY_REWARD> items{get{return _items;}}
        private IExtension extensionObject;

        #region IExtensible
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
}
