/*
 * Describes one record of a training configuration table, with its list of reward items, as a
 * protobuf-net contract that can be read from and written to protocol buffer bytes. Each property
 * is bound to a fixed field tag, and the serializer goes through the getters and setters in tag
 * order. Required members are always written. Optional members equal to their declared default are
 * left out. Fields the class does not declare are kept in the extension object, and Item_Pair
 * entries travel as repeated embedded messages under tag 9.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TRAINING_DATA")]
    public class TRAINING_DATA : IExtensible
    {
        /// <summary>
        /// Value-type backing fields start at 0, which matches the DefaultValue(0) of the optional
        /// ones, so a freshly built record and one decoded from input that omits those tags agree.
        /// </summary>
        private int _ID;
        private int _Pre_ID;
        private int _Stage_Id;
        /// <summary>
        /// _Name and _Reward_Desc have no initializer, so they stay null until a setter or the
        /// serializer assigns them, unlike the optional strings that start as empty.
        /// </summary>
        private string _Name;
        private string _Unlock_Condition = string.Empty;
        private string _Victory_Condition = string.Empty;
        private string _Reward_Desc;
        private string _Icon = string.Empty;
        /// <summary>
        /// The list is created once and never replaced, and there is no setter, so the serializer
        /// appends decoded Item_Pair entries to this same list; reading into an instance that
        /// already holds entries adds to them rather than replacing them.
        /// </summary>
        private readonly List<Item_Pair> _Item_Pairs = new List<Item_Pair>();
        private string _Fail_Desc = string.Empty;
        private string _Mail_Title = string.Empty;
        private string _Mail_Content = string.Empty;
        private string _Formation1 = string.Empty;
        private string _Formation2 = string.Empty;
        private int _ShipID1;
        private int _ShipLv1;
        private int _ShipID2;
        private int _ShipLv2;
        private int _ShipID3;
        private int _ShipLv3;
        private int _ShipID4;
        private int _ShipLv4;
        private int _ShipID5;
        private int _ShipLv5;
        private int _ShipID6;
        private int _ShipLv6;
        /// <summary>
        /// Holds fields read from input whose tags this class does not declare, so they survive a
        /// read-then-write round trip; it stays null until the serializer first needs to store such
        /// data.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Called by the serializer through IExtensible; with createIfMissing false it can return
        /// null when nothing has been stored, and with true it creates the store in
        /// extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so tag 1 is written even when the value is 0. As a plain varint, 300 becomes
        /// the key byte 0x08 (1 &lt;&lt; 3, wire type 0) followed by 0xAC 0x02, while any negative
        /// value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="ID", DataFormat=DataFormat.TwosComplement)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// Optional with default 0: unlike ID, a Pre_ID of 0 is left out entirely, and a missing
        /// tag 2 leaves the field at 0.
        /// </summary>
        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="Pre_ID", DataFormat=DataFormat.TwosComplement)]
        public int Pre_ID
        {
            get
            {
                return this._Pre_ID;
            }
            set
            {
                this._Pre_ID = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="Stage_Id", DataFormat=DataFormat.TwosComplement)]
        public int Stage_Id
        {
            get
            {
                return this._Stage_Id;
            }
            set
            {
                this._Stage_Id = value;
            }
        }

        /// <summary>
        /// Required string under tag 4, written length-prefixed after the key byte 0x22 (4 &lt;&lt;
        /// 3 | 2).
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="Name", DataFormat=DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// The string.Empty initializer matches DefaultValue(""), so an empty condition is not
        /// written, and an absent tag 5 reads back as empty rather than null.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="Unlock_Condition", DataFormat=DataFormat.Default), DefaultValue("")]
        public string Unlock_Condition
        {
            get
            {
                return this._Unlock_Condition;
            }
            set
            {
                this._Unlock_Condition = value;
            }
        }

        [DefaultValue(""), ProtoMember(6, IsRequired=false, Name="Victory_Condition", DataFormat=DataFormat.Default)]
        public string Victory_Condition
        {
            get
            {
                return this._Victory_Condition;
            }
            set
            {
                this._Victory_Condition = value;
            }
        }

        /// <summary>
        /// Required like Name, and likewise starts as null rather than empty.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="Reward_Desc", DataFormat=DataFormat.Default)]
        public string Reward_Desc
        {
            get
            {
                return this._Reward_Desc;
            }
            set
            {
                this._Reward_Desc = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="Icon", DataFormat=DataFormat.Default), DefaultValue("")]
        public string Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                this._Icon = value;
            }
        }

        /// <summary>
        /// Each Item_Pair is written as its own length-delimited entry with key byte 0x4A (9
        /// &lt;&lt; 3 | 2), in list order; an empty list writes nothing for tag 9.
        /// </summary>
        [ProtoMember(9, Name="Item_Pairs", DataFormat=DataFormat.Default)]
        public List<Item_Pair> Item_Pairs
        {
            get
            {
                return this._Item_Pairs;
            }
        }

        [DefaultValue(""), ProtoMember(10, IsRequired=false, Name="Fail_Desc", DataFormat=DataFormat.Default)]
        public string Fail_Desc
        {
            get
            {
                return this._Fail_Desc;
            }
            set
            {
                this._Fail_Desc = value;
            }
        }

        [DefaultValue(""), ProtoMember(11, IsRequired=false, Name="Mail_Title", DataFormat=DataFormat.Default)]
        public string Mail_Title
        {
            get
            {
                return this._Mail_Title;
            }
            set
            {
                this._Mail_Title = value;
            }
        }

        [DefaultValue(""), ProtoMember(12, IsRequired=false, Name="Mail_Content", DataFormat=DataFormat.Default)]
        public string Mail_Content
        {
            get
            {
                return this._Mail_Content;
            }
            set
            {
                this._Mail_Content = value;
            }
        }

        /// <summary>
        /// Formation1 and Formation2 take tags 13 and 14 and follow the same empty-string default
        /// rule as the other optional strings.
        /// </summary>
        [DefaultValue(""), ProtoMember(13, IsRequired=false, Name="Formation1", DataFormat=DataFormat.Default)]
        public string Formation1
        {
            get
            {
                return this._Formation1;
            }
            set
            {
                this._Formation1 = value;
            }
        }

        [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="Formation2", DataFormat=DataFormat.Default)]
        public string Formation2
        {
            get
            {
                return this._Formation2;
            }
            set
            {
                this._Formation2 = value;
            }
        }

        /// <summary>
        /// Ships occupy tags 15 to 26 as six ID and level pairs: ShipIDn uses tag 13 + 2n and
        /// ShipLvn uses 14 + 2n, so n = 1 gives 15 and 16 and n = 6 gives 25 and 26. A slot left at
        /// 0 writes nothing.
        /// </summary>
        [ProtoMember(15, IsRequired=false, Name="ShipID1", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ShipID1
        {
            get
            {
                return this._ShipID1;
            }
            set
            {
                this._ShipID1 = value;
            }
        }

        /// <summary>
        /// From tag 16 on, the field key (16 &lt;&lt; 3 = 128) no longer fits in one varint byte,
        /// so each of these members costs two key bytes when written, against one for tags 1 to 15.
        /// </summary>
        [DefaultValue(0), ProtoMember(16, IsRequired=false, Name="ShipLv1", DataFormat=DataFormat.TwosComplement)]
        public int ShipLv1
        {
            get
            {
                return this._ShipLv1;
            }
            set
            {
                this._ShipLv1 = value;
            }
        }

        [ProtoMember(17, IsRequired=false, Name="ShipID2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ShipID2
        {
            get
            {
                return this._ShipID2;
            }
            set
            {
                this._ShipID2 = value;
            }
        }

        [ProtoMember(18, IsRequired=false, Name="ShipLv2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ShipLv2
        {
            get
            {
                return this._ShipLv2;
            }
            set
            {
                this._ShipLv2 = value;
            }
        }

        [ProtoMember(19, IsRequired=false, Name="ShipID3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ShipID3
        {
            get
            {
                return this._ShipID3;
            }
            set
            {
                this._ShipID3 = value;
            }
        }

        [DefaultValue(0), ProtoMember(20, IsRequired=false, Name="ShipLv3", DataFormat=DataFormat.TwosComplement)]
        public int ShipLv3
        {
            get
            {
                return this._ShipLv3;
            }
            set
            {
                this._ShipLv3 = value;
            }
        }

        [DefaultValue(0), ProtoMember(21, IsRequired=false, Name="ShipID4", DataFormat=DataFormat.TwosComplement)]
        public int ShipID4
        {
            get
            {
                return this._ShipID4;
            }
            set
            {
                this._ShipID4 = value;
            }
        }

        [DefaultValue(0), ProtoMember(22, IsRequired=false, Name="ShipLv4", DataFormat=DataFormat.TwosComplement)]
        public int ShipLv4
        {
            get
            {
                return this._ShipLv4;
            }
            set
            {
                this._ShipLv4 = value;
            }
        }

        [DefaultValue(0), ProtoMember(23, IsRequired=false, Name="ShipID5", DataFormat=DataFormat.TwosComplement)]
        public int ShipID5
        {
            get
            {
                return this._ShipID5;
            }
            set
            {
                this._ShipID5 = value;
            }
        }

        [ProtoMember(24, IsRequired=false, Name="ShipLv5", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ShipLv5
        {
            get
            {
                return this._ShipLv5;
            }
            set
            {
                this._ShipLv5 = value;
            }
        }

        [ProtoMember(25, IsRequired=false, Name="ShipID6", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int ShipID6
        {
            get
            {
                return this._ShipID6;
            }
            set
            {
                this._ShipID6 = value;
            }
        }

        [DefaultValue(0), ProtoMember(26, IsRequired=false, Name="ShipLv6", DataFormat=DataFormat.TwosComplement)]
        public int ShipLv6
        {
            get
            {
                return this._ShipLv6;
            }
            set
            {
                this._ShipLv6 = value;
            }
        }

        /// <summary>
        /// Reward entry serialized as an embedded message inside the parent's tag 9; it keeps its
        /// own store for unrecognised tags.
        /// </summary>
        [ProtoContract(Name="Item_Pair")]
        [Serializable]
        public class Item_Pair : IExtensible
        {
            private int _Item_Id;
            private int _Item_Num;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Both members are optional with default 0, so a pair with Item_Id 0 and Item_Num 0
            /// encodes as a zero-length embedded message but still decodes as one list element.
            /// </summary>
            [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="Item_Id", DataFormat=DataFormat.TwosComplement)]
            public int Item_Id
            {
                get
                {
                    return this._Item_Id;
                }
                set
                {
                    this._Item_Id = value;
                }
            }

            [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="Item_Num", DataFormat=DataFormat.TwosComplement)]
            public int Item_Num
            {
                get
                {
                    return this._Item_Num;
                }
                set
                {
                    this._Item_Num = value;
                }
            }
        }
    }
}
