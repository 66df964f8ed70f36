/*
 * Defines the protobuf-net message for one exchange-shop entry. The serializer maps each property
 * to the number in its ProtoMember attribute, so field numbers, not property names, fix the wire
 * layout. Prices travel as a repeated nested MoneyItem message under field 11. Optional start and
 * end date parts follow as fields 12 to 17. Unknown fields met while reading are kept in the
 * extension object, so they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
  [ProtoContract(Name = @"SHOP_EXCHANGE_DATA")]
  [Serializable]
  public class SHOP_EXCHANGE_DATA : IExtensible
    {
        private int _ShopID;
        private E_SHOP_TYPE _ShopType;
        private int _ID;
        /// <summary>
        /// Name, icon, tag and description values are held as raw byte arrays and written as
        /// length-delimited bytes; nothing here decodes them, so callers decide how to read them.
        /// </summary>
        private byte[] _Name;
        private int _Num;
        private int _MaxCount;
        private byte[] _IconID;
        private byte[] _TagID;
        private byte[] _BasicDescription;
        private byte[] _DetailDescription;
        /// <summary>
        /// Readonly and exposed only through a getter: protobuf-net fills repeated fields by adding
        /// to the existing list, so deserializing into an instance that already holds items appends
        /// rather than replaces.
        /// </summary>
        private readonly List<MoneyItem> _MoneyItems = new List<MoneyItem>();
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0; TwosComplement encodes
        /// it as a plain varint, so a negative value costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ShopID", DataFormat = DataFormat.TwosComplement)]
        public int ShopID
        {
            get { return _ShopID; }
            set { _ShopID = value; }
        }

        /// <summary>
        /// The enum goes on the wire as a varint of its integer value, so renumbering E_SHOP_TYPE
        /// members changes the meaning of data already stored.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"ShopType", DataFormat = DataFormat.TwosComplement)]
        public E_SHOP_TYPE ShopType
        {
            get { return _ShopType; }
            set { _ShopType = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"Name", DataFormat = DataFormat.Default)]
        public byte[] Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"Num", DataFormat = DataFormat.TwosComplement)]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"MaxCount", DataFormat = DataFormat.TwosComplement)]
        public int MaxCount
        {
            get { return _MaxCount; }
            set { _MaxCount = value; }
        }

        /// <summary>
        /// Optional with a DefaultValue of null: a null IconID is left out of the output, and it
        /// stays null after reading when the field is absent.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"IconID", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public byte[] IconID
        {
            get { return _IconID; }
            set { _IconID = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"TagID", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public byte[] TagID
        {
            get { return _TagID; }
            set { _TagID = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = @"BasicDescription", DataFormat = DataFormat.Default)]
        public byte[] BasicDescription
        {
            get { return _BasicDescription; }
            set { _BasicDescription = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"DetailDescription", DataFormat = DataFormat.Default)]
        public byte[] DetailDescription
        {
            get { return _DetailDescription; }
            set { _DetailDescription = value; }
        }

        /// <summary>
        /// With no IsRequired, each MoneyItem is written as its own length-delimited entry under
        /// field 11, in list order, and an empty list writes nothing at all.
        /// </summary>
        [ProtoMember(11, Name = @"MoneyItems", DataFormat = DataFormat.Default)]
        public List<MoneyItem> MoneyItems
        {
            get { return _MoneyItems; }
        }

        /// <summary>
        /// Nested message pairing a money type with a price; both parts are required, so a price of
        /// 0 is still written explicitly.
        /// </summary>
        [ProtoContract(Name = @"MoneyItem")]
        [Serializable]
        public class MoneyItem : IExtensible
        {
            private E_MONEY_TYPE _MoneyType;
            private int _Price;
            [ProtoMember(1, IsRequired = true, Name = @"MoneyType", DataFormat = DataFormat.TwosComplement)]
            public E_MONEY_TYPE MoneyType
            {
                get { return _MoneyType; }
                set { _MoneyType = value; }
            }

            [ProtoMember(2, IsRequired = true, Name = @"Price", DataFormat = DataFormat.TwosComplement)]
            public int Price
            {
                get { return _Price; }
                set { _Price = value; }
            }
            /// <summary>
            /// Kept apart from the outer class's extension object, so unknown fields inside one
            /// MoneyItem entry stay with that entry.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Extensible.GetExtensionObject creates the store only when createIfMissing is
                // true, so a message with no unknown fields never allocates one.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
        /// <summary>
        /// The start and end dates are split into six optional int fields with DefaultValue 0. A
        /// part set to 0 is not written, and an absent part reads back as 0, so a 0 and a missing
        /// part cannot be told apart. For example, StartYear 0 with StartMonth 5 sends only field
        /// 13.
        /// </summary>
        private int _StartYear = default(int);
        private int _StartMonth = default(int);
        private int _StartDay = default(int);
        private int _EndYear = default(int);
        private int _EndMonth = default(int);
        private int _EndDay = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"StartYear", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int StartYear
        {
            get { return _StartYear; }
            set { _StartYear = value; }
        }
        [ProtoMember(13, IsRequired = false, Name = @"StartMonth", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int StartMonth
        {
            get { return _StartMonth; }
            set { _StartMonth = value; }
        }
        [ProtoMember(14, IsRequired = false, Name = @"StartDay", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int StartDay
        {
            get { return _StartDay; }
            set { _StartDay = value; }
        }
        [ProtoMember(15, IsRequired = false, Name = @"EndYear", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int EndYear
        {
            get { return _EndYear; }
            set { _EndYear = value; }
        }
        [ProtoMember(16, IsRequired = false, Name = @"EndMonth", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int EndMonth
        {
            get { return _EndMonth; }
            set { _EndMonth = value; }
        }
        [ProtoMember(17, IsRequired = false, Name = @"EndDay", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int EndDay
        {
            get { return _EndDay; }
            set { _EndDay = value; }
        }
        /// <summary>
        /// Holds unknown fields met while reading this message, so they can be written back out
        /// unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  }
}
