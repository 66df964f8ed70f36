/*
 * Carries a whole buff table as repeated field 1 of one message, with one length-prefixed
 * BUFF_DATA message per entry, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BUFF_DATA_ARRAY")]
    public class BUFF_DATA_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Never null. Reading into an existing instance appends buffs, so loading twice into the
        /// same object leaves every entry twice.
        /// </summary>
        private readonly List<BUFF_DATA> _items = new List<BUFF_DATA>();

        public BUFF_DATA_ARRAY()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<BUFF_DATA> items
        {
            get { return _items; }
        }
    }
}
