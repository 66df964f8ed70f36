/*
 * Defines protobuf-net message contracts for order events, serialized as plain data classes with
 * no logic of their own. Each class implements IExtensible, keeping any fields it does not declare
 * in a lazily created extension object so they survive a read-and-write round trip. Three messages
 * carry one field at tag 1, either an order id or a nested PRO_POWER_LEVEL_ORDER. The other three
 * have no fields at all.
 */
using System;
using ProtoBuf;
namespace fleet_proto
{
    [Serializable]
    [ProtoContractAttribute(Name="ORDER_EXPIRED_NOTIFY_TO_ACCEPTER")]
    public class ORDER_EXPIRED_NOTIFY_TO_ACCEPTER : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true; once created, it
        /// holds undeclared wire fields for this instance.
        /// </summary>
        private IExtension extensionObject;

        public ORDER_EXPIRED_NOTIFY_TO_ACCEPTER() {}

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. The
        /// field is passed by ref so the helper can assign a newly created extension back into it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable]
    [ProtoContractAttribute(Name="SS_ORDER_FINISH_EVENT")]
    public class SS_ORDER_FINISH_EVENT : IExtensible
    {
        private ulong _order_id;
        private IExtension extensionObject;

        public SS_ORDER_FINISH_EVENT() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// With IsRequired false and a default of 0, protobuf-net skips writing order_id when it is
        /// 0, and an absent field reads back as 0. TwosComplement writes a plain varint, not
        /// zigzag.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(ulong))]
        [ProtoMemberAttribute(1, IsRequired = false, Name="order_id", DataFormat = DataFormat.TwosComplement)]
        public ulong order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }
    }

    [Serializable]
    [ProtoContractAttribute(Name="SS_ORDER_FINISH_NOTIFY_TO_PUBLISHER")]
    public class SS_ORDER_FINISH_NOTIFY_TO_PUBLISHER : IExtensible
    {
        private PRO_POWER_LEVEL_ORDER _order;
        private IExtension extensionObject;

        public SS_ORDER_FINISH_NOTIFY_TO_PUBLISHER() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested message at tag 1. A null order is not written, and a message without this field
        /// deserializes with order left null.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = false, Name="order", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PRO_POWER_LEVEL_ORDER order
        {
            get { return _order; }
            set { _order = value; }
        }
    }

    [Serializable]
    [ProtoContractAttribute(Name="SS_ORDER_FINISH_NOTIFY_TO_ACCEPTER")]
    public class SS_ORDER_FINISH_NOTIFY_TO_ACCEPTER : IExtensible
    {
        private ulong _order_id;
        private IExtension extensionObject;

        public SS_ORDER_FINISH_NOTIFY_TO_ACCEPTER() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Same tag-1 varint encoding as in SS_ORDER_FINISH_EVENT, and 0 is likewise omitted.
        /// </summary>
        [System.ComponentModel.DefaultValue(default(ulong))]
        [ProtoMemberAttribute(1, IsRequired = false, Name="order_id", DataFormat = DataFormat.TwosComplement)]
        public ulong order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }
    }

    [Serializable]
    [ProtoContractAttribute(Name="SS_CLEAR_GUILD_RECV_ORDER")]
    public class SS_CLEAR_GUILD_RECV_ORDER : IExtensible
    {
        private IExtension extensionObject;

        public SS_CLEAR_GUILD_RECV_ORDER() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable]
    [ProtoContractAttribute(Name="SS_GM_EXPIRE_PUB_ORDERS")]
    public class SS_GM_EXPIRE_PUB_ORDERS : IExtensible
    {
        private IExtension extensionObject;

        public SS_GM_EXPIRE_PUB_ORDERS() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
