/*
 * Describes one buff as a protobuf-net record. It holds an id, a name and a description, a life
 * period, stacking settings, display settings and two repeated parts. The repeated parts are the
 * combat stages the buff is listed for and a list of nested BuffEffect entries. Each BuffEffect
 * pairs an effect type with integer parameters and is a separate message. BuffEffect numbers its
 * own members from 1, independently of the outer numbers 1 to 15. The outer record and each
 * BuffEffect keep their own extension object for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using DataConfig;
using UnityEngine;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BUFF_DATA")]
    public class BUFF_DATA : IExtensible
    {
        private int _Id;
        /// <summary>
        /// This field has no initializer, so until it is set or read it holds the enum's zero
        /// value.
        /// </summary>
        private E_BUFF_LIFE_PERIOD _life_period;
        private int _EffectDisplay;
        private int _BuffGroup;
        private int _BuffWeight;
        private int _MaxSuperimposedNum;
        private E_BUFF_SUPERIMPOSED_TYPE _SuperimposedType;
        private int _BuffIconIsOn;
        private int _IconDisplayType;
        private int _IsDebuff;
        private IExtension extensionObject;
        /// <summary>
        /// Name, Description and BuffIcon start as "" to agree with their DefaultValue(""). An
        /// empty string is not written, and an absent field leaves this initial value.
        /// </summary>
        private string _Name = string.Empty;
        private string _Description = string.Empty;
        /// <summary>
        /// Both lists are created with the object and exposed without setters. Callers change them
        /// in place, and protobuf-net appends to them on read.
        /// </summary>
        private readonly List<E_COMBAT_STAGE> _EffectPeriod = new List<E_COMBAT_STAGE>();
        private readonly List<BuffEffect> _BuffEffects = new List<BuffEffect>();
        private string _BuffIcon = string.Empty;

        public BUFF_DATA()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Id is the only required member of the outer record, so it is written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = "Name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "Description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// A value equal to E_BUFF_LIFE_PERIOD_INVALID is skipped on write. On read, an absent
        /// field 4 leaves _life_period as it was.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "life_period", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(E_BUFF_LIFE_PERIOD.E_BUFF_LIFE_PERIOD_INVALID)]
        public E_BUFF_LIFE_PERIOD life_period
        {
            get { return _life_period; }
            set { _life_period = value; }
        }

        /// <summary>
        /// Not packed: each stage is written as its own field-5 varint, so a list of three stages
        /// becomes three tagged entries in list order.
        /// </summary>
        [ProtoMember(5, Name = "EffectPeriod", DataFormat = DataFormat.TwosComplement)]
        public List<E_COMBAT_STAGE> EffectPeriod
        {
            get { return _EffectPeriod; }
        }

        /// <summary>
        /// Each BuffEffect is written as its own length-prefixed field-6 message, and decoded
        /// effects are appended in wire order.
        /// </summary>
        [ProtoMember(6, Name = "BuffEffects", DataFormat = DataFormat.Default)]
        public List<BuffEffect> BuffEffects
        {
            get { return _BuffEffects; }
        }

        [ProtoMember(7, IsRequired = false, Name = "EffectDisplay", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int EffectDisplay
        {
            get { return _EffectDisplay; }
            set { _EffectDisplay = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "BuffGroup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int BuffGroup
        {
            get { return _BuffGroup; }
            set { _BuffGroup = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "BuffWeight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int BuffWeight
        {
            get { return _BuffWeight; }
            set { _BuffWeight = value; }
        }

        /// <summary>
        /// With a default of 0, a value of 0 is never sent, and a record without field 10 reads
        /// back as 0.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "MaxSuperimposedNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int MaxSuperimposedNum
        {
            get { return _MaxSuperimposedNum; }
            set { _MaxSuperimposedNum = value; }
        }

        /// <summary>
        /// Like life_period, a SuperimposedType equal to its INVALID member is not written.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = "SuperimposedType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(E_BUFF_SUPERIMPOSED_TYPE.E_BUFF_SUPERIMPOSED_TYPE_INVALID)]
        public E_BUFF_SUPERIMPOSED_TYPE SuperimposedType
        {
            get { return _SuperimposedType; }
            set { _SuperimposedType = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = "BuffIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string BuffIcon
        {
            get { return _BuffIcon; }
            set { _BuffIcon = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = "BuffIconIsOn", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int BuffIconIsOn
        {
            get { return _BuffIconIsOn; }
            set { _BuffIconIsOn = value; }
        }

        [ProtoMember(14, IsRequired = false, Name = "IconDisplayType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int IconDisplayType
        {
            get { return _IconDisplayType; }
            set { _IconDisplayType = value; }
        }

        [ProtoMember(15, IsRequired = false, Name = "IsDebuff", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int IsDebuff
        {
            get { return _IsDebuff; }
            set { _IsDebuff = value; }
        }

        /// <summary>
        /// Nested message for one effect: an effect type and an ordered list of integer parameters.
        /// This type only carries them and gives the parameters no meaning.
        /// </summary>
        [Serializable, ProtoContract(Name = "BuffEffect")]
        public class BuffEffect : IExtensible
        {
            private E_BUFF_EFFECT _EffectType;
            private IExtension extensionObject;
            private readonly List<int> _Parameter = new List<int>();

            public BuffEffect()
            {
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [ProtoMember(1, IsRequired = false, Name = "EffectType", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(E_BUFF_EFFECT.E_BUFF_EFFECT_INVALID)]
            public E_BUFF_EFFECT EffectType
            {
                get { return _EffectType; }
                set { _EffectType = value; }
            }

            /// <summary>
            /// The parameters are repeated, unpacked varints. For example, parameters 5 and -1 are
            /// written as two field-2 entries, and the -1 takes ten bytes because TwosComplement
            /// does not zigzag-encode.
            /// </summary>
            [ProtoMember(2, Name = "Parameter", DataFormat = DataFormat.TwosComplement)]
            public List<int> Parameter
            {
                get { return _Parameter; }
            }
        }
    }
}
