/*
 * Table wrapper: every condition record travels as repeated field 1 of one message, in list order,
 * each as a length-prefixed submessage.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BIG_SUCCESS_CONDITION_ARRAY")]
    public class BIG_SUCCESS_CONDITION_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// This object owns the list and it has only a getter, so it is never null. Deserializing
        /// into a used instance appends to the records already there.
        /// </summary>
        private readonly List<BIG_SUCCESS_CONDITION> _items = new List<BIG_SUCCESS_CONDITION>();

        public BIG_SUCCESS_CONDITION_ARRAY()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<BIG_SUCCESS_CONDITION> items
        {
            get { return _items; }
        }
    }
}
