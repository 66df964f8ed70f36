/*
 * Defines two protobuf-net message contracts: GM_COMMAND holds an integer Id and two strings, and
 * GM_COMMAND_ARRAY wraps a list of them as repeated field 1, so a whole table is read or written
 * as one message. Each class keeps an extension object, so fields these classes don't declare are
 * kept through a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace DataConfig
{
    [ProtoBuf.ProtoContract(Name = @"GM_COMMAND")]
    [Serializable]
    public class GM_COMMAND : global::ProtoBuf.IExtensible
    {
        private int _Id;

        /// <summary>
        /// Id is marked required, so the serializer writes it even when it is 0. Tag numbers 1 to 3
        /// must stay fixed, or data written earlier will no longer map onto these properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// The initial string.Empty matches DefaultValue(""), so an empty CommandStr is left out of
        /// the output. On read, a missing field leaves it as empty rather than null.
        /// </summary>
        private string _CommandStr = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CommandStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string CommandStr
        {
            get { return _CommandStr; }
            set { _CommandStr = value; }
        }

        private string _Name = string.Empty;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContract(Name = @"GM_COMMAND_ARRAY")]
    [Serializable]
    public class GM_COMMAND_ARRAY : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly with only a getter, so protobuf-net appends each decoded item into
        /// this list. Callers can add or clear entries but cannot replace the list. Order is kept,
        /// and duplicate Ids are not checked.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GM_COMMAND> _items = new global::System.Collections.Generic.List<GM_COMMAND>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GM_COMMAND> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
