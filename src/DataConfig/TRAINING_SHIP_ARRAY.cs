/*
 * Wraps a list of TRAINING_SHIP entries as a protobuf-net message, one embedded message per entry
 * under tag 1, kept in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TRAINING_SHIP_ARRAY")]
    public class TRAINING_SHIP_ARRAY : IExtensible
    {
        /// <summary>
        /// No setter exists, so decoding appends into this list and never swaps it; existing
        /// entries remain.
        /// </summary>
        private readonly List<TRAINING_SHIP> _items = new List<TRAINING_SHIP>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
        public List<TRAINING_SHIP> items
        {
            get
            {
                return this._items;
            }
        }
    }
}
