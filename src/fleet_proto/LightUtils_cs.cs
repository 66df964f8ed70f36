/*
 * Declares protobuf-net message contracts: flat classes whose properties wrap private fields, plus
 * a few nested element types (GIFT_ITEM, PLOT_STATE, PRO_RANK_ITEM) that travel inside the
 * repeated fields of other classes. The ProtoMember tag number on each property fixes its place on
 * the wire; the property name and declaration order do not. Every class implements IExtensible, so
 * fields under tags it does not declare are kept when read and written back out. A payload carries
 * no type marker, so the receiver must know from elsewhere which class to deserialize it into.
 */
using System;
using System.Collections.Generic;

namespace fleet_proto {
	/// <summary>
	/// Both fields are TwosComplement varints. A value of 300 goes out as the two bytes 0xAC 0x02
	/// after its tag, while any negative int costs ten bytes. A field still at 0 is not written,
	/// because of its DefaultValue.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MINIGAME_START_MUSIC_RSP")]
	public  class MINIGAME_START_MUSIC_RSP : global::ProtoBuf.IExtensible {
		private int _music_id;
		private int _rand_seed;
		/// <summary>
		/// Holds the fields whose tags this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set, so a message with no unknown fields
		/// carries no extra storage.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The DefaultValue is 0 and the field also starts at 0. So a music_id of 0 is left out
		/// when writing, and a missing field reads back as 0; a receiver cannot tell an explicit 0
		/// from an absent one. The order of the two attributes has no effect.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"music_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int music_id {
			get { return _music_id; }
			set { _music_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rand_seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rand_seed {
			get { return _rand_seed; }
			set { _rand_seed = value; }
		}
		/// <summary>
		/// Returns the existing extension store, creating it through the ref argument only when
		/// createIfMissing is true. This is the hook protobuf-net uses to keep and replay unknown
		/// fields.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Tags 1 to 6 follow the declaration order here. Five scalar fields are skipped when they are
	/// zero, and a repeated list of PRO_MUSIC_ACTION sits at tag 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MINIGAME_FINISH_MUSIC_REQ")]
	public  class MINIGAME_FINISH_MUSIC_REQ : global::ProtoBuf.IExtensible {
		private int _music_id;
        	private long _start_time;
		private long _end_time;
		private int _total_score;
		/// <summary>
		/// The list is readonly and created with the instance, so actions is never null. Callers
		/// fill it with Add, and deserialization appends decoded entries to it. Deserializing into
		/// an instance that already holds entries, for example through a merge, keeps the old
		/// entries and adds the new ones after them.
		/// </summary>
		private readonly System.Collections.Generic.List<PRO_MUSIC_ACTION> _actions = new System.Collections.Generic.List<PRO_MUSIC_ACTION>();
		private int _result;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"music_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int music_id {
			get { return _music_id; }
			set { _music_id = value; }
		}
		/// <summary>
		/// start_time and end_time are 64-bit signed TwosComplement varints. Non-negative values
		/// take only as many bytes as their size needs, while a negative value takes ten. This code
		/// does not fix the unit of either value.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start_time {
			get { return _start_time; }
			set { _start_time = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long end_time {
			get { return _end_time; }
			set { _end_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total_score {
			get { return _total_score; }
			set { _total_score = value; }
		}
		/// <summary>
		/// Without IsPacked, each action is written as its own tag-5 length-delimited record. An
		/// empty list writes nothing and reads back as an empty list, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PRO_MUSIC_ACTION> actions {
			get { return _actions; }
		}
				/// <summary>
				/// result is an int in TwosComplement, so negative codes cost ten bytes, unlike the
				/// ZigZag ret fields further down. If the encoding changes here, both ends must
				/// change together.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result {
			get { return _result; }
			set { _result = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Carries a single int at tag 1, with the same tag and encoding as music_id in the two classes
	/// above. A payload of this class therefore decodes into either of them, leaving every other
	/// field at its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MINIGAME_FINISH_MUSIC_RSP")]
	public  class MINIGAME_FINISH_MUSIC_RSP : global::ProtoBuf.IExtensible {
		private int _music_id;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"music_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int music_id {
			get { return _music_id; }
			set { _music_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}}
namespace fleet_proto {
	
	/// <summary>
	/// The only field sits at tag 2, and tag 1 is not declared. Any tag-1 data that arrives goes
	/// into the extension store instead of being lost. room_id matches the tag and type of room_id
	/// in PLOT_START_RSP.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_START_REQ")]
	public  class PLOT_START_REQ : global::ProtoBuf.IExtensible {
		private uint _room_id;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint room_id {
			get { return _room_id; }
			set { _room_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Starts with a ZigZag ret at tag 1, followed by unsigned fields at tags 2 to 6. A response
	/// whose fields are all zero serializes to an empty payload.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_START_RSP")]
	public  class PLOT_START_RSP : global::ProtoBuf.IExtensible {
		private int _ret;
		private uint _room_id;
		private uint _plot_id;
		private uint _is_default;
		private uint _plot_times;
		private ulong _ship_id;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// ZigZag maps -1 to 1, so it fits in one byte, where TwosComplement would spend ten. Both
		/// sides must agree on the format: a ZigZag-encoded -1 read back as TwosComplement comes
		/// out as 1.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint room_id {
			get { return _room_id; }
			set { _room_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"plot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint plot_id {
			get { return _plot_id; }
			set { _plot_id = value; }
		}
		/// <summary>
		/// is_default travels as a uint with a default of 0, so 0 is never written. Any other
		/// value, not only 1, arrives unchanged, and nothing here limits it to a flag.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"is_default", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint is_default {
			get { return _is_default; }
			set { _is_default = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"plot_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint plot_times {
			get { return _plot_times; }
			set { _plot_times = value; }
		}
		/// <summary>
		/// For unsigned types TwosComplement is a plain varint. A ship_id up to 127 takes one byte,
		/// and values near the top of the 64-bit range take ten.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ship_id {
			get { return _ship_id; }
			set { _ship_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// The two ship ids take tags 1 and 2, plot_id tag 3 and reward_id tag 4. PLOT_FINISH_RSP
	/// carries the same four fields, each moved up one tag to make room for ret. So ship_id1 is tag
	/// 1 here and tag 2 there, and bytes of one class decode into the wrong fields of the other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_FINISH_REQ")]
	public  class PLOT_FINISH_REQ : global::ProtoBuf.IExtensible {
		private ulong _ship_id1;
		private ulong _ship_id2;
		private uint _plot_id;
		private uint _reward_id;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ship_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ship_id1 {
			get { return _ship_id1; }
			set { _ship_id1 = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ship_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ship_id2 {
			get { return _ship_id2; }
			set { _ship_id2 = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"plot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint plot_id {
			get { return _plot_id; }
			set { _plot_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint reward_id {
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// ret holds tag 1 with ZigZag encoding, as in the other responses. The remaining fields follow
	/// at tags 2 to 5 with the same types as the request.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_FINISH_RSP")]
	public  class PLOT_FINISH_RSP : global::ProtoBuf.IExtensible {
		private int _ret;
		private ulong _ship_id1;
		private ulong _ship_id2;
		private uint _plot_id;
		private uint _reward_id;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ship_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ship_id1 {
			get { return _ship_id1; }
			set { _ship_id1 = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ship_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ship_id2 {
			get { return _ship_id2; }
			set { _ship_id2 = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"plot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint plot_id {
			get { return _plot_id; }
			set { _plot_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint reward_id {
			get { return _reward_id; }
			set { _reward_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// The element type of PLOT_SEND_GIFT_REQ.gifts. Both ints are TwosComplement, so a negative
	/// itemId or itemNum takes ten bytes, and nothing here limits their range.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GIFT_ITEM")]
	public  class GIFT_ITEM : global::ProtoBuf.IExtensible {
		private int _itemId;
		private int _itemNum;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId {
			get { return _itemId; }
			set { _itemId = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemNum {
			get { return _itemNum; }
			set { _itemNum = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_SEND_GIFT_REQ")]
	public  class PLOT_SEND_GIFT_REQ : global::ProtoBuf.IExtensible {
		private ulong _ship_id;
		private uint _plot_id;
		/// <summary>
		/// Readonly, like the other lists, so gifts is never null. Entries are added rather than
		/// the list being replaced, and each GIFT_ITEM is written as its own tag-3 sub-message.
		/// </summary>
		private readonly System.Collections.Generic.List<GIFT_ITEM> _gifts = new System.Collections.Generic.List<GIFT_ITEM>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ship_id {
			get { return _ship_id; }
			set { _ship_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint plot_id {
			get { return _plot_id; }
			set { _plot_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, Name = @"gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GIFT_ITEM> gifts {
			get { return _gifts; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// ship_id and plot_id sit at tags 2 and 3 here but at tags 1 and 2 in PLOT_SEND_GIFT_REQ,
	/// because ret takes tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_SEND_GIFT_RSP")]
	public  class PLOT_SEND_GIFT_RSP : global::ProtoBuf.IExtensible {
		private int _ret;
		private ulong _ship_id;
		private uint _plot_id;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong ship_id {
			get { return _ship_id; }
			set { _ship_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"plot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint plot_id {
			get { return _plot_id; }
			set { _plot_id = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Shared element type of PLOT_GET_STATE_RSP.states (tag 2) and PLOT_STATE_NOTIFY.states (tag
	/// 1). A state whose two fields are both 0 has an empty body. It is still written as a
	/// zero-length entry, so the number of list entries survives the round trip.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_STATE")]
	public  class PLOT_STATE : global::ProtoBuf.IExtensible {
		private uint _room_id;
		private uint _has_new_plot;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint room_id {
			get { return _room_id; }
			set { _room_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"has_new_plot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint has_new_plot {
			get { return _has_new_plot; }
			set { _has_new_plot = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Declares no fields, so serializing a fresh instance gives an empty payload. Only fields
	/// captured in the extension store from an earlier read are written back.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_GET_STATE_REQ")]
	public  class PLOT_GET_STATE_REQ : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_GET_STATE_RSP")]
	public  class PLOT_GET_STATE_RSP : global::ProtoBuf.IExtensible {
		private int _ret;
		/// <summary>
		/// Filled by deserialization in wire order. An entry at tag 2 repeated three times yields
		/// three PLOT_STATE objects in the order they arrived.
		/// </summary>
		private readonly System.Collections.Generic.List<PLOT_STATE> _states = new System.Collections.Generic.List<PLOT_STATE>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ret {
			get { return _ret; }
			set { _ret = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name = @"states", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PLOT_STATE> states {
			get { return _states; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Carries the same PLOT_STATE list as PLOT_GET_STATE_RSP, but at tag 1 and with no ret. The
	/// list tag differs, so the two bodies do not decode as each other.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PLOT_STATE_NOTIFY")]
	public  class PLOT_STATE_NOTIFY : global::ProtoBuf.IExtensible {
		private readonly System.Collections.Generic.List<PLOT_STATE> _states = new System.Collections.Generic.List<PLOT_STATE>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, Name = @"states", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PLOT_STATE> states {
			get { return _states; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}}
namespace fleet_proto {
	/// <summary>
	/// Tags run 1 to 5 and then 7 to 10; tag 6 is not declared, so data under it goes to the
	/// extension store. ranking and score sit at tags 1 and 5 here, while PRO_RANKING puts score at
	/// 1 and ranking at 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PRO_RANK_ITEM")]
	public  class PRO_RANK_ITEM : global::ProtoBuf.IExtensible {
		private uint _ranking;
		private ulong _uid;
		/// <summary>
		/// name is kept as raw bytes and written length-delimited without any text conversion. With
		/// DefaultValue(null), a null array is skipped and an absent field reads back as null, so
		/// callers must handle null before turning it into text.
		/// </summary>
		private byte[] _name;
		private uint _level;
		private ulong _score;
		/// <summary>
		/// usec, face, border and reserved are signed and TwosComplement-encoded, so any negative
		/// value among them costs ten bytes. This code gives no unit or range for them.
		/// </summary>
		private long _usec;
		private int _face;
		private int _border;
		private long _reserved;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ranking {
			get { return _ranking; }
			set { _ranking = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong uid {
			get { return _uid; }
			set { _uid = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] name {
			get { return _name; }
			set { _name = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint level {
			get { return _level; }
			set { _level = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong score {
			get { return _score; }
			set { _score = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"usec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long usec {
			get { return _usec; }
			set { _usec = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int face {
			get { return _face; }
			set { _face = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"border", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int border {
			get { return _border; }
			set { _border = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"reserved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reserved {
			get { return _reserved; }
			set { _reserved = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// A score and ranking pair that is not used by any class here. Its tags differ from the
	/// same-named fields in PRO_RANK_ITEM, so the two are not wire-compatible.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PRO_RANKING")]
	public  class PRO_RANKING : global::ProtoBuf.IExtensible {
		private ulong _score;
		private uint _ranking;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong score {
			get { return _score; }
			set { _score = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ranking {
			get { return _ranking; }
			set { _ranking = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Both ints default to 0, so a request with start 0 sends only count, and a request with both
	/// at zero is empty. GET_MONTH_RANK_REQ and GET_MANOEUVRE_RANK_REQ use exactly this layout, so
	/// their payloads decode into one another without error.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_PIC_RANK_REQ")]
	public  class GET_PIC_RANK_REQ : global::ProtoBuf.IExtensible {
		private int _start;
		private int _count;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start {
			get { return _start; }
			set { _start = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count {
			get { return _count; }
			set { _count = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// items is declared before total and holds tag 1; only the tags decide the wire layout, not
	/// declaration order. total is an int sent apart from the list, and nothing here keeps it equal
	/// to items.Count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_PIC_RANK_RSP")]
	public  class GET_PIC_RANK_RSP : global::ProtoBuf.IExtensible {
		private int _total;
		/// <summary>
		/// Each PRO_RANK_ITEM is a separate tag-1 sub-message appended on read. A response carrying
		/// ten entries and a total of 250 fills items.Count with 10 and total with 250.
		/// </summary>
		private readonly System.Collections.Generic.List<PRO_RANK_ITEM> _items = new System.Collections.Generic.List<PRO_RANK_ITEM>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PRO_RANK_ITEM> items {
			get { return _items; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total {
			get { return _total; }
			set { _total = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// Same tags, types and encodings as GET_PIC_RANK_REQ. Only the class chosen on the receiving
	/// side tells the two apart.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_MONTH_RANK_REQ")]
	public  class GET_MONTH_RANK_REQ : global::ProtoBuf.IExtensible {
		private int _start;
		private int _count;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start {
			get { return _start; }
			set { _start = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count {
			get { return _count; }
			set { _count = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Same layout as GET_PIC_RANK_RSP: a repeated PRO_RANK_ITEM list at tag 1 and an int total at
	/// tag 2, which is left out when it is 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_MONTH_RANK_RSP")]
	public  class GET_MONTH_RANK_RSP : global::ProtoBuf.IExtensible {
		private int _total;
		private readonly System.Collections.Generic.List<PRO_RANK_ITEM> _items = new System.Collections.Generic.List<PRO_RANK_ITEM>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PRO_RANK_ITEM> items {
			get { return _items; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int total {
			get { return _total; }
			set { _total = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// A third request with the same two-int layout at tags 1 and 2. Negative start or count values
	/// are accepted here and cost ten bytes each on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_MANOEUVRE_RANK_REQ")]
	public  class GET_MANOEUVRE_RANK_REQ : global::ProtoBuf.IExtensible {
		private int _start;
		private int _count;
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start {
			get { return _start; }
			set { _start = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count {
			get { return _count; }
			set { _count = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}}
