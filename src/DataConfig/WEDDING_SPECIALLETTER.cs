/*
 * Holds one entry with an Id, a GroupId and a text as a protobuf-net message under tags 1 to 3,
 * together with a store for unrecognised tags.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="WEDDING_SPECIALLETTER")]
    public class WEDDING_SPECIALLETTER : IExtensible
    {
        private int _Id;
        private int _GroupId;
        private string _SpecialContent = string.Empty;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// All three members are optional: an Id or GroupId of 0 and an empty SpecialContent are
        /// not written, and because the initializers match these defaults, each decodes back to the
        /// same value when absent.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="Id", DataFormat=DataFormat.TwosComplement)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="GroupId", DataFormat=DataFormat.TwosComplement)]
        public int GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="SpecialContent", DataFormat=DataFormat.Default)]
        public string SpecialContent
        {
            get
            {
                return this._SpecialContent;
            }
            set
            {
                this._SpecialContent = value;
            }
        }
    }
}
