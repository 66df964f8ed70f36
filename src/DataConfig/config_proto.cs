/*
 * Defines protobuf-net message contracts for three configuration tables: drop entries, drop groups
 * and buff settings. Each row type has a matching _ARRAY wrapper whose only field, items at tag 1,
 * holds every row, so a whole table is read by deserializing the wrapper and iterating items. Drop
 * rows and group rows each carry a required id, an optional note and a repeated list of nested
 * entries. Every class implements IExtensible so that fields it does not declare survive a read
 * and rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DataConfig
{
    /// <summary>
    /// One drop row keyed by Drop_Id, with a note and a list of nested Drop_Group entries that each
    /// pair a group id with an integer probability value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DROP_DATA_NEW")]
    public class DROP_DATA_NEW : IExtensible
    {
        private int _Drop_Id;
        /// <summary>
        /// Holds unknown wire fields for this instance; it stays null until protobuf-net calls
        /// GetExtensionObject with createIfMissing true, and rewriting the object writes those
        /// fields back out.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Starting at string.Empty matches DefaultValue(""). Because a Note equal to "" is not
        /// written, reading a message without tag 2 leaves Note as "" rather than null.
        /// </summary>
        private string _Note = string.Empty;
        /// <summary>
        /// The list is readonly with a get-only property, so the deserializer appends to this
        /// existing list instead of replacing it. Merging a second message into a filled instance
        /// therefore concatenates entries, and an absent tag 3 leaves the list empty but never
        /// null.
        /// </summary>
        private readonly List<DROP_DATA_NEW.Drop_Group> _Drop_Groups = new List<DROP_DATA_NEW.Drop_Group>();
        /// <summary>
        /// The ref parameter lets the helper create the extension object on demand and store it in
        /// the field, so later calls reuse the same object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// IsRequired true makes the serializer write Drop_Id even when it is 0, unlike the
        /// optional fields, which are skipped at their default. TwosComplement is a plain varint,
        /// so a negative id takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Drop_Id", DataFormat = DataFormat.TwosComplement)]
        public int Drop_Id
        {
            get { return this._Drop_Id; }
            set { this._Drop_Id = value; }
        }
        /// <summary>
        /// Optional with a default, so a Note of "" is left out of the output entirely.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"Note", DataFormat = DataFormat.Default)]
        public string Note
        {
            get { return this._Note; }
            set { this._Note = value; }
        }
        /// <summary>
        /// Each element is written as its own length-delimited Drop_Group message under tag 3, in
        /// list order, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name = @"Drop_Groups", DataFormat = DataFormat.Default)]
        public List<DROP_DATA_NEW.Drop_Group> Drop_Groups
        {
            get { return this._Drop_Groups; }
        }
        /// <summary>
        /// Both fields are optional with default 0, so an entry with id 0 and prob 0 serializes as
        /// an empty nested message and reads back as 0 and 0.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Drop_Group")]
        public class Drop_Group : IExtensible
        {
            private int _Drop_Group_Id;
            private int _Drop_Group_Prob;
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
            [DefaultValue(0)]
            [ProtoMember(1, IsRequired = false, Name = @"Drop_Group_Id", DataFormat = DataFormat.TwosComplement)]
            public int Drop_Group_Id
            {
                get { return this._Drop_Group_Id; }
                set { this._Drop_Group_Id = value; }
            }
            /// <summary>
            /// The code applies no range or scale, so any int is stored as given. A value of 0 is
            /// omitted on write and restored as 0 on read.
            /// </summary>
            [DefaultValue(0)]
            [ProtoMember(2, IsRequired = false, Name = @"Drop_Group_Prob", DataFormat = DataFormat.TwosComplement)]
            public int Drop_Group_Prob
            {
                get { return this._Drop_Group_Prob; }
                set { this._Drop_Group_Prob = value; }
            }
        }
    }
    /// <summary>
    /// Top-level message for the drop table. Rows come back in stored order, and nothing here
    /// indexes by Drop_Id or rejects duplicate ids.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DROP_DATA_NEW_ARRAY")]
    public class DROP_DATA_NEW_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<DROP_DATA_NEW> _items = new List<DROP_DATA_NEW>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DROP_DATA_NEW> items
        {
            get { return this._items; }
        }
    }
    /// <summary>
    /// Same layout as DROP_DATA_NEW: a required id at tag 1, an optional note at tag 2 and repeated
    /// nested entries at tag 3, but the entries are Item_Pair records.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DROP_GROUP")]
    public class DROP_GROUP : IExtensible
    {
        private int _Drop_Group_Id;
        private IExtension extensionObject;
        private string _Note = string.Empty;
        private readonly List<DROP_GROUP.Item_Pair> _Item_Pairs = new List<DROP_GROUP.Item_Pair>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// Written even when 0 because IsRequired is true.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Drop_Group_Id", DataFormat = DataFormat.TwosComplement)]
        public int Drop_Group_Id
        {
            get { return this._Drop_Group_Id; }
            set { this._Drop_Group_Id = value; }
        }
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"Note", DataFormat = DataFormat.Default)]
        public string Note
        {
            get { return this._Note; }
            set { this._Note = value; }
        }
        [ProtoMember(3, Name = @"Item_Pairs", DataFormat = DataFormat.Default)]
        public List<DROP_GROUP.Item_Pair> Item_Pairs
        {
            get { return this._Item_Pairs; }
        }
        /// <summary>
        /// Three optional ints at tags 1 to 3. For example, Item_Id 5, Item_Num 0 and Item_Weight
        /// 10 writes only tags 1 and 3, and reading it back restores Item_Num as 0 from the field
        /// initializer.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Item_Pair")]
        public class Item_Pair : IExtensible
        {
            private int _Item_Id;
            private int _Item_Num;
            private int _Item_Weight;
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
            [DefaultValue(0)]
            [ProtoMember(1, IsRequired = false, Name = @"Item_Id", DataFormat = DataFormat.TwosComplement)]
            public int Item_Id
            {
                get { return this._Item_Id; }
                set { this._Item_Id = value; }
            }
            [DefaultValue(0)]
            [ProtoMember(2, IsRequired = false, Name = @"Item_Num", DataFormat = DataFormat.TwosComplement)]
            public int Item_Num
            {
                get { return this._Item_Num; }
                set { this._Item_Num = value; }
            }
            [DefaultValue(0)]
            [ProtoMember(3, IsRequired = false, Name = @"Item_Weight", DataFormat = DataFormat.TwosComplement)]
            public int Item_Weight
            {
                get { return this._Item_Weight; }
                set { this._Item_Weight = value; }
            }
        }
    }
    /// <summary>
    /// Top-level message for the drop-group table, holding DROP_GROUP rows in stored order under
    /// items.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DROP_GROUP_ARRAY")]
    public class DROP_GROUP_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<DROP_GROUP> _items = new List<DROP_GROUP>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<DROP_GROUP> items
        {
            get { return this._items; }
        }
    }
    /// <summary>
    /// A flat record with nine optional fields at tags 1 to 9 and no required field or nested list.
    /// An instance whose fields are all at default, with no extension data, serializes to zero
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ENC_BUFF_SETTING")]
    public class ENC_BUFF_SETTING : IExtensible
    {
        /// <summary>
        /// Int fields start at 0 and string fields at string.Empty, matching their DefaultValue
        /// attributes, so any field missing from the message reads back with exactly the value that
        /// caused it to be skipped.
        /// </summary>
        private int _Buff_ID;
        private int _Stack_Upper;
        private int _Buff_Price;
        private string _avatar = string.Empty;
        private string _name = string.Empty;
        private int _Type;
        private string _describe = string.Empty;
        private string _Type_Avatar = string.Empty;
        private int _Buff_Pool;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [DefaultValue(0)]
        [ProtoMember(1, IsRequired = false, Name = @"Buff_ID", DataFormat = DataFormat.TwosComplement)]
        public int Buff_ID
        {
            get { return this._Buff_ID; }
            set { this._Buff_ID = value; }
        }
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"Stack_Upper", DataFormat = DataFormat.TwosComplement)]
        public int Stack_Upper
        {
            get { return this._Stack_Upper; }
            set { this._Stack_Upper = value; }
        }
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"Buff_Price", DataFormat = DataFormat.TwosComplement)]
        public int Buff_Price
        {
            get { return this._Buff_Price; }
            set { this._Buff_Price = value; }
        }
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"avatar", DataFormat = DataFormat.Default)]
        public string avatar
        {
            get { return this._avatar; }
            set { this._avatar = value; }
        }
        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Stored as a raw int with no enum or check, so any value passes through unchanged; the
        /// same holds for Buff_Pool.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        public int Type
        {
            get { return this._Type; }
            set { this._Type = value; }
        }
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"describe", DataFormat = DataFormat.Default)]
        public string describe
        {
            get { return this._describe; }
            set { this._describe = value; }
        }
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"Type_Avatar", DataFormat = DataFormat.Default)]
        public string Type_Avatar
        {
            get { return this._Type_Avatar; }
            set { this._Type_Avatar = value; }
        }
        [DefaultValue(0)]
        [ProtoMember(9, IsRequired = false, Name = @"Buff_Pool", DataFormat = DataFormat.TwosComplement)]
        public int Buff_Pool
        {
            get { return this._Buff_Pool; }
            set { this._Buff_Pool = value; }
        }
    }
    /// <summary>
    /// Top-level message for the buff-setting table. Rows are appended to items in the order they
    /// appear, and Buff_ID is neither indexed nor checked for uniqueness.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ENC_BUFF_SETTING_ARRAY")]
    public class ENC_BUFF_SETTING_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<ENC_BUFF_SETTING> _items = new List<ENC_BUFF_SETTING>();
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<ENC_BUFF_SETTING> items
        {
            get { return this._items; }
        }
    }
}
