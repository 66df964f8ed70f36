/*
 * Defines protobuf-net message contracts for power level orders: fleet setup, paged guild order
 * lists, the caller's own order summary, cancellation, rewards and expiry notices.
 * PRO_POWER_LEVEL_ORDER is the shared order record, carried singly or in lists by the list
 * responses, the cancel response and the publisher expiry notice. Each class is plain data with no
 * behaviour beyond property storage. Each one keeps an extension slot so fields it does not
 * declare survive a read-then-write round trip. The ProtoMember numbers, not the property names,
 * decide the wire layout, so changing a number breaks compatibility with existing peers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
				
namespace fleet_proto
{
    /// <summary>
    /// Reply to an order cancellation: a flag-like int plus an optional copy of the affected order;
    /// a reader must handle order_info being null.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SS_CANCEL_MY_POWER_LEVEL_ORDER_RSP")]
    public class SS_CANCEL_MY_POWER_LEVEL_ORDER_RSP : IExtensible
    {
        public SS_CANCEL_MY_POWER_LEVEL_ORDER_RSP() {}

        /// <summary>
        /// ZigZag maps small negatives to small varints, e.g. -1 encodes as 1 and 1 as 2, each in
        /// one byte; with DefaultValue(0) a zero is not written at all, so absent and zero read
        /// back the same.
        /// </summary>
        private int _cancel_same_day_order = default(int);
        [DefaultValue(0), ProtoMember(1, IsRequired = false, Name=@"cancel_same_day_order", DataFormat = DataFormat.ZigZag)]
        public int cancel_same_day_order
		{
            get { return _cancel_same_day_order; }
            set { _cancel_same_day_order = value; }
		}

        /// <summary>
        /// When null the field is skipped on write, and a message without field 2 leaves it null on
        /// read, so callers must null-check before dereferencing.
        /// </summary>
        private PRO_POWER_LEVEL_ORDER _order_info = null;
        [DefaultValue(null), ProtoMember(2, IsRequired = false, Name=@"order_info", DataFormat = DataFormat.Default)]
        public PRO_POWER_LEVEL_ORDER order_info
		{
            get { return _order_info; }
            set { _order_info = value; }
		}

        /// <summary>
        /// protobuf-net stores fields it does not recognise here; GetExtensionObject creates the
        /// holder lazily only when createIfMissing is true, so this stays null for messages with no
        /// unknown fields.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Carries only ship ids; the matching response below declares no fields of its own.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SET_POWER_LEVEL_FLEET_REQ")]
    public class SET_POWER_LEVEL_FLEET_REQ : IExtensible
    {
        public SET_POWER_LEVEL_FLEET_REQ() {}

        /// <summary>
        /// Readonly with a getter only: deserialisation adds items to this existing list instead of
        /// replacing it, so the property is never null and reading into a reused instance appends
        /// to what is already there.
        /// </summary>
        private readonly List<ulong> _ship_id = new List<ulong>();
        /// <summary>
        /// Packed writes every id into one length-prefixed block instead of tagging each one; ids
        /// 1, 2 and 3 become a single field of length 3 holding three one-byte varints. An empty
        /// list writes nothing.
        /// </summary>
        [ProtoMember(1, Name=@"ship_id", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<ulong> ship_id
        {
            get { return _ship_id; }
        }

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Declares no members, so it serialises to an empty payload unless the extension slot holds
    /// unknown fields.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SET_POWER_LEVEL_FLEET_RSP")]
    public class SET_POWER_LEVEL_FLEET_RSP : IExtensible
    {
        public SET_POWER_LEVEL_FLEET_RSP() {}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Paged query for guild orders filtered by ship_type; the index range is passed through as
    /// given, with no ordering check between start and end here.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ")]
    public class GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ : IExtensible
    {
        public GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ() {}

        private int _ship_type = default(int);
        [DefaultValue(0), ProtoMember(1, IsRequired = false, Name=@"ship_type", DataFormat = DataFormat.ZigZag)]
        public int ship_type
		{
            get { return _ship_type; }
            set { _ship_type = value; }
		}

        /// <summary>
        /// All three fields default to 0 and are omitted when 0, so a request that leaves them
        /// unset is indistinguishable on the wire from one that sets them to 0.
        /// </summary>
        private int _start_index = default(int);
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name=@"start_index", DataFormat = DataFormat.ZigZag)]
        public int start_index
		{
            get { return _start_index; }
            set { _start_index = value; }
		}

        /// <summary>
        /// Whether end_index is inclusive is decided by the receiver, not by this contract.
        /// </summary>
        private int _end_index = default(int);
        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name=@"end_index", DataFormat = DataFormat.ZigZag)]
        public int end_index
		{
            get { return _end_index; }
            set { _end_index = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Shared order record nested in lists and single fields of several messages below; changing a
    /// field number here changes every message that embeds it.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"PRO_POWER_LEVEL_ORDER")]
    public class PRO_POWER_LEVEL_ORDER : IExtensible
    {
        public PRO_POWER_LEVEL_ORDER() {}

        /// <summary>
        /// Ulongs use plain varints: values below 128 take one byte and the largest take ten; 0 is
        /// the default and is never written, so an order_id of 0 cannot be told apart from an
        /// absent one.
        /// </summary>
        private ulong _order_id = default(ulong);
        [ProtoMember(1, IsRequired = false, Name=@"order_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong order_id
		{
            get { return _order_id; }
            set { _order_id = value; }
		}

        private ulong _publisher_id = default(ulong);
        [ProtoMember(2, IsRequired = false, Name=@"publisher_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong publisher_id
		{
            get { return _publisher_id; }
            set { _publisher_id = value; }
		}

        /// <summary>
        /// Nested message of a type defined elsewhere; null means absent, and a received order may
        /// lack it.
        /// </summary>
        private PRO_POWER_LEVEL_SHIP _ship = null;
        [ProtoMember(3, IsRequired = false, Name=@"ship", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PRO_POWER_LEVEL_SHIP ship
		{
            get { return _ship; }
            set { _ship = value; }
		}

        /// <summary>
        /// cost is signed and ZigZag-encoded, so a negative cost is carried as a short varint
        /// rather than a ten-byte two's-complement value.
        /// </summary>
        private int _cost = default(int);
        [DefaultValue(0), ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = DataFormat.ZigZag)]
        public int cost
		{
            get { return _cost; }
            set { _cost = value; }
		}

        /// <summary>
        /// An int that defaults to 0 and is omitted at 0; the contract fixes no unit or epoch for
        /// it.
        /// </summary>
        private int _publish_time = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"publish_time", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int publish_time
		{
            get { return _publish_time; }
            set { _publish_time = value; }
		}

        /// <summary>
        /// The initializer and DefaultValue must stay the same enum member: the writer skips values
        /// equal to DefaultValue and the reader falls back to the initializer, so a mismatch would
        /// turn an INVALID stat into a different value after a round trip.
        /// </summary>
        private E_POWER_LEVEL_ORDER_STAT _stat = E_POWER_LEVEL_ORDER_STAT.E_POWER_LEVEL_ORDER_STAT_INVALID;
        [ProtoMember(6, IsRequired = false, Name=@"stat", DataFormat = DataFormat.TwosComplement), DefaultValue(E_POWER_LEVEL_ORDER_STAT.E_POWER_LEVEL_ORDER_STAT_INVALID)]
        public E_POWER_LEVEL_ORDER_STAT stat
		{
            get { return _stat; }
            set { _stat = value; }
		}

        /// <summary>
        /// 0 is the default and is not written, so an order with no accepter reads back with
        /// accepter_id 0.
        /// </summary>
        private ulong _accepter_id = default(ulong);
        [ProtoMember(7, IsRequired = false, Name=@"accepter_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong accepter_id
		{
            get { return _accepter_id; }
            set { _accepter_id = value; }
		}

        /// <summary>
        /// Same encoding rules as publish_time: ZigZag, default 0, omitted when 0.
        /// </summary>
        private int _accept_time = default(int);
        [DefaultValue(0), ProtoMember(8, IsRequired = false, Name=@"accept_time", DataFormat = DataFormat.ZigZag)]
        public int accept_time
		{
            get { return _accept_time; }
            set { _accept_time = value; }
		}

        /// <summary>
        /// Unsigned, so TwosComplement here is a plain varint; 300 for example takes two bytes.
        /// </summary>
        private uint _estimate_exp = default(uint);
        [ProtoMember(9, IsRequired = false, Name=@"estimate_exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint estimate_exp
		{
            get { return _estimate_exp; }
            set { _estimate_exp = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [System.Serializable, ProtoContract(Name = @"GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP")]
    public class GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP : IExtensible
    {
        public GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP() {}

        /// <summary>
        /// Repeated embedded messages; each element is written as its own length-delimited field 1,
        /// and decoding appends to this readonly list.
        /// </summary>
        private readonly List<PRO_POWER_LEVEL_ORDER> _order = new List<PRO_POWER_LEVEL_ORDER>();
        [ProtoMember(1, Name=@"order", DataFormat = DataFormat.Default)]
        public List<PRO_POWER_LEVEL_ORDER> order
        {
            get { return _order; }
        }
        /// <summary>
        /// Sent separately from the list, so total_count can exceed order.Count when a response
        /// holds only one page of results.
        /// </summary>
        private int _total_count = default(int);
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name=@"total_count", DataFormat = DataFormat.ZigZag)]
        public int total_count
		{
            get { return _total_count; }
            set { _total_count = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Uses the same field numbers and encodings as GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ, so the
    /// two types accept each other's bytes.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ")]
    public class SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ : IExtensible
    {
        public SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_REQ() {}

        private int _ship_type = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"ship_type", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int ship_type
		{
            get { return _ship_type; }
            set { _ship_type = value; }
		}

        private int _start_index = default(int);
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name=@"start_index", DataFormat = DataFormat.ZigZag)]
        public int start_index
		{
            get { return _start_index; }
            set { _start_index = value; }
		}

        private int _end_index = default(int);
        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name=@"end_index", DataFormat = DataFormat.ZigZag)]
        public int end_index
		{
            get { return _end_index; }
            set { _end_index = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [System.Serializable, ProtoContract(Name = @"SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP")]
    public class SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP : IExtensible
    {
        public SS_GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP() {}

        /// <summary>
        /// Mirrors GET_GUILD_POWER_LEVEL_ORDER_LIST_RSP field for field, so its payload can be
        /// decoded as that type unchanged.
        /// </summary>
        private readonly List<PRO_POWER_LEVEL_ORDER> _order = new List<PRO_POWER_LEVEL_ORDER>();
        [ProtoMember(1, Name=@"order", DataFormat = DataFormat.Default)]
        public List<PRO_POWER_LEVEL_ORDER> order
        {
            get { return _order; }
        }
        private int _total_count = default(int);
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name=@"total_count", DataFormat = DataFormat.ZigZag)]
        public int total_count
		{
            get { return _total_count; }
            set { _total_count = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// No fields: the request body is empty unless extension data is attached.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GET_MY_POWER_LEVEL_ORDER_INFO_REQ")]
    public class GET_MY_POWER_LEVEL_ORDER_INFO_REQ : IExtensible
    {
        public GET_MY_POWER_LEVEL_ORDER_INFO_REQ() {}


        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [System.Serializable, ProtoContract(Name = @"GET_MY_POWER_LEVEL_ORDER_INFO_RSP")]
    public class GET_MY_POWER_LEVEL_ORDER_INFO_RSP : IExtensible
    {
        public GET_MY_POWER_LEVEL_ORDER_INFO_RSP() {}

        /// <summary>
        /// Orders listed here are separate from recv_order below; nothing in this contract ties the
        /// two together.
        /// </summary>
        private readonly List<PRO_POWER_LEVEL_ORDER> _order = new List<PRO_POWER_LEVEL_ORDER>();
        [ProtoMember(1, Name=@"order", DataFormat = DataFormat.Default)]
        public List<PRO_POWER_LEVEL_ORDER> order
        {
            get { return _order; }
        }
        /// <summary>
        /// Count and max pairs (publish and recv_order) are independent ints; the contract sets no
        /// rule that a count stays at or below its max.
        /// </summary>
        private int _publish_count = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"publish_count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int publish_count
		{
            get { return _publish_count; }
            set { _publish_count = value; }
		}

        private int _publish_maxcount = default(int);
        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name=@"publish_maxcount", DataFormat = DataFormat.ZigZag)]
        public int publish_maxcount
		{
            get { return _publish_maxcount; }
            set { _publish_maxcount = value; }
		}

        /// <summary>
        /// Single optional order; null when field 4 is missing from the message.
        /// </summary>
        private PRO_POWER_LEVEL_ORDER _recv_order = null;
        [DefaultValue(null), ProtoMember(4, IsRequired = false, Name=@"recv_order", DataFormat = DataFormat.Default)]
        public PRO_POWER_LEVEL_ORDER recv_order
		{
            get { return _recv_order; }
            set { _recv_order = value; }
		}

        private int _recv_order_count = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"recv_order_count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int recv_order_count
		{
            get { return _recv_order_count; }
            set { _recv_order_count = value; }
		}

        private int _recv_order_maxcount = default(int);
        [DefaultValue(0), ProtoMember(6, IsRequired = false, Name=@"recv_order_maxcount", DataFormat = DataFormat.ZigZag)]
        public int recv_order_maxcount
		{
            get { return _recv_order_maxcount; }
            set { _recv_order_maxcount = value; }
		}

        /// <summary>
        /// Unsigned varint with default 0, so stage 0 is never written and reads back as 0.
        /// </summary>
        private uint _curr_stage = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"curr_stage", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint curr_stage
		{
            get { return _curr_stage; }
            set { _curr_stage = value; }
		}

        /// <summary>
        /// A false value is not written; only true puts field 8 on the wire.
        /// </summary>
        private bool _is_finish = default(bool);
        [ProtoMember(8, IsRequired = false, Name=@"is_finish", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool is_finish
		{
            get { return _is_finish; }
            set { _is_finish = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Empty body, like GET_MY_POWER_LEVEL_ORDER_INFO_REQ.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SS_GET_MY_POWER_LEVEL_ORDER_INFO_REQ")]
    public class SS_GET_MY_POWER_LEVEL_ORDER_INFO_REQ : IExtensible
    {
        public SS_GET_MY_POWER_LEVEL_ORDER_INFO_REQ() {}


        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Field numbers differ from GET_MY_POWER_LEVEL_ORDER_INFO_RSP: field 2 here is
    /// publish_maxcount, whereas there field 2 is publish_count. Decoding these bytes as that type
    /// would put the max into publish_count, so the payload has to be copied field by field.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SS_GET_MY_POWER_LEVEL_ORDER_INFO_RSP")]
    public class SS_GET_MY_POWER_LEVEL_ORDER_INFO_RSP : IExtensible
    {
        public SS_GET_MY_POWER_LEVEL_ORDER_INFO_RSP() {}

        private readonly List<PRO_POWER_LEVEL_ORDER> _order = new List<PRO_POWER_LEVEL_ORDER>();
        [ProtoMember(1, Name=@"order", DataFormat = DataFormat.Default)]
        public List<PRO_POWER_LEVEL_ORDER> order
        {
            get { return _order; }
        }
        private int _publish_maxcount = default(int);
        [DefaultValue(0), ProtoMember(2, IsRequired = false, Name=@"publish_maxcount", DataFormat = DataFormat.ZigZag)]
        public int publish_maxcount
		{
            get { return _publish_maxcount; }
            set { _publish_maxcount = value; }
		}

        private int _recv_order_maxcount = default(int);
        [DefaultValue(0), ProtoMember(3, IsRequired = false, Name=@"recv_order_maxcount", DataFormat = DataFormat.ZigZag)]
        public int recv_order_maxcount
		{
            get { return _recv_order_maxcount; }
            set { _recv_order_maxcount = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Carries only which list the notice refers to.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"POWER_LEVEL_ORDER_LIST_NOTIFY")]
    public class POWER_LEVEL_ORDER_LIST_NOTIFY : IExtensible
    {
        public POWER_LEVEL_ORDER_LIST_NOTIFY() {}

        /// <summary>
        /// E_POWER_LEVEL_NOTIFY_MY_LIST is both initializer and DefaultValue, so a notice of that
        /// type sends no field 1 and the receiver still sees MY_LIST.
        /// </summary>
        private E_POWER_LEVEL_NOTIFY_TYPE _notify_type = E_POWER_LEVEL_NOTIFY_TYPE.E_POWER_LEVEL_NOTIFY_MY_LIST;
        [ProtoMember(1, IsRequired = false, Name=@"notify_type", DataFormat = DataFormat.TwosComplement), DefaultValue(E_POWER_LEVEL_NOTIFY_TYPE.E_POWER_LEVEL_NOTIFY_MY_LIST)]
        public E_POWER_LEVEL_NOTIFY_TYPE notify_type
		{
            get { return _notify_type; }
            set { _notify_type = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// order_id 0 is the default and is omitted, so a request with no id set arrives carrying 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GET_MY_PUBLISH_ORDER_REWARD_REQ")]
    public class GET_MY_PUBLISH_ORDER_REWARD_REQ : IExtensible
    {
        public GET_MY_PUBLISH_ORDER_REWARD_REQ() {}

        private ulong _order_id = default(ulong);
        [DefaultValue(default(ulong)), ProtoMember(1, IsRequired = false, Name=@"order_id", DataFormat = DataFormat.TwosComplement)]
        public ulong order_id
		{
            get { return _order_id; }
            set { _order_id = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Both amounts are unsigned varints that are omitted at 0, so a zero reward produces an empty
    /// body.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GET_MY_PUBLISH_ORDER_REWARD_RSP")]
    public class GET_MY_PUBLISH_ORDER_REWARD_RSP : IExtensible
    {
        public GET_MY_PUBLISH_ORDER_REWARD_RSP() {}

        private uint _exp = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint exp
		{
            get { return _exp; }
            set { _exp = value; }
		}

        private uint _diamond = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"diamond", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint diamond
		{
            get { return _diamond; }
            set { _diamond = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [System.Serializable, ProtoContract(Name = @"GET_ACCEPTED_ORDER_REWARD_REQ")]
    public class GET_ACCEPTED_ORDER_REWARD_REQ : IExtensible
    {
        public GET_ACCEPTED_ORDER_REWARD_REQ() {}

        private ulong _order_id = default(ulong);
        [ProtoMember(1, IsRequired = false, Name=@"order_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong order_id
		{
            get { return _order_id; }
            set { _order_id = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Single unsigned amount; an empty payload decodes as diamond 0.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"GET_ACCEPTED_ORDER_REWARD_RSP")]
    public class GET_ACCEPTED_ORDER_REWARD_RSP : IExtensible
    {
        public GET_ACCEPTED_ORDER_REWARD_RSP() {}

        private uint _diamond = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"diamond", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint diamond
		{
            get { return _diamond; }
            set { _diamond = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Carries the full order record; it is null when field 1 is absent.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SS_ORDER_EXPIRED_NOTIFY_TO_PUBLISHER")]
    public class SS_ORDER_EXPIRED_NOTIFY_TO_PUBLISHER : IExtensible
    {
        public SS_ORDER_EXPIRED_NOTIFY_TO_PUBLISHER() {}

        private PRO_POWER_LEVEL_ORDER _order = null;
        [DefaultValue(null), ProtoMember(1, IsRequired = false, Name=@"order", DataFormat = DataFormat.Default)]
        public PRO_POWER_LEVEL_ORDER order
		{
            get { return _order; }
            set { _order = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Unlike the publisher notice, this one carries only the order id, and it reads as 0 when
    /// absent.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"SS_ORDER_EXPIRED_NOTIFY_TO_ACCEPTER")]
    public class SS_ORDER_EXPIRED_NOTIFY_TO_ACCEPTER : IExtensible
    {
        public SS_ORDER_EXPIRED_NOTIFY_TO_ACCEPTER() {}

        private ulong _order_id = default(ulong);
        [ProtoMember(1, IsRequired = false, Name=@"order_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong order_id
		{
            get { return _order_id; }
            set { _order_id = value; }
		}

        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
