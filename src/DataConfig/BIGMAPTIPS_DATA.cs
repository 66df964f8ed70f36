/*
 * Defines one protobuf-net record for a tip entry. It holds an id, a priority, a short and a long
 * text, an icon, a type enum and an optional trailing string. protobuf-net matches the properties
 * by their ProtoMember numbers, not by their names, so numbers 1 to 7 are the wire layout. Fields
 * that are not in the contract are kept in the extension object, so they survive a read and a
 * rewrite.
 */
using System;
using System.ComponentModel;
using DataConfig;
using ProtoBuf;
using UnityEngine;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BIGMAPTIPS_DATA")]
    public class BIGMAPTIPS_DATA : IExtensible
    {
        private int _Id;
        private int _Priority;
        private string _ShortDes;
        private string _LongDes;
        private string _Icon;
        private E_ROBOT_TIP _Type;
        /// <summary>
        /// Holds unknown wire fields. Extensible creates it lazily when createIfMissing is true;
        /// otherwise it stays null.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Starts as "" to agree with DefaultValue(""). When field 7 is absent on read,
        /// protobuf-net leaves the field untouched, so it reads back as empty rather than null.
        /// </summary>
        private string _BackUp = string.Empty;

        public BIGMAPTIPS_DATA()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes the value be written on every serialization, even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "Priority", DataFormat = DataFormat.TwosComplement)]
        public int Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "ShortDes", DataFormat = DataFormat.Default)]
        public string ShortDes
        {
            get { return _ShortDes; }
            set { _ShortDes = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "LongDes", DataFormat = DataFormat.Default)]
        public string LongDes
        {
            get { return _LongDes; }
            set { _LongDes = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = "Icon", DataFormat = DataFormat.Default)]
        public string Icon
        {
            get { return _Icon; }
            set { _Icon = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
        public E_ROBOT_TIP Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = "BackUp", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string BackUp
        {
            get { return _BackUp; }
            set { _BackUp = value; }
        }
    }
}
