/*
 * Wraps a list of WEDDING_LETTER records as a protobuf-net message, one embedded message per
 * letter under tag 1, in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="WEDDING_LETTER_ARRAY")]
    public class WEDDING_LETTER_ARRAY : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so decoding appends letters here; reading into a used instance
        /// adds to what it holds.
        /// </summary>
        private readonly List<WEDDING_LETTER> _items = new List<WEDDING_LETTER>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
        public List<WEDDING_LETTER> items
        {
            get
            {
                return this._items;
            }
        }
    }
}
