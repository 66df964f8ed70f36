/*
 * Holds one row with a ship type and integer weights as a protobuf-net message with twelve
 * optional fields under tags 1 to 12. Every field defaults to 0 and is omitted when 0, so a row
 * whose values are all 0 writes nothing besides any stored unknown fields. Every absent tag
 * decodes as 0. Tags 7 to 12 interleave three ship ID and weight pairs, so the pairing is carried
 * by tag numbers rather than by a nested type.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TYPE_SUCCESS_RATE")]
    public class TYPE_SUCCESS_RATE : IExtensible
    {
        private int _ShipType;
        private int _BaseWeight;
        private int _AdditionWeight;
        private int _RemakeWeight1;
        private int _RemakeWeight2;
        private int _RemakeWeight3;
        private int _SpecialShipId1;
        private int _SpecialShipWeight1;
        private int _SpecialShipId2;
        private int _SpecialShipWeight2;
        private int _SpecialShipId3;
        private int _SpecialShipWeight3;
        /// <summary>
        /// Stores tags from input that this class does not declare, so a read-then-write round trip
        /// keeps them; null until needed.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nothing here requires rows in a list to have distinct ShipType values, so duplicates are
        /// kept as separate entries.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="ShipType", DataFormat=DataFormat.TwosComplement)]
        public int ShipType
        {
            get
            {
                return this._ShipType;
            }
            set
            {
                this._ShipType = value;
            }
        }

        /// <summary>
        /// BaseWeight and AdditionWeight are plain varints with no range check on assignment; a
        /// negative weight takes ten bytes when written.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="BaseWeight", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int BaseWeight
        {
            get
            {
                return this._BaseWeight;
            }
            set
            {
                this._BaseWeight = value;
            }
        }

        [DefaultValue(0), ProtoMember(3, IsRequired=false, Name="AdditionWeight", DataFormat=DataFormat.TwosComplement)]
        public int AdditionWeight
        {
            get
            {
                return this._AdditionWeight;
            }
            set
            {
                this._AdditionWeight = value;
            }
        }

        /// <summary>
        /// RemakeWeight1 to RemakeWeight3 use tags 4, 5 and 6, that is tag 3 + n for RemakeWeightn.
        /// </summary>
        [DefaultValue(0), ProtoMember(4, IsRequired=false, Name="RemakeWeight1", DataFormat=DataFormat.TwosComplement)]
        public int RemakeWeight1
        {
            get
            {
                return this._RemakeWeight1;
            }
            set
            {
                this._RemakeWeight1 = value;
            }
        }

        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="RemakeWeight2", DataFormat=DataFormat.TwosComplement)]
        public int RemakeWeight2
        {
            get
            {
                return this._RemakeWeight2;
            }
            set
            {
                this._RemakeWeight2 = value;
            }
        }

        [ProtoMember(6, IsRequired=false, Name="RemakeWeight3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int RemakeWeight3
        {
            get
            {
                return this._RemakeWeight3;
            }
            set
            {
                this._RemakeWeight3 = value;
            }
        }

        /// <summary>
        /// SpecialShipIdn uses tag 5 + 2n and SpecialShipWeightn uses 6 + 2n, so pair 2 is tags 9
        /// and 10. The two halves are independent fields, so an ID of 0 with a nonzero weight, or
        /// the reverse, is stored as given.
        /// </summary>
        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="SpecialShipId1", DataFormat=DataFormat.TwosComplement)]
        public int SpecialShipId1
        {
            get
            {
                return this._SpecialShipId1;
            }
            set
            {
                this._SpecialShipId1 = value;
            }
        }

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="SpecialShipWeight1", DataFormat=DataFormat.TwosComplement)]
        public int SpecialShipWeight1
        {
            get
            {
                return this._SpecialShipWeight1;
            }
            set
            {
                this._SpecialShipWeight1 = value;
            }
        }

        [ProtoMember(9, IsRequired=false, Name="SpecialShipId2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int SpecialShipId2
        {
            get
            {
                return this._SpecialShipId2;
            }
            set
            {
                this._SpecialShipId2 = value;
            }
        }

        [ProtoMember(10, IsRequired=false, Name="SpecialShipWeight2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int SpecialShipWeight2
        {
            get
            {
                return this._SpecialShipWeight2;
            }
            set
            {
                this._SpecialShipWeight2 = value;
            }
        }

        /// <summary>
        /// Pair 3 ends the contract at tag 12; a new member needs a tag not used here, since
        /// reusing one would make existing data decode into the wrong property.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="SpecialShipId3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int SpecialShipId3
        {
            get
            {
                return this._SpecialShipId3;
            }
            set
            {
                this._SpecialShipId3 = value;
            }
        }

        [ProtoMember(12, IsRequired=false, Name="SpecialShipWeight3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int SpecialShipWeight3
        {
            get
            {
                return this._SpecialShipWeight3;
            }
            set
            {
                this._SpecialShipWeight3 = value;
            }
        }
    }
}
