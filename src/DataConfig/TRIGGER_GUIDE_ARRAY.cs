/*
 * Wraps a list of TRIGGER_GUIDE entries as a protobuf-net message, each written as an embedded
 * message under tag 1 in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="TRIGGER_GUIDE_ARRAY")]
    public class TRIGGER_GUIDE_ARRAY : IExtensible
    {
        /// <summary>
        /// Readonly with a getter only, so decoded entries are appended to this list, including
        /// onto entries already present.
        /// </summary>
        private readonly List<TRIGGER_GUIDE> _items = new List<TRIGGER_GUIDE>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
        public List<TRIGGER_GUIDE> items
        {
            get
            {
                return this._items;
            }
        }
    }
}
