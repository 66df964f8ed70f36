/*
 * Defines protobuf-net message contracts for guild red envelope traffic. Each class is a plain
 * holder whose numbered ProtoMember properties the library's serializer writes to and reads from
 * the protobuf wire format; nothing in this file calls the serializer itself. The classes come as
 * _REQ/_RSP pairs plus _SS_ variants. Several pairs share identical tag layouts, so bytes written
 * from one type parse cleanly into its twin, while a few differ in ways that matter when copying
 * between them. Scalar fields start at zero and lists start empty, and each class keeps a private
 * extension slot where protobuf-net holds fields the class does not declare.
 */
using System;

namespace fleet_proto
{
	/// <summary>
	/// Pairs a res_type with a type_total_value. Both list response classes carry it as repeated
	/// entries in send_type_list and grab_type_list, so changing its tags changes how both are
	/// read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_RED_ENVELOPE_TYPE")]
	public class GUILD_RED_ENVELOPE_TYPE : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The public parameterless constructor lets protobuf-net create an instance before it
		/// fills fields from the stream.
		/// </summary>
		public GUILD_RED_ENVELOPE_TYPE() {}
		
		private uint _res_type;
		/// <summary>
		/// Tag 1 is varint-encoded as a plain unsigned number, since TwosComplement means no
		/// zigzag. For example, res_type 5 is written as key byte 0x08 then 0x05. Because
		/// DefaultValue is 0, a zero res_type is left off the wire, and it reads back as 0 only
		/// because the field starts at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint res_type
		{
			get { return _res_type; }
			set { _res_type = value; }
		}
		private uint _type_total_value;
		/// <summary>
		/// Tag 2 follows the same rule. A value of 300 is written as key byte 0x10 ((2 &lt;&lt; 3)
		/// | 0) followed by the varint bytes 0xAC 0x02, while 0 produces no bytes at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type_total_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type_total_value
		{
			get { return _type_total_value; }
			set { _type_total_value = value; }
		}
		/// <summary>
		/// Stores unknown fields. It stays null until protobuf-net asks for it with createIfMissing
		/// true, so messages without unknown data carry no extra object.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. The field is passed by ref so the helper can create the storage in place
		/// and later calls see the same object.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace fleet_proto
{
	/// <summary>
	/// Carries the red_envelope_list with send and grab counters and per-type totals. Its seven
	/// tags match GUILD_GET_RED_ENVELOPE_LIST_SS_RSP exactly, so bytes from either class parse into
	/// the other unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GET_RED_ENVELOPE_LIST_RSP")]
	public class GUILD_GET_RED_ENVELOPE_LIST_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_GET_RED_ENVELOPE_LIST_RSP() {}
		
		/// <summary>
		/// The list is created once and is readonly with no setter, so protobuf-net fills it by
		/// adding to this instance. Deserializing into an object that already holds entries appends
		/// to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_LIST_ITEM> _red_envelope_list = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_LIST_ITEM>();
		/// <summary>
		/// Repeated tag 1 with Default format writes each GUILD_RED_ENVELOPE_LIST_ITEM as its own
		/// length-prefixed entry. An empty list writes nothing and reads back as an empty list,
		/// never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"red_envelope_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_LIST_ITEM> red_envelope_list
		{
			get { return _red_envelope_list; }
		}
	
		private uint _total_send_times;
		/// <summary>
		/// total_send_times and remaining_send_times are independent wire fields. The class itself
		/// never checks that remaining stays at or below total.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_send_times
		{
			get { return _total_send_times; }
			set { _total_send_times = value; }
		}
		private uint _remaining_send_times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remaining_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_send_times
		{
			get { return _remaining_send_times; }
			set { _remaining_send_times = value; }
		}
		private uint _total_grab_times;
		/// <summary>
		/// The grab counters at tags 4 and 5 mirror the send counters at tags 2 and 3. A zero
		/// counter is omitted on the wire and a reader sees 0 either way, so a reader cannot tell
		/// absent from zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_grab_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_grab_times
		{
			get { return _total_grab_times; }
			set { _total_grab_times = value; }
		}
		private uint _remaining_grab_times;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remaining_grab_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_grab_times
		{
			get { return _remaining_grab_times; }
			set { _remaining_grab_times = value; }
		}
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> _send_type_list = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE>();
		/// <summary>
		/// send_type_list and grab_type_list hold the same GUILD_RED_ENVELOPE_TYPE shape and differ
		/// only by tag 6 versus 7. Swapping the tag numbers would silently swap the two lists for
		/// any peer still using the current numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"send_type_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> send_type_list
		{
			get { return _send_type_list; }
		}
	
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> _grab_type_list = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE>();
		[global::ProtoBuf.ProtoMember(7, Name=@"grab_type_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> grab_type_list
		{
			get { return _grab_type_list; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

namespace fleet_proto
{
	/// <summary>
	/// Names an envelope by guid and a type. GUILD_GRAB_RED_ENVELOPE_SS_REQ,
	/// GUILD_GET_RED_ENVELOPE_REQ and GUILD_GET_RED_ENVELOPE_SS_REQ share this same layout, a ulong
	/// at tag 1 and a uint at tag 2, so their bytes are interchangeable and only the type the
	/// reader picks tells them apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GRAB_RED_ENVELOPE_REQ")]
	public class GUILD_GRAB_RED_ENVELOPE_REQ : global::ProtoBuf.IExtensible
	{
		public GUILD_GRAB_RED_ENVELOPE_REQ() {}
		
		private ulong _guid;
		/// <summary>
		/// guid is a ulong varint, so a full 64-bit value can take up to ten bytes. A guid of 0 is
		/// not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private uint _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds one uid/value pair. The grab_items lists of GUILD_GRAB_RED_ENVELOPE_RSP,
	/// GUILD_GET_RED_ENVELOPE_RSP and GUILD_GET_RED_ENVELOPE_SS_RSP are built from these, with each
	/// entry written as a nested message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_RED_ENVELOPE_ITEM")]
	public class GUILD_RED_ENVELOPE_ITEM : global::ProtoBuf.IExtensible
	{
		public GUILD_RED_ENVELOPE_ITEM() {}
		
		private ulong _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _value;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value
		{
			get { return _value; }
			// Here value is the setter's implicit argument, not the property of the same name, so
			// this line stores the incoming number. Writing this.value instead would call the
			// setter again and recurse.
			set { _value = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tags 1 to 3 match GUILD_GRAB_RED_ENVELOPE_SS_RSP, which stops there. Bytes from the _SS_
	/// form parse into this class with grab_items left empty. In the other direction, tag 4 from
	/// this class is kept as an unknown field in the extension slot.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GRAB_RED_ENVELOPE_RSP")]
	public class GUILD_GRAB_RED_ENVELOPE_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_GRAB_RED_ENVELOPE_RSP() {}
		
		private ulong _red_envelope_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"red_envelope_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong red_envelope_guid
		{
			get { return _red_envelope_guid; }
			set { _red_envelope_guid = value; }
		}
		private uint _grab_value;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grab_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grab_value
		{
			get { return _grab_value; }
			set { _grab_value = value; }
		}
		private uint _remaining_grab_times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remaining_grab_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_grab_times
		{
			get { return _remaining_grab_times; }
			set { _remaining_grab_times = value; }
		}
		/// <summary>
		/// grab_items can only be added to through its getter. To reuse an instance for a new
		/// reply, clear it first, or the old entries are written again alongside the new ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM> _grab_items = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM>();
		[global::ProtoBuf.ProtoMember(4, Name=@"grab_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM> grab_items
		{
			get { return _grab_items; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Uses the same two-field layout as GUILD_GRAB_RED_ENVELOPE_REQ. A message serialized as one
	/// is accepted by a reader expecting the other, so nothing in the bytes shows which of the two
	/// was meant.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GET_RED_ENVELOPE_REQ")]
	public class GUILD_GET_RED_ENVELOPE_REQ : global::ProtoBuf.IExtensible
	{
		public GUILD_GET_RED_ENVELOPE_REQ() {}
		
		private ulong _guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private uint _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds red_envelope_guid at tag 1 and grab_items at tag 2, the same layout as
	/// GUILD_GET_RED_ENVELOPE_SS_RSP. In GUILD_GRAB_RED_ENVELOPE_RSP, grab_items sits at tag 4
	/// instead, so these classes cannot be read as one another for that list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GET_RED_ENVELOPE_RSP")]
	public class GUILD_GET_RED_ENVELOPE_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_GET_RED_ENVELOPE_RSP() {}
		
		private ulong _red_envelope_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"red_envelope_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong red_envelope_guid
		{
			get { return _red_envelope_guid; }
			set { _red_envelope_guid = value; }
		}
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM> _grab_items = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM>();
		[global::ProtoBuf.ProtoMember(2, Name=@"grab_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM> grab_items
		{
			get { return _grab_items; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries total_value, total_num and res_id. GUILD_SEND_RED_ENVELOPE_SS_REQ keeps these same
	/// tags 1 to 3 and adds red_envelope_guid and guild_guid at 4 and 5, so this message's bytes
	/// parse as the _SS_ form with those two left at 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_SEND_RED_ENVELOPE_REQ")]
	public class GUILD_SEND_RED_ENVELOPE_REQ : global::ProtoBuf.IExtensible
	{
		public GUILD_SEND_RED_ENVELOPE_REQ() {}
		
		private uint _total_value;
		/// <summary>
		/// As an example, total_value 1000, total_num 10 and res_id 0 serialize to 0x08 0xE8 0x07
		/// 0x10 0x0A. Here 1000 splits into the low seven bits 0x68, with the continuation bit set
		/// to give 0xE8, then 0x07. The zero res_id adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_value
		{
			get { return _total_value; }
			set { _total_value = value; }
		}
		private uint _total_num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_num
		{
			get { return _total_num; }
			set { _total_num = value; }
		}
		private uint _res_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint res_id
		{
			get { return _res_id; }
			set { _res_id = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Returns guid with the two send counters at tags 2 and 3. GUILD_SEND_RED_ENVELOPE_SS_RSP puts
	/// res_id at tag 3 and remaining_send_times at tag 4, so these two classes must be copied
	/// property by property. Parsing _SS_ bytes here would load res_id into remaining_send_times
	/// and keep tag 4 as an unknown field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_SEND_RED_ENVELOPE_RSP")]
	public class GUILD_SEND_RED_ENVELOPE_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_SEND_RED_ENVELOPE_RSP() {}
		
		private ulong _guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private uint _total_send_times;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_send_times
		{
			get { return _total_send_times; }
			set { _total_send_times = value; }
		}
		private uint _remaining_send_times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remaining_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_send_times
		{
			get { return _remaining_send_times; }
			set { _remaining_send_times = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Extends the tags of GUILD_SEND_RED_ENVELOPE_REQ with two ulongs, red_envelope_guid at tag 4
	/// and guild_guid at tag 5. A reader using the shorter class keeps these two as unknown fields
	/// rather than dropping them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_SEND_RED_ENVELOPE_SS_REQ")]
	public class GUILD_SEND_RED_ENVELOPE_SS_REQ : global::ProtoBuf.IExtensible
	{
		public GUILD_SEND_RED_ENVELOPE_SS_REQ() {}
		
		private uint _total_value;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_value
		{
			get { return _total_value; }
			set { _total_value = value; }
		}
		private uint _total_num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_num
		{
			get { return _total_num; }
			set { _total_num = value; }
		}
		private uint _res_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint res_id
		{
			get { return _res_id; }
			set { _res_id = value; }
		}
		private ulong _red_envelope_guid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"red_envelope_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong red_envelope_guid
		{
			get { return _red_envelope_guid; }
			set { _red_envelope_guid = value; }
		}
		private ulong _guild_guid;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guild_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guild_guid
		{
			get { return _guild_guid; }
			set { _guild_guid = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// guid and total_send_times line up at tags 1 and 2 with GUILD_SEND_RED_ENVELOPE_RSP, but from
	/// tag 3 onward the two classes diverge.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_SEND_RED_ENVELOPE_SS_RSP")]
	public class GUILD_SEND_RED_ENVELOPE_SS_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_SEND_RED_ENVELOPE_SS_RSP() {}
		
		private ulong _guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private uint _total_send_times;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_send_times
		{
			get { return _total_send_times; }
			set { _total_send_times = value; }
		}
		private uint _res_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint res_id
		{
			get { return _res_id; }
			set { _res_id = value; }
		}
		/// <summary>
		/// remaining_send_times is tag 4 here. Renumbering it to 3 to match the other class would
		/// collide with res_id, and protobuf-net rejects two members sharing a tag in one contract.
		/// </summary>
		private uint _remaining_send_times;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remaining_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_send_times
		{
			get { return _remaining_send_times; }
			set { _remaining_send_times = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has the same layout as GUILD_GRAB_RED_ENVELOPE_REQ, with guid at tag 1 and type at tag 2.
	/// One can be filled from the other by copying both properties, or by serializing one and
	/// deserializing the bytes as the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GRAB_RED_ENVELOPE_SS_REQ")]
	public class GUILD_GRAB_RED_ENVELOPE_SS_REQ : global::ProtoBuf.IExtensible
	{
		public GUILD_GRAB_RED_ENVELOPE_SS_REQ() {}
		
		private ulong _guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private uint _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Its three tags match the first three of GUILD_GRAB_RED_ENVELOPE_RSP. Copying into that class
	/// therefore leaves its grab_items empty until entries are added.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GRAB_RED_ENVELOPE_SS_RSP")]
	public class GUILD_GRAB_RED_ENVELOPE_SS_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_GRAB_RED_ENVELOPE_SS_RSP() {}
		
		private ulong _red_envelope_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"red_envelope_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong red_envelope_guid
		{
			get { return _red_envelope_guid; }
			set { _red_envelope_guid = value; }
		}
		private uint _grab_value;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grab_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grab_value
		{
			get { return _grab_value; }
			set { _grab_value = value; }
		}
		private uint _remaining_grab_times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remaining_grab_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_grab_times
		{
			get { return _remaining_grab_times; }
			set { _remaining_grab_times = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Uses the same guid/type layout as the other three guid-and-type request classes above, so a
	/// change to one layout breaks that interchange unless all four change together.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GET_RED_ENVELOPE_SS_REQ")]
	public class GUILD_GET_RED_ENVELOPE_SS_REQ : global::ProtoBuf.IExtensible
	{
		public GUILD_GET_RED_ENVELOPE_SS_REQ() {}
		
		private ulong _guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}
		private uint _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// This class is a tag-for-tag twin of GUILD_GET_RED_ENVELOPE_RSP. Its grab_items at tag 2 is
	/// also filled by appending, so a reused instance needs a Clear first.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GET_RED_ENVELOPE_SS_RSP")]
	public class GUILD_GET_RED_ENVELOPE_SS_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_GET_RED_ENVELOPE_SS_RSP() {}
		
		private ulong _red_envelope_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"red_envelope_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong red_envelope_guid
		{
			get { return _red_envelope_guid; }
			set { _red_envelope_guid = value; }
		}
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM> _grab_items = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM>();
		[global::ProtoBuf.ProtoMember(2, Name=@"grab_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_ITEM> grab_items
		{
			get { return _grab_items; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries only guild_guid at tag 1. A guild_guid of 0 yields an empty message body, because
	/// the default is not written, and reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GET_RED_ENVELOPE_LIST_SS_REQ")]
	public class GUILD_GET_RED_ENVELOPE_LIST_SS_REQ : global::ProtoBuf.IExtensible
	{
		public GUILD_GET_RED_ENVELOPE_LIST_SS_REQ() {}
		
		private ulong _guild_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong guild_guid
		{
			get { return _guild_guid; }
			set { _guild_guid = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GUILD_GET_RED_ENVELOPE_LIST_SS_RSP")]
	public class GUILD_GET_RED_ENVELOPE_LIST_SS_RSP : global::ProtoBuf.IExtensible
	{
		public GUILD_GET_RED_ENVELOPE_LIST_SS_RSP() {}
		
		/// <summary>
		/// Matches tag 1 of GUILD_GET_RED_ENVELOPE_LIST_RSP. Both lists are getter-only, so filling
		/// the other message from this one means adding each entry, for example with AddRange, not
		/// assigning the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_LIST_ITEM> _red_envelope_list = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_LIST_ITEM>();
		[global::ProtoBuf.ProtoMember(1, Name=@"red_envelope_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_LIST_ITEM> red_envelope_list
		{
			get { return _red_envelope_list; }
		}
	
		private uint _total_send_times;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_send_times
		{
			get { return _total_send_times; }
			set { _total_send_times = value; }
		}
		private uint _remaining_send_times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remaining_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_send_times
		{
			get { return _remaining_send_times; }
			set { _remaining_send_times = value; }
		}
		private uint _total_grab_times;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_grab_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint total_grab_times
		{
			get { return _total_grab_times; }
			set { _total_grab_times = value; }
		}
		private uint _remaining_grab_times;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remaining_grab_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint remaining_grab_times
		{
			get { return _remaining_grab_times; }
			set { _remaining_grab_times = value; }
		}
		/// <summary>
		/// The per-type lists at tags 6 and 7 pair with the same tags in
		/// GUILD_GET_RED_ENVELOPE_LIST_RSP. Adding these GUILD_RED_ENVELOPE_TYPE objects to the
		/// other message shares the instances rather than copying them, so a later change to one is
		/// seen through both.
		/// </summary>
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> _send_type_list = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE>();
		[global::ProtoBuf.ProtoMember(6, Name=@"send_type_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> send_type_list
		{
			get { return _send_type_list; }
		}
	
		private readonly global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> _grab_type_list = new global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE>();
		[global::ProtoBuf.ProtoMember(7, Name=@"grab_type_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<GUILD_RED_ENVELOPE_TYPE> grab_type_list
		{
			get { return _grab_type_list; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
