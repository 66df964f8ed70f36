/*
 * Wraps a list of TYPE_SUCCESS_RATE rows as a protobuf-net message, each row written as an
 * embedded message under tag 1 in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TYPE_SUCCESS_RATE_ARRAY")]
    public class TYPE_SUCCESS_RATE_ARRAY : IExtensible
    {
        /// <summary>
        /// There is no setter, so decoding fills this same list by appending, and any rows already
        /// present stay.
        /// </summary>
        private readonly List<TYPE_SUCCESS_RATE> _items = new List<TYPE_SUCCESS_RATE>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
        public List<TYPE_SUCCESS_RATE> items
        {
            get
            {
                return this._items;
            }
        }
    }
}
