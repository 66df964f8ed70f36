/*
 * Defines one protobuf-net record with an id, a name, a probability, a speed multiplier and ten
 * further floats whose names end in _cc. All fourteen members are required, so each one is written
 * on every serialization, even when it is zero. Unlike the optional records beside it, no member
 * has a DefaultValue. The string field has no initializer, so a new instance starts with a null
 * name.
 */
using System;
using ProtoBuf;
using DataConfig;
using UnityEngine;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "COMBAT_CONDITION")]
    public class COMBAT_CONDITION : IExtensible
    {
        private int _id;
        /// <summary>
        /// With no initializer, the name stays null until it is assigned or read.
        /// </summary>
        private string _name;
        private float _probability;
        private float _speed_multiple;
        private float _aa_cc;
        private float _airmissile_cc;
        private float _bomb_cc;
        private float _openmissile_cc;
        private float _fire_cc;
        private float _firebomb_cc;
        private float _missile_cc;
        private float _nightfire_cc;
        private float _nightmissile_cc;
        private float _antistealth_cc;
        private IExtension extensionObject;

        public COMBAT_CONDITION()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A required varint: an id of 0 is still written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Every float here is FixedSize with a one-byte tag, so each costs 5 bytes. The twelve
        /// floats therefore add exactly 60 bytes to every record. Nothing here limits probability
        /// to 0..1; any value set is written as it is.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "probability", DataFormat = DataFormat.FixedSize)]
        public float probability
        {
            get { return _probability; }
            set { _probability = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "speed_multiple", DataFormat = DataFormat.FixedSize)]
        public float speed_multiple
        {
            get { return _speed_multiple; }
            set { _speed_multiple = value; }
        }

        /// <summary>
        /// The _cc members from field 5 to field 14 share one pattern: each is a required, fixed
        /// four-byte float, written in field-number order.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "aa_cc", DataFormat = DataFormat.FixedSize)]
        public float aa_cc
        {
            get { return _aa_cc; }
            set { _aa_cc = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "airmissile_cc", DataFormat = DataFormat.FixedSize)]
        public float airmissile_cc
        {
            get { return _airmissile_cc; }
            set { _airmissile_cc = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = "bomb_cc", DataFormat = DataFormat.FixedSize)]
        public float bomb_cc
        {
            get { return _bomb_cc; }
            set { _bomb_cc = value; }
        }

        [ProtoMember(8, IsRequired = true, Name = "openmissile_cc", DataFormat = DataFormat.FixedSize)]
        public float openmissile_cc
        {
            get { return _openmissile_cc; }
            set { _openmissile_cc = value; }
        }

        [ProtoMember(9, IsRequired = true, Name = "fire_cc", DataFormat = DataFormat.FixedSize)]
        public float fire_cc
        {
            get { return _fire_cc; }
            set { _fire_cc = value; }
        }

        [ProtoMember(10, IsRequired = true, Name = "firebomb_cc", DataFormat = DataFormat.FixedSize)]
        public float firebomb_cc
        {
            get { return _firebomb_cc; }
            set { _firebomb_cc = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = "missile_cc", DataFormat = DataFormat.FixedSize)]
        public float missile_cc
        {
            get { return _missile_cc; }
            set { _missile_cc = value; }
        }

        [ProtoMember(12, IsRequired = true, Name = "nightfire_cc", DataFormat = DataFormat.FixedSize)]
        public float nightfire_cc
        {
            get { return _nightfire_cc; }
            set { _nightfire_cc = value; }
        }

        [ProtoMember(13, IsRequired = true, Name = "nightmissile_cc", DataFormat = DataFormat.FixedSize)]
        public float nightmissile_cc
        {
            get { return _nightmissile_cc; }
            set { _nightmissile_cc = value; }
        }

        [ProtoMember(14, IsRequired = true, Name = "antistealth_cc", DataFormat = DataFormat.FixedSize)]
        public float antistealth_cc
        {
            get { return _antistealth_cc; }
            set { _antistealth_cc = value; }
        }
    }
}
