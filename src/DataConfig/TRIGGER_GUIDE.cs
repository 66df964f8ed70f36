/*
 * Holds four unsigned integers for one guide trigger as a protobuf-net message under tags 1 to 4.
 * All four are optional with default 0, so an entry whose values are all 0 writes no declared
 * fields, and any absent tag decodes as 0.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TRIGGER_GUIDE")]
    public class TRIGGER_GUIDE : IExtensible
    {
        private uint _TriggerType;
        private uint _Param1;
        private uint _Param2;
        private uint _Param3;
        /// <summary>
        /// Keeps tags this class does not declare when data is read, so they are written back out;
        /// null until first needed.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unsigned values are written as varints: 0 to 127 take one byte after the key, and the
        /// largest uint, 4294967295, takes five.
        /// </summary>
        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="TriggerType", DataFormat=DataFormat.TwosComplement)]
        public uint TriggerType
        {
            get
            {
                return this._TriggerType;
            }
            set
            {
                this._TriggerType = value;
            }
        }

        /// <summary>
        /// Param1 to Param3 sit at tags 2, 3 and 4; each is stored independently, with no link
        /// between them enforced here.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="Param1", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint Param1
        {
            get
            {
                return this._Param1;
            }
            set
            {
                this._Param1 = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="Param2", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint Param2
        {
            get
            {
                return this._Param2;
            }
            set
            {
                this._Param2 = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="Param3", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint Param3
        {
            get
            {
                return this._Param3;
            }
            set
            {
                this._Param3 = value;
            }
        }
    }
}
