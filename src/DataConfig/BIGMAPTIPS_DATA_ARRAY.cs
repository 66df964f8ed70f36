/*
 * Wraps a list of tip records as field 1, so a whole table is read or written as one protobuf
 * message. Each record becomes its own length-prefixed field-1 entry, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BIGMAPTIPS_DATA_ARRAY")]
    public class BIGMAPTIPS_DATA_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// This list is readonly and has only a getter. protobuf-net adds decoded records to it, so
        /// reading into an existing instance appends rather than replaces.
        /// </summary>
        private readonly List<BIGMAPTIPS_DATA> _items = new List<BIGMAPTIPS_DATA>();

        public BIGMAPTIPS_DATA_ARRAY()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<BIGMAPTIPS_DATA> items
        {
            get { return _items; }
        }
    }
}
