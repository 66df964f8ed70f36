/*
 * Wraps a list of WEDDING_SPECIALLETTER entries as a protobuf-net message, writing each entry as
 * an embedded message under tag 1 and keeping list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="WEDDING_SPECIALLETTER_ARRAY")]
    public class WEDDING_SPECIALLETTER_ARRAY : IExtensible
    {
        /// <summary>
        /// No setter exists, so decoded entries are appended to this one list, after any entries it
        /// already holds.
        /// </summary>
        private readonly List<WEDDING_SPECIALLETTER> _items = new List<WEDDING_SPECIALLETTER>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
        public List<WEDDING_SPECIALLETTER> items
        {
            get
            {
                return this._items;
            }
        }
    }
}
