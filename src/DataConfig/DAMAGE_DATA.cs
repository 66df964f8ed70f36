/*
 * Defines one protobuf-net record for a damage entry: an id, a name, a damage type, a base
 * attribute enum, an integer addend and a float factor. Only Id is required. The others are
 * optional with declared defaults, so values equal to those defaults are not written. This type
 * only stores the four numeric values and does not combine them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using DataConfig;
using UnityEngine;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "DAMAGE_DATA")]
    public class DAMAGE_DATA : IExtensible
    {
        private int _Id;
        private E_DAMAGE_TYPE _DamageType;
        private E_DAMAGE_BASE_ATTRI_TYPE _BaseAttri;
        private int _AtrriAdded;
        private float _AtrriPlus;
        private IExtension extensionObject;
        /// <summary>
        /// Initialized to "" so that an absent name matches DefaultValue("") instead of being null.
        /// </summary>
        private string _Name = string.Empty;

        public DAMAGE_DATA()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required: the Id is written on every serialization, including 0.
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

        /// <summary>
        /// A DamageType equal to E_DAMAGE_TYPE_INVALID is skipped on write.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "DamageType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(E_DAMAGE_TYPE.E_DAMAGE_TYPE_INVALID)]
        public E_DAMAGE_TYPE DamageType
        {
            get { return _DamageType; }
            set { _DamageType = value; }
        }

        /// <summary>
        /// The declared default is E_DAMAGE_BASE_ATTRI_TYPE_HP rather than an INVALID member. A
        /// BaseAttri of HP is therefore left off the wire. On read, an absent field 4 leaves
        /// whatever _BaseAttri already held.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "BaseAttri", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(E_DAMAGE_BASE_ATTRI_TYPE.E_DAMAGE_BASE_ATTRI_TYPE_HP)]
        public E_DAMAGE_BASE_ATTRI_TYPE BaseAttri
        {
            get { return _BaseAttri; }
            set { _BaseAttri = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "AtrriAdded", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int AtrriAdded
        {
            get { return _AtrriAdded; }
            set { _AtrriAdded = value; }
        }

        /// <summary>
        /// A four-byte float whose default is 0, so 0 is omitted on write.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "AtrriPlus", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float AtrriPlus
        {
            get { return _AtrriPlus; }
            set { _AtrriPlus = value; }
        }
    }
}
