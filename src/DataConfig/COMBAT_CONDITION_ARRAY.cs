/*
 * Groups COMBAT_CONDITION records as repeated field 1 of one message, with each record a
 * length-prefixed submessage holding its fourteen fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "COMBAT_CONDITION_ARRAY")]
    public class COMBAT_CONDITION_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Never null and not replaceable. Reading into an existing instance appends rather than
        /// clearing, so duplicate loads duplicate entries.
        /// </summary>
        private readonly List<COMBAT_CONDITION> _items = new List<COMBAT_CONDITION>();

        public COMBAT_CONDITION_ARRAY()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<COMBAT_CONDITION> items
        {
            get { return _items; }
        }
    }
}
