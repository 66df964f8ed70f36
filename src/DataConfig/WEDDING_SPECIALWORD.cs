/*
 * Holds one entry with an Id, a GroupId and a text as a protobuf-net message under tags 1 to 3,
 * plus a store for unrecognised tags.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="WEDDING_SPECIALWORD")]
    public class WEDDING_SPECIALWORD : IExtensible
    {
        private int _Id;
        private int _GroupId;
        private string _Content = string.Empty;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tags and wire types match WEDDING_SPECIALLETTER field for field, so bytes written by one
        /// decode into the other, with Content taking the place of SpecialContent. Zeros and the
        /// empty string are omitted and read back unchanged.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="Id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="Content", DataFormat=DataFormat.Default)]
        public string Content
        {
            get
            {
                return this._Content;
            }
            set
            {
                this._Content = value;
            }
        }
    }
}
