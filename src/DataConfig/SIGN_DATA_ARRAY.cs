/*
 * Wraps a list of SIGN_DATA records as one protobuf message whose single repeated field 1 carries
 * one entry per record.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace DataConfig
{
  [ProtoContract(Name = @"SIGN_DATA_ARRAY")]
  [Serializable]
  public class SIGN_DATA_ARRAY : IExtensible
    {
        /// <summary>
        /// Getter-only: reading into an existing instance appends to this list.
        /// </summary>
        private readonly List<SIGN_DATA> _items = new List<SIGN_DATA>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<SIGN_DATA> items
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
