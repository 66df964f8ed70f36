/*
 * Defines one protobuf-net record that joins a condition id to a ship id and a ship level, plus a
 * float multiplier and an integer rate. Every member is optional with a default of zero. A zero
 * value is therefore left off the wire, and an absent field leaves the member at its zero initial
 * state. As a result, the two ends cannot tell "sent as 0" apart from "not sent".
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using DataConfig;
using UnityEngine;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BIG_SUCCESS_CONDITION")]
    public class BIG_SUCCESS_CONDITION : IExtensible
    {
        private int _ConditionID;
        private int _ShipID;
        private int _ShipLevel;
        private float _RewardMultiple;
        private int _SuccessRate;
        private IExtension extensionObject;

        public BIG_SUCCESS_CONDITION()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = "ConditionID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ConditionID
        {
            get { return _ConditionID; }
            set { _ConditionID = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "ShipID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ShipID
        {
            get { return _ShipID; }
            set { _ShipID = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "ShipLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int ShipLevel
        {
            get { return _ShipLevel; }
            set { _ShipLevel = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four bytes after its tag. A multiple of 0 is omitted, like
        /// the integer defaults.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "RewardMultiple", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float RewardMultiple
        {
            get { return _RewardMultiple; }
            set { _RewardMultiple = value; }
        }

        /// <summary>
        /// TwosComplement is a plain varint. A rate of 100 takes one byte and 300 takes two, while
        /// any negative value takes ten.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = "SuccessRate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int SuccessRate
        {
            get { return _SuccessRate; }
            set { _SuccessRate = value; }
        }
    }
}
