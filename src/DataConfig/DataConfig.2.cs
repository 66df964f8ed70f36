/*
 * Declares protobuf-net message classes for configuration rows: plot tasks, enemy fleets and their
 * ships, level experience, settings, stages with weighted enemy pools, and path-finding
 * conditions. Each row class has an "_ARRAY" partner that wraps a repeated "items" field, so a
 * whole set of rows can be read or written as one message. The nested classes ENEMY_SHIPS and
 * ENEMY_POOL are reached only through the list properties of their outer classes. Every class
 * keeps an extension object, so fields with tags these classes do not declare survive a read and a
 * later write.
 */
namespace DataConfig
{
	/// <summary>
	/// The ProtoMember tag numbers, not the property names or their order in the source, identify
	/// each field on the wire, so renumbering a tag makes this class unable to read data written
	/// with the old tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_TASK")]
	public class PLOT_TASK : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net needs this public parameterless constructor to create instances while
		/// reading.
		/// </summary>
		public PLOT_TASK() {}
		
		private int _Id;
		/// <summary>
		/// IsRequired = true makes protobuf-net write Id even when it is 0, unlike the optional
		/// fields below. With the value 0 this comes out as the two bytes 0x08 0x00, because the
		/// key is (1 &lt;&lt; 3) | 0 = 8 and the varint for 0 is a single 0x00 byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// The string.Empty initializer matches DefaultValue(""), so an empty Comment is not
		/// written and reads back as empty. Tag 2 is length-delimited, so its key byte is (2
		/// &lt;&lt; 3) | 2 = 0x12.
		/// </summary>
		private string _Comment = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Comment
		{
			get { return _Comment; }
			set { _Comment = value; }
		}
		private int _TriggerShipA;
		/// <summary>
		/// TwosComplement is the plain varint encoding: small non-negative values take one or two
		/// bytes, but any negative value takes ten bytes because its sign bits extend through the
		/// full 64-bit width.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TriggerShipA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TriggerShipA
		{
			get { return _TriggerShipA; }
			set { _TriggerShipA = value; }
		}
		private int _PlotIdIntimacy;
		/// <summary>
		/// Because this field is optional and has DefaultValue 0, a value of 0 is not written at
		/// all, and a missing field reads back as 0 from the field initializer. A reader cannot
		/// tell an explicit 0 from an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PlotIdIntimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PlotIdIntimacy
		{
			get { return _PlotIdIntimacy; }
			set { _PlotIdIntimacy = value; }
		}
		/// <summary>
		/// The extension object stays null until protobuf-net asks for it with createIfMissing set
		/// to true, which happens when unknown tags turn up in the input. Those raw fields are
		/// stored here and written back out on serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	/// <summary>
	/// Wraps a repeated list of PLOT_TASK rows under tag 1. Each element is written as its own
	/// length-delimited entry with key byte 0x0A.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PLOT_TASK_ARRAY")]
	public class PLOT_TASK_ARRAY : global::ProtoBuf.IExtensible
	{
		public PLOT_TASK_ARRAY() {}
		
		/// <summary>
		/// The field is readonly and the property has no setter, so protobuf-net fills the existing
		/// list by calling Add. Deserializing into an instance that already holds rows appends to
		/// those rows rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PLOT_TASK> _items = new global::System.Collections.Generic.List<PLOT_TASK>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PLOT_TASK> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A fleet row. Its ship list uses the nested ENEMY_SHIPS type, which is declared inside this
	/// class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_enemy_fleet")]
	public class pl_enemy_fleet : global::ProtoBuf.IExtensible
	{
		public pl_enemy_fleet() {}
		
		private int _enemy_fleet_id;
		/// <summary>
		/// The id is optional, so a fleet whose id is 0 writes no tag 1 at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemy_fleet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enemy_fleet_id
		{
			get { return _enemy_fleet_id; }
			set { _enemy_fleet_id = value; }
		}
		/// <summary>
		/// Each ship entry is an embedded message under tag 2, written as one length-delimited
		/// record (key 0x12) per list element in list order. Reading keeps that order and appends
		/// to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pl_enemy_fleet.ENEMY_SHIPS> _Enemy_Ships = new global::System.Collections.Generic.List<pl_enemy_fleet.ENEMY_SHIPS>();
		[global::ProtoBuf.ProtoMember(2, Name=@"Enemy_Ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pl_enemy_fleet.ENEMY_SHIPS> Enemy_Ships
		{
			get { return _Enemy_Ships; }
		}
	
		private int _formation;
		/// <summary>
		/// The formation value is stored as a plain int with no range check in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int formation
		{
			get { return _formation; }
			set { _formation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	
	/// <summary>
	/// Nested inside pl_enemy_fleet, so outside code names it pl_enemy_fleet.ENEMY_SHIPS. Its tags
	/// 1 and 2 are numbered only within this message and do not clash with the outer class's tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ENEMY_SHIPS")]
	public class ENEMY_SHIPS : global::ProtoBuf.IExtensible
	{
		public ENEMY_SHIPS() {}
		
		private int _ships;
		/// <summary>
		/// Both fields of this message are optional with default 0. A ship entry whose values are
		/// all zero serializes to zero bytes and still reads back as one list element, because the
		/// outer length prefix of 0 marks it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ships", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ships
		{
			get { return _ships; }
			set { _ships = value; }
		}
		private int _strengthen_lv;
		/// <summary>
		/// The strengthen level defaults to 0, so a value of 0 is not written to the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strengthen_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strengthen_lv
		{
			get { return _strengthen_lv; }
			set { _strengthen_lv = value; }
		}
		/// <summary>
		/// Unknown tags inside a ship entry are kept here, separately from the outer fleet's own
		/// extension object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	}
	
	/// <summary>
	/// Wraps a repeated list of pl_enemy_fleet rows under tag 1. Each fleet carries its own nested
	/// ship list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_enemy_fleet_ARRAY")]
	public class pl_enemy_fleet_ARRAY : global::ProtoBuf.IExtensible
	{
		public pl_enemy_fleet_ARRAY() {}
		
		private readonly global::System.Collections.Generic.List<pl_enemy_fleet> _items = new global::System.Collections.Generic.List<pl_enemy_fleet>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pl_enemy_fleet> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// An experience row keyed by level. Tag 1 is required, so the level is written even when it is
	/// 0, while exp and admiral_exp are dropped when they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_exp")]
	public class pl_exp : global::ProtoBuf.IExtensible
	{
		public pl_exp() {}
		
		private int _level;
		/// <summary>
		/// Because of IsRequired, level always appears in the output. Code that reads these rows
		/// can tell a row for level 0 from one whose level was never set only as far as the data
		/// source itself wrote it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _exp;
		/// <summary>
		/// The exp value is a 32-bit int with the optional varint encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _admiral_exp;
		/// <summary>
		/// The admiral_exp value follows the same rule: it is optional and takes the default 0 when
		/// missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"admiral_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int admiral_exp
		{
			get { return _admiral_exp; }
			set { _admiral_exp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	/// <summary>
	/// Wraps a repeated list of pl_exp rows under tag 1. Nothing here sorts the list or checks it
	/// for duplicate levels, so rows keep the order in which they were read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_exp_ARRAY")]
	public class pl_exp_ARRAY : global::ProtoBuf.IExtensible
	{
		public pl_exp_ARRAY() {}
		
		private readonly global::System.Collections.Generic.List<pl_exp> _items = new global::System.Collections.Generic.List<pl_exp>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pl_exp> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A settings row with twenty int fields. Only s_level (tag 1) and g_level (tag 3) are required
	/// and always written; every other field is omitted when it is 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_setting")]
	public class pl_setting : global::ProtoBuf.IExtensible
	{
		public pl_setting() {}
		
		private int _s_level;
		/// <summary>
		/// Because s_level is required, a serialized pl_setting always contains at least the keys
		/// 0x08 and 0x18 for tags 1 and 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"s_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int s_level
		{
			get { return _s_level; }
			set { _s_level = value; }
		}
		private int _s_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"s_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int s_time
		{
			get { return _s_time; }
			set { _s_time = value; }
		}
		private int _g_level;
		/// <summary>
		/// g_level is the second required field. Its key byte is (3 &lt;&lt; 3) | 0 = 0x18.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"g_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int g_level
		{
			get { return _g_level; }
			set { _g_level = value; }
		}
		private int _g_time;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"g_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int g_time
		{
			get { return _g_time; }
			set { _g_time = value; }
		}
		private int _limit_level;
		/// <summary>
		/// limit_level is optional and reads back as 0 when it is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limit_level
		{
			get { return _limit_level; }
			set { _limit_level = value; }
		}
		private int _ta_money;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ta_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ta_money
		{
			get { return _ta_money; }
			set { _ta_money = value; }
		}
		private int _tb_money;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tb_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tb_money
		{
			get { return _tb_money; }
			set { _tb_money = value; }
		}
		private int _min_price;
		/// <summary>
		/// min_price and max_price (tags 8 and 9) are independent fields. This class does not
		/// enforce that min is at most max.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"min_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_price
		{
			get { return _min_price; }
			set { _min_price = value; }
		}
		private int _max_price;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"max_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_price
		{
			get { return _max_price; }
			set { _max_price = value; }
		}
		private int _percentage;
		/// <summary>
		/// For tag 10 the key is (10 &lt;&lt; 3) | 0 = 80, which still fits in one byte (0x50).
		/// Tags up to 15 keep one-byte keys.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"percentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int percentage
		{
			get { return _percentage; }
			set { _percentage = value; }
		}
		private int _ta_exp;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ta_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ta_exp
		{
			get { return _ta_exp; }
			set { _ta_exp = value; }
		}
		private int _tb_exp;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tb_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tb_exp
		{
			get { return _tb_exp; }
			set { _tb_exp = value; }
		}
		private int _min_exp;
		/// <summary>
		/// min_exp and max_exp (tags 13 and 14) follow the same pattern as the price pair, with no
		/// ordering between them enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"min_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_exp
		{
			get { return _min_exp; }
			set { _min_exp = value; }
		}
		private int _max_exp;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"max_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_exp
		{
			get { return _max_exp; }
			set { _max_exp = value; }
		}
		private int _a_con;
		/// <summary>
		/// From tag 16 onward the keys need two bytes. Tag 16 gives (16 &lt;&lt; 3) = 128, which is
		/// written as the varint 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"a_con", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int a_con
		{
			get { return _a_con; }
			set { _a_con = value; }
		}
		private int _a_lively;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"a_lively", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int a_lively
		{
			get { return _a_lively; }
			set { _a_lively = value; }
		}
		private int _a_experience;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"a_experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int a_experience
		{
			get { return _a_experience; }
			set { _a_experience = value; }
		}
		private int _b_con;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"b_con", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int b_con
		{
			get { return _b_con; }
			set { _b_con = value; }
		}
		private int _b_lively;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"b_lively", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int b_lively
		{
			get { return _b_lively; }
			set { _b_lively = value; }
		}
		private int _b_experience;
		/// <summary>
		/// Tag 20 gives key 160, written as 0xA0 0x01. A zero value is omitted entirely, so it
		/// costs no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"b_experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int b_experience
		{
			get { return _b_experience; }
			set { _b_experience = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps a repeated list of pl_setting rows under tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_setting_ARRAY")]
	public class pl_setting_ARRAY : global::ProtoBuf.IExtensible
	{
		public pl_setting_ARRAY() {}
		
		private readonly global::System.Collections.Generic.List<pl_setting> _items = new global::System.Collections.Generic.List<pl_setting>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pl_setting> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A stage row. Enemy_Pool carries tag 6 but is declared before tags 4 and 5; the tag numbers,
	/// not the source order, decide how the fields are matched on read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_stage")]
	public class pl_stage : global::ProtoBuf.IExtensible
	{
		public pl_stage() {}
		
		private int _id;
		/// <summary>
		/// In this class even the id is optional, so a stage with id 0 writes no tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _node_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"node_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int node_id
		{
			get { return _node_id; }
			set { _node_id = value; }
		}
		/// <summary>
		/// The enum field starts at E_ENC_NODE_TYPE_LEVEL, which matches its DefaultValue, so that
		/// value is not written and a missing field reads back as it. The enum is encoded as the
		/// varint of its underlying integer.
		/// </summary>
		private E_ENC_NODE_TYPE _node_type = E_ENC_NODE_TYPE.E_ENC_NODE_TYPE_LEVEL;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"node_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(E_ENC_NODE_TYPE.E_ENC_NODE_TYPE_LEVEL)]
		public E_ENC_NODE_TYPE node_type
		{
			get { return _node_type; }
			set { _node_type = value; }
		}
		/// <summary>
		/// Each pool entry is an embedded ENEMY_POOL message under tag 6 (key byte 0x32), appended
		/// to this getter-only list on read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<pl_stage.ENEMY_POOL> _Enemy_Pool = new global::System.Collections.Generic.List<pl_stage.ENEMY_POOL>();
		[global::ProtoBuf.ProtoMember(6, Name=@"Enemy_Pool", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pl_stage.ENEMY_POOL> Enemy_Pool
		{
			get { return _Enemy_Pool; }
		}
	
		private int _node_lv_lower;
		/// <summary>
		/// node_lv_lower and node_lv_upper are separate optional ints defaulting to 0. Nothing in
		/// this class checks that lower is not greater than upper.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"node_lv_lower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int node_lv_lower
		{
			get { return _node_lv_lower; }
			set { _node_lv_lower = value; }
		}
		private int _node_lv_upper;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"node_lv_upper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int node_lv_upper
		{
			get { return _node_lv_upper; }
			set { _node_lv_upper = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	
	/// <summary>
	/// Nested inside pl_stage and named pl_stage.ENEMY_POOL from outside. It pairs a pool id with a
	/// weight.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ENEMY_POOL")]
	public class ENEMY_POOL : global::ProtoBuf.IExtensible
	{
		public ENEMY_POOL() {}
		
		private int _enemy_pool_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemy_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enemy_pool_id
		{
			get { return _enemy_pool_id; }
			set { _enemy_pool_id = value; }
		}
		private int _lucky_weight;
		/// <summary>
		/// The weight is a plain int with default 0, so a zero weight is not written and reads back
		/// as 0. This class does not check for negative values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lucky_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lucky_weight
		{
			get { return _lucky_weight; }
			set { _lucky_weight = value; }
		}
		/// <summary>
		/// The extension object for a pool entry, holding any unknown tags found inside it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	}
	
	/// <summary>
	/// Wraps a repeated list of pl_stage rows under tag 1. Each row holds its own Enemy_Pool list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"pl_stage_ARRAY")]
	public class pl_stage_ARRAY : global::ProtoBuf.IExtensible
	{
		public pl_stage_ARRAY() {}
		
		private readonly global::System.Collections.Generic.List<pl_stage> _items = new global::System.Collections.Generic.List<pl_stage>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<pl_stage> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A condition row. The required ConditionId (tag 1) is always written; the kind of condition,
	/// the operator, the parameter and the display text are optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"POINT_CONDITION_NEW")]
	public class POINT_CONDITION_NEW : global::ProtoBuf.IExtensible
	{
		public POINT_CONDITION_NEW() {}
		
		private int _ConditionId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ConditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ConditionId
		{
			get { return _ConditionId; }
			set { _ConditionId = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue both use E_PATH_FINDING_COND_FLAG_SHIP_TYPE, so
		/// that condition kind is never written. A row without tag 2 reads back as that kind, not
		/// as an undefined value.
		/// </summary>
		private E_PATH_FINDING_COND _cond = E_PATH_FINDING_COND.E_PATH_FINDING_COND_FLAG_SHIP_TYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(E_PATH_FINDING_COND.E_PATH_FINDING_COND_FLAG_SHIP_TYPE)]
		public E_PATH_FINDING_COND cond
		{
			get { return _cond; }
			set { _cond = value; }
		}
		private int _Operators;
		/// <summary>
		/// Operators and Param (tags 3 and 4) are stored as plain ints. Their meaning depends on
		/// code that reads them, not on this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Operators", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Operators
		{
			get { return _Operators; }
			set { _Operators = value; }
		}
		private int _Param;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Param
		{
			get { return _Param; }
			set { _Param = value; }
		}
		/// <summary>
		/// Empty display text matches the DefaultValue of "", so it is not written, and on read it
		/// stays string.Empty rather than null.
		/// </summary>
		private string _InGameDes = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"InGameDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string InGameDes
		{
			get { return _InGameDes; }
			set { _InGameDes = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wraps a repeated list of POINT_CONDITION_NEW rows under tag 1. As with the other wrappers,
	/// reading into an existing instance appends to its list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"POINT_CONDITION_NEW_ARRAY")]
	public class POINT_CONDITION_NEW_ARRAY : global::ProtoBuf.IExtensible
	{
		public POINT_CONDITION_NEW_ARRAY() {}
		
		private readonly global::System.Collections.Generic.List<POINT_CONDITION_NEW> _items = new global::System.Collections.Generic.List<POINT_CONDITION_NEW>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<POINT_CONDITION_NEW> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
