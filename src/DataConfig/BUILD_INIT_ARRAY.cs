/*
 * Wraps a list of BUILD_INIT records as repeated field 1, so the whole set moves as a single
 * message with one length-prefixed record per entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataConfig
{
    [Serializable, ProtoContract(Name = "BUILD_INIT_ARRAY")]
    public class BUILD_INIT_ARRAY : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// An owned list that is never null. Deserializing appends decoded records to whatever it
        /// already holds.
        /// </summary>
        private readonly List<BUILD_INIT> _items = new List<BUILD_INIT>();

        public BUILD_INIT_ARRAY()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<BUILD_INIT> items
        {
            get { return _items; }
        }
    }
}
