/*
 * Defines protobuf-net message contracts for user, resource, item, equipment, ship and fleet data,
 * which are serialized by tag number rather than by name. Each class keeps its values in private
 * fields behind properties marked with ProtoMember tags. It also implements IExtensible, so fields
 * with unknown tags are kept in extensionObject and written out again. ItemInfo and EquipmentInfo
 * each nest an ItemId; ShipInfo nests an ItemId, a StrengthenInfo and lists of EquipmentInfo and
 * AirNum, while FleetInfo refers to ships only by guid values.
 */
namespace fleet_proto 
{	
	/// <summary>
	/// Three required fields: name as a length-prefixed string, level and exp as plain varints.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserBasicInfo")]
	public class UserBasicInfo : global::ProtoBuf.IExtensible
	{
		private string _name;
		private int _level;
		private int _exp;
		/// <summary>
		/// Holds fields read from the wire whose tags no property here declares, so they survive a
		/// read and write round trip; it stays null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The parameterless constructor lets protobuf-net create the object before filling its
		/// members.
		/// </summary>
		public UserBasicInfo() {}

		/// <summary>
		/// The tag number 1, not the Name, is what goes on the wire; IsRequired true makes
		/// protobuf-net write the field every time.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// TwosComplement writes the int as a plain varint: 300 takes two bytes, while any negative
		/// value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		/// Gives protobuf-net the store for unrecognised fields; the store is created only when
		/// createIfMissing is true and none exists yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Five required resource amounts at tags 1 to 5, each written as a plain varint even when
	/// zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserResourceInfo")]
	public class UserResourceInfo : global::ProtoBuf.IExtensible
	{

		private int _fuel;
		private int _ammo;
		private int _steel;
		private int _bauxite;
		private int _diamond;
		private global::ProtoBuf.IExtension extensionObject;

		public UserResourceInfo() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fuel
		{
			get { return _fuel; }
			set { _fuel = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ammo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ammo
		{
			get { return _ammo; }
			set { _ammo = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"steel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int steel
		{
			get { return _steel; }
			set { _steel = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"bauxite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bauxite
		{
			get { return _bauxite; }
			set { _bauxite = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamond
		{
			get { return _diamond; }
			set { _diamond = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Required id and num pair at tags 1 and 2, both plain varints written even when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IdNumInfo")]
	public class IdNumInfo : global::ProtoBuf.IExtensible
	{

		private int _id;
		private int _num;
		private global::ProtoBuf.IExtension extensionObject;

		public IdNumInfo() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Identifies an item by a 64-bit guid plus an id, both required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemId")]
	public class ItemId : global::ProtoBuf.IExtensible
	{

		private ulong _guid;
		private int _id;
		private global::ProtoBuf.IExtension extensionObject;

		public ItemId() {}

		/// <summary>
		/// The unsigned guid is written as a varint, so values up to 127 take one byte and the
		/// largest values take ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong guid
		{
			get { return _guid; }
			set { _guid = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs a required nested ItemId with an optional count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
	public class ItemInfo : global::ProtoBuf.IExtensible
	{

		private ItemId _item_id;
		private int _num;
		private global::ProtoBuf.IExtension extensionObject;

		public ItemInfo() {}

		/// <summary>
		/// A nested message is written under tag 1 as a length-prefixed block holding the ItemId's
		/// own fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemId item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, protobuf-net leaves num out when it is 0,
		/// and a reader that finds no num keeps the constructed 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same shape as ItemInfo: a required nested ItemId at tag 1 and an optional count at tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentInfo")]
	public class EquipmentInfo : global::ProtoBuf.IExtensible
	{

		private ItemId _equipId;
		private int _curr_num;
		private global::ProtoBuf.IExtension extensionObject;

		public EquipmentInfo() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemId equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}

		/// <summary>
		/// curr_num follows the same optional rule as num in ItemInfo and is omitted when 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curr_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curr_num
		{
			get { return _curr_num; }
			set { _curr_num = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// All nine fields are optional and use ZigZag, which maps signed values to small unsigned ones
	/// before varint encoding: 0, -1, 1, -2 become 0, 1, 2, 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StrengthenInfo")]
	public class StrengthenInfo : global::ProtoBuf.IExtensible
	{

		private int _fire_strengthen_lv;
		private int _missile_strengthen_lv;
		private int _antiair_strengthen_lv;
		private int _armor_strengthen_lv;
		private int _fire_strengthen_exp;
		private int _missile_strengthen_exp;
		private int _antiair_strengthen_exp;
		private int _armor_strengthen_exp;
		private int _reform_count;
		private global::ProtoBuf.IExtension extensionObject;

		public StrengthenInfo() {}

		/// <summary>
		/// Example: a level of -3 becomes ZigZag 5 and takes one byte, where TwosComplement would
		/// take ten; a value of 0 is not written at all.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fire_strengthen_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int fire_strengthen_lv
		{
			get { return _fire_strengthen_lv; }
			set { _fire_strengthen_lv = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missile_strengthen_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int missile_strengthen_lv
		{
			get { return _missile_strengthen_lv; }
			set { _missile_strengthen_lv = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"antiair_strengthen_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int antiair_strengthen_lv
		{
			get { return _antiair_strengthen_lv; }
			set { _antiair_strengthen_lv = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"armor_strengthen_lv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int armor_strengthen_lv
		{
			get { return _armor_strengthen_lv; }
			set { _armor_strengthen_lv = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fire_strengthen_exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int fire_strengthen_exp
		{
			get { return _fire_strengthen_exp; }
			set { _fire_strengthen_exp = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"missile_strengthen_exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int missile_strengthen_exp
		{
			get { return _missile_strengthen_exp; }
			set { _missile_strengthen_exp = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"antiair_strengthen_exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int antiair_strengthen_exp
		{
			get { return _antiair_strengthen_exp; }
			set { _antiair_strengthen_exp = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"armor_strengthen_exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int armor_strengthen_exp
		{
			get { return _armor_strengthen_exp; }
			set { _armor_strengthen_exp = value; }
		}

		/// <summary>
		/// reform_count at tag 9 uses the same optional ZigZag encoding as the eight strengthen
		/// values before it.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reform_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int reform_count
		{
			get { return _reform_count; }
			set { _reform_count = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Required current and maximum counts, both ZigZag encoded and written even when zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AirNum")]
	public class AirNum : global::ProtoBuf.IExtensible
	{

		private int _curr_num;
		private int _max_num;
		private global::ProtoBuf.IExtension extensionObject;

		public AirNum() {}

		/// <summary>
		/// Being required, curr_num is sent as a single byte 0 when the count is empty rather than
		/// omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curr_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int curr_num
		{
			get { return _curr_num; }
			set { _curr_num = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"max_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int max_num
		{
			get { return _max_num; }
			set { _max_num = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Tags are not contiguous: 8 and 12 to 19 are unused, and 20 to 23 follow the lists. The tag
	/// identifies a field on the wire, so renumbering any member breaks compatibility with data
	/// written under the old numbers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShipInfo")]
	public class ShipInfo : global::ProtoBuf.IExtensible
	{

		private ItemId _shipId;
		private int _level;
		private int _exp;
		private int _hp;
		private int _intimacy;
		private int _perception;
		private int _intimacy_grade;
		private StrengthenInfo _strInfo;
		/// <summary>
		/// The lists are readonly and created with the object. Their properties have no setter, so
		/// protobuf-net fills them by adding one item per repeated entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EquipmentInfo> _equipList = new global::System.Collections.Generic.List<EquipmentInfo>();
		private readonly global::System.Collections.Generic.List<AirNum> _airNum = new global::System.Collections.Generic.List<AirNum>();
		private int _ammoRatio;
		private int _fuelRatio;
		private bool _is_locked;
		private int _skill;
		private global::ProtoBuf.IExtension extensionObject;

		public ShipInfo() {}

		/// <summary>
		/// shipId is the only required nested message here; strInfo at tag 9 is optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shipId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ItemId shipId
		{
			get { return _shipId; }
			set { _shipId = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		/// level, exp and hp at tags 2 to 4 are required plain varints, so a negative hp would take
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intimacy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intimacy
		{
			get { return _intimacy; }
			set { _intimacy = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"perception", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int perception
		{
			get { return _perception; }
			set { _perception = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"intimacy_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intimacy_grade
		{
			get { return _intimacy_grade; }
			set { _intimacy_grade = value; }
		}

		/// <summary>
		/// strInfo defaults to null and is left out when unset.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"strInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StrengthenInfo strInfo
		{
			get { return _strInfo; }
			set { _strInfo = value; }
		}

		/// <summary>
		/// Each EquipmentInfo is written as its own tag-10 entry, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"equipList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EquipmentInfo> equipList
		{
			get { return _equipList; }
		}

		[global::ProtoBuf.ProtoMember(11, Name=@"airNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AirNum> airNum
		{
			get { return _airNum; }
		}

		/// <summary>
		/// ammoRatio and fuelRatio are optional plain varints, left out when 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ammoRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ammoRatio
		{
			get { return _ammoRatio; }
			set { _ammoRatio = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fuelRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fuelRatio
		{
			get { return _fuelRatio; }
			set { _fuelRatio = value; }
		}

		/// <summary>
		/// A bool is written as a one-byte varint, and with a default of false only true is
		/// written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"is_locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool is_locked
		{
			get { return _is_locked; }
			set { _is_locked = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skill
		{
			get { return _skill; }
			set { _skill = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Holds a required fleet index and the guids of its ships.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FleetInfo")]
	public class FleetInfo : global::ProtoBuf.IExtensible
	{

		private readonly global::System.Collections.Generic.List<ulong> _shipGuidList = new global::System.Collections.Generic.List<ulong>();
		private int _fleetIndex;
		private global::ProtoBuf.IExtension extensionObject;

		public FleetInfo() {}

		/// <summary>
		/// fleetIndex sits at tag 1 even though its field is declared after the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fleetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fleetIndex
		{
			get { return _fleetIndex; }
			set { _fleetIndex = value; }
		}

		/// <summary>
		/// Packed writes all guids as one length-prefixed block of varints under a single tag. For
		/// example, three guids below 128 take one key byte, one length byte and three value bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"shipGuidList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]

		public global::System.Collections.Generic.List<ulong> shipGuidList
		{
			get { return _shipGuidList; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
