/*
 * Wraps a list of SHOP_EXCHANGE_DATA entries as one protobuf message whose only field, number 1,
 * repeats once per entry, so a whole table reads or writes as a single message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
    [ProtoContract(Name = @"SHOP_EXCHANGE_DATA_ARRAY")]
    [Serializable]
    public class SHOP_EXCHANGE_DATA_ARRAY : IExtensible
    {
        /// <summary>
        /// Getter-only, so deserializing appends to this list rather than replacing it.
        /// </summary>
        private readonly List<SHOP_EXCHANGE_DATA> _items = new List<SHOP_EXCHANGE_DATA>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<SHOP_EXCHANGE_DATA> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
