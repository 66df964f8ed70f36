/*
 * Declares protobuf-net message contracts, mostly in request and response pairs, for starting and
 * ending a sail, sending a single id, asking for the next stage on a path, collecting a stage
 * resource and reading chapter progress. The classes only carry data, and protobuf-net encodes
 * each property from its ProtoMember tag and DataFormat. Three responses nest other contracts:
 * PATH_FINDING_RSP holds a list of COMBAT_POINT_INFO, GET_CHAPTER_INFO_RSP a list of CHAPTER_INFO,
 * and GET_RESOURCE_RSP one IdNumInfo. Every class implements IExtensible, so fields with tags it
 * does not declare survive a decode followed by a re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace fleet_proto
{
	/// <summary>
	/// The ProtoContract Name sets the schema name, but peers match fields by the numeric
	/// ProtoMember tags, so tags must stay stable across both ends while C# property names can
	/// change.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MANOEUVRE_START_SAIL_REQ")]
	public class MANOEUVRE_START_SAIL_REQ : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts at 0, which equals the DefaultValue on the property, so an unset fleet_id writes
		/// nothing for tag 1, and a decoder that finds no tag 1 leaves it at 0.
		/// </summary>
		private uint _fleet_id;
		/// <summary>
		/// Stores fields whose tags this class does not declare. It stays null until protobuf-net
		/// asks for it with createIfMissing true, and each instance has its own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

      public MANOEUVRE_START_SAIL_REQ() {
      }
		
		/// <summary>
		/// TwosComplement writes the uint as a plain varint: 5 takes one byte and 300 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="fleet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fleet_id
		{
			get { return _fleet_id; }
			set { _fleet_id = value; }
		}

		/// <summary>
		/// The explicit interface implementation keeps the extension store off the public surface,
		/// and Extensible.GetExtensionObject creates the store on demand through the ref argument.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has no declared fields, so an instance encodes to zero bytes unless it carried unknown
	/// fields in from an earlier decode.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MANOEUVRE_START_SAIL_RSP")]
	public class MANOEUVRE_START_SAIL_RSP : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
	    public MANOEUVRE_START_SAIL_RSP() {
	    }
	    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MANOEUVRE_SS_GM_ADD_ROBOT_REQ")]
	public class MANOEUVRE_SS_GM_ADD_ROBOT_REQ : global::ProtoBuf.IExtensible
	{
		private int _id;
		private global::ProtoBuf.IExtension extensionObject;

      public MANOEUVRE_SS_GM_ADD_ROBOT_REQ() {
      }
		
		/// <summary>
		/// A signed int under TwosComplement is sign-extended, so a negative id such as -1 takes
		/// ten bytes on the wire, where ZigZag would take one.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MANOEUVRE_SS_GM_ADD_ROBOT_RSP")]
	public class MANOEUVRE_SS_GM_ADD_ROBOT_RSP : global::ProtoBuf.IExtensible
	{
	    private global::ProtoBuf.IExtension extensionObject;
	    public MANOEUVRE_SS_GM_ADD_ROBOT_RSP() {
	    }
	    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="START_SAIL_REQ")]
	public class START_SAIL_REQ : global::ProtoBuf.IExtensible
	{
		private uint _fleet_id;
		private int _stage_id;
		/// <summary>
		/// Initialised to NORMAL, the same value named in its DefaultValue, so a new instance and a
		/// decoded message without tag 3 both read NORMAL, and NORMAL itself is never written.
		/// </summary>
		private E_BATTLE_LEVEL_TYPE_DEF _level_type = E_BATTLE_LEVEL_TYPE_DEF.E_BATTLE_LEVEL_TYPE_NORMAL;
		private global::ProtoBuf.IExtension extensionObject;

      public START_SAIL_REQ() {
      }

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="fleet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint fleet_id
		{
			get { return _fleet_id; }
			set { _fleet_id = value; }
		}

      /// <summary>
      /// 战役关卡id
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="stage_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int stage_id
		{
			// Tag 2 uses ZigZag, which keeps small negatives short: -1 is sent as 1 and 2 is sent
			// as 4, each in one byte.
			get { return _stage_id; }
			set { _stage_id = value; }
		}

		/// <summary>
		/// The enum goes on the wire as a varint of its underlying number, so peers must agree on
		/// the numeric values, not the member names.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="level_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(E_BATTLE_LEVEL_TYPE_DEF.E_BATTLE_LEVEL_TYPE_NORMAL)]
		public E_BATTLE_LEVEL_TYPE_DEF level_type
		{
			get { return _level_type; }
			set { _level_type = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The three values are independent, and the class does no checks between them, so any relation
	/// between the left and total HP has to be kept by whoever fills the message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="START_SAIL_RSP")]
	public class START_SAIL_RSP : global::ProtoBuf.IExtensible
	{
		private int _boss_left_hp;
		private bool _is_show_boss_icon;
		private int _total_boss_hp;
		private global::ProtoBuf.IExtension extensionObject;

      public START_SAIL_RSP() {
      }
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="boss_left_hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int boss_left_hp
		{
			get { return _boss_left_hp; }
			set { _boss_left_hp = value; }
		}

		/// <summary>
		/// A bool is a varint 0 or 1. Because false equals the default it is never written, so a
		/// receiver cannot tell false from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="is_show_boss_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool is_show_boss_icon
		{
			get { return _is_show_boss_icon; }
			set { _is_show_boss_icon = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="total_boss_hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int total_boss_hp
		{
			get { return _total_boss_hp; }
			set { _total_boss_hp = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// END_SAIL_REQ and END_SAIL_RSP declare no fields, so only their type tells the exchange
    /// apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="END_SAIL_REQ")]
	public class END_SAIL_REQ : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

      public END_SAIL_REQ() {
      }
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="END_SAIL_RSP")]
	public class END_SAIL_RSP : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

      public END_SAIL_RSP() {
      }
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Here stage_id is a uint with TwosComplement, while START_SAIL_REQ and COMBAT_POINT_INFO use
	/// int with ZigZag, so copying a value between them needs a cast, and a negative int becomes a
	/// large uint.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PATH_FINDING_REQ")]
	public class PATH_FINDING_REQ : global::ProtoBuf.IExtensible
	{
		private uint _stage_id;

      public PATH_FINDING_REQ() {
	  }
	 
	  private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	/// <summary>
	/// Used as the element type of PATH_FINDING_RSP.related_stage_info. The two flags are
	/// independent, and an entry can have either, both or neither set.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="COMBAT_POINT_INFO")]
	public class COMBAT_POINT_INFO : global::ProtoBuf.IExtensible
	{
		private int _stage_id;
		private bool _has_explored;
		private bool _has_fought;
		private global::ProtoBuf.IExtension extensionObject;

      public COMBAT_POINT_INFO() {
	  }

		/// <summary>
		/// ZigZag int, unlike the uint stage_id in PATH_FINDING_REQ.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="stage_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="has_explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool has_explored
		{
			get { return _has_explored; }
			set { _has_explored = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="has_fought", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool has_fought
		{
			get { return _has_fought; }
			set { _has_fought = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PATH_FINDING_RSP")]
	public class PATH_FINDING_RSP : global::ProtoBuf.IExtensible
	{
		private uint _next_stage_id;
		/// <summary>
		/// Created once and readonly, so related_stage_info is never null. On decode protobuf-net
		/// appends entries to this same list instead of replacing it.
		/// </summary>
		private readonly List<COMBAT_POINT_INFO> _related_stage_info = new List<COMBAT_POINT_INFO>();

		public PATH_FINDING_RSP() {
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="next_stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint next_stage_id
		{
			get { return _next_stage_id; }
			set { _next_stage_id = value; }
		}

		/// <summary>
		/// A repeated field has no IsRequired or DefaultValue. Each element is written as its own
		/// length-delimited tag 2 entry in list order, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name="related_stage_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<COMBAT_POINT_INFO> related_stage_info
		{
			get { return _related_stage_info; }
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

 	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_RESOURCE_REQ")]
	public class GET_RESOURCE_REQ : global::ProtoBuf.IExtensible
 	{
		private uint _stage_id;

      public GET_RESOURCE_REQ() {
	  }
		
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint stage_id
		{
			get { return _stage_id; }
			set { _stage_id = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_RESOURCE_RSP")]
	public class GET_RESOURCE_RSP : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until set or decoded, and the DefaultValue of null keeps a null from being
		/// written, so readers must handle a missing goods.
		/// </summary>
		private IdNumInfo _goods;

      public GET_RESOURCE_RSP() {
	  }
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// DataFormat.Default for a nested contract writes it as a length-delimited sub-message
		/// under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public IdNumInfo goods
		{
			get { return _goods; }
			set { _goods = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 战役玩家进度信息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CHAPTER_INFO")]
	public class CHAPTER_INFO : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All six fields use ZigZag ints on tags 1 through 6, and each is left out of the encoding
		/// while it is 0.
		/// </summary>
		private int _chapter_id;
		private int _level_id;
		private int _result;
		private int _boss_id;
		private int _boss_hp_left;
		private int _boss_total_hp;

    public CHAPTER_INFO() {
    }

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int chapter_id
		{
			get { return _chapter_id; }
			set { _chapter_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="level_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int level_id
		{
			get { return _level_id; }
			set { _level_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="boss_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int boss_id
		{
			get { return _boss_id; }
			set { _boss_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="boss_hp_left", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int boss_hp_left
		{
			get { return _boss_hp_left; }
			set { _boss_hp_left = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="boss_total_hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int boss_total_hp
		{
			get { return _boss_total_hp; }
			set { _boss_total_hp = value; }
		}

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Has no single-value fields: the request is just the list of chapter ids, and an empty list
	/// encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_CHAPTER_INFO_REQ")]
	public class GET_CHAPTER_INFO_REQ : global::ProtoBuf.IExtensible
	{

        public GET_CHAPTER_INFO_REQ() {
		}
		private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly and created with the instance, so callers add ids to it and never assign a new
        /// list.
        /// </summary>
        private readonly List<int> _chapter_id = new List<int>();
        /// <summary>
        /// Packed puts all ids under one tag with a single length prefix. For example [1, 2, 3] is
        /// ZigZag-mapped to 2, 4, 6 and sent as tag byte 0x0A, length 3, then 02 04 06.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="chapter_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public List<int> chapter_id
        {
            get { return _chapter_id; }
        }
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_CHAPTER_INFO_RSP")]
	public class GET_CHAPTER_INFO_RSP : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and created with the instance. Decoded CHAPTER_INFO entries are appended here
		/// in wire order.
		/// </summary>
		private readonly List<CHAPTER_INFO> _chapter_info = new List<CHAPTER_INFO>();

        public GET_CHAPTER_INFO_RSP() {
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Not packed, since the elements are messages: each CHAPTER_INFO is its own
		/// length-delimited tag 1 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="chapter_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CHAPTER_INFO> chapter_info
		{
			get { return _chapter_info; }
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
