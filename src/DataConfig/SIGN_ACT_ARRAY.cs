/*
 * Wraps a list of SIGN_ACT records as one protobuf message whose single repeated field 1 carries
 * one entry per record.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
  [ProtoContract(Name = @"SIGN_ACT_ARRAY")]
  [Serializable]
  public class SIGN_ACT_ARRAY : IExtensible
    {
        /// <summary>
        /// Getter-only: reading into an existing instance appends to this list.
        /// </summary>
        private readonly List<SIGN_ACT> _items = new List<SIGN_ACT>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<SIGN_ACT> items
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
