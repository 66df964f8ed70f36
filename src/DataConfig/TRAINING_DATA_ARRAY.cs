/*
 * Wraps a list of TRAINING_DATA records as a protobuf-net message, writing one length-delimited
 * entry per record under tag 1, in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TRAINING_DATA_ARRAY")]
    public class TRAINING_DATA_ARRAY : IExtensible
    {
        /// <summary>
        /// Getter-only and readonly, so decoding appends records here; reading into a used instance
        /// adds to its existing records.
        /// </summary>
        private readonly List<TRAINING_DATA> _items = new List<TRAINING_DATA>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
        public List<TRAINING_DATA> items
        {
            get
            {
                return this._items;
            }
        }
    }
}
