/*
 * Message contracts that protobuf-net reads and writes for a depot exchange. GET_DEPOT_REQ carries
 * one depot type. GET_DEPOT_RSP echoes that type with a return code and three repeated lists of
 * ship, equipment and item records. The notify messages carry batches of changes: ShipItem and
 * EquipItem each pair a count with one record, while UPDATE_ITEM_NOTIFY sends item records
 * directly. USE_ITEM_REQ names one source guid, a count and packed target guids, and USE_ITEM_RSP
 * declares no fields. No class holds logic beyond property storage and an extension slot that is
 * created lazily for unrecognised fields.
 */
namespace fleet_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_DEPOT_REQ")]
	public class GET_DEPOT_REQ : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field starts at the enum's zero value. Because the property is marked IsRequired,
		/// that value is written even when it was never set.
		/// </summary>
		private fleet_proto.E_DEPOT_TYPE_DEF _depotType;
		/// <summary>
		/// Field number 1, not the name, is the wire identity, so renumbering breaks reading of
		/// data written under the old number. TwosComplement writes the enum as a plain varint, so
		/// a negative enum value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="depotType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public fleet_proto.E_DEPOT_TYPE_DEF depotType
		{
			get { return _depotType; }
			set { _depotType = value; }
		}
		/// <summary>
		/// Holds unknown fields met during deserialization. It stays null until protobuf-net asks
		/// for it with createIfMissing true, so a message without unknown fields allocates nothing
		/// extra.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, reachable only through an IExtensible
		/// reference. It hands the create-or-return step to Extensible.GetExtensionObject, which
		/// updates the field through ref.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The response repeats the depot type from the request and adds a return code plus three
	/// independent record lists at field numbers 3 to 5.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_DEPOT_RSP")]
	public class GET_DEPOT_RSP : global::ProtoBuf.IExtensible
	{
		private int _returnCode;
		/// <summary>
		/// ZigZag maps signed values to unsigned before varint encoding: 0 becomes 0, -1 becomes 1,
		/// 1 becomes 2 and -2 becomes 3. A negative code such as -3 (zigzag 5) therefore fits in
		/// one byte instead of the ten a two's-complement varint needs.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="returnCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int returnCode
		{
			get { return _returnCode; }
			set { _returnCode = value; }
		}
		private fleet_proto.E_DEPOT_TYPE_DEF _depotType;
		/// <summary>
		/// The field type matches GET_DEPOT_REQ but sits at number 2 here, because number 1 holds
		/// returnCode; field numbers are independent per message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="depotType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public fleet_proto.E_DEPOT_TYPE_DEF depotType
		{
			get { return _depotType; }
			set { _depotType = value; }
		}
		/// <summary>
		/// The list is read-only with a getter only, so protobuf-net fills it by adding to the
		/// existing instance. Deserializing into an object that already holds entries therefore
		/// appends rather than replaces. Each record is written as its own length-delimited field 3
		/// entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<fleet_proto.ShipInfo> _ships = new global::System.Collections.Generic.List<fleet_proto.ShipInfo>();
		[global::ProtoBuf.ProtoMember(3, Name="ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<fleet_proto.ShipInfo> ships
		{
			get { return _ships; }
		}

		private readonly global::System.Collections.Generic.List<fleet_proto.EquipmentInfo> _equipments = new global::System.Collections.Generic.List<fleet_proto.EquipmentInfo>();
		[global::ProtoBuf.ProtoMember(4, Name="equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<fleet_proto.EquipmentInfo> equipments
		{
			get { return _equipments; }
		}

		private readonly global::System.Collections.Generic.List<fleet_proto.ItemInfo> _items = new global::System.Collections.Generic.List<fleet_proto.ItemInfo>();
		[global::ProtoBuf.ProtoMember(5, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<fleet_proto.ItemInfo> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs a count with one ShipInfo record. Both members are required, so both are always
	/// written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ShipItem")]
	public class ShipItem : global::ProtoBuf.IExtensible
	{
		private int _num;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private fleet_proto.ShipInfo _info;
		/// <summary>
		/// The field starts null, and nothing in this class assigns it, so the caller supplies the
		/// record before sending.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public fleet_proto.ShipInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A batch of ShipItem entries in field 1, kept in the order they appear on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UPDATE_SHIP_NOTIFY")]
	public class UPDATE_SHIP_NOTIFY : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<fleet_proto.ShipItem> _ships = new global::System.Collections.Generic.List<fleet_proto.ShipItem>();
		[global::ProtoBuf.ProtoMember(1, Name="ships", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<fleet_proto.ShipItem> ships
		{
			get { return _ships; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mirrors ShipItem, but with an EquipmentInfo record in field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="EquipItem")]
	public class EquipItem : global::ProtoBuf.IExtensible
	{
		private int _num;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private fleet_proto.EquipmentInfo _info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public fleet_proto.EquipmentInfo info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// A batch of EquipItem entries. Like the other notify lists, it appends when read into an
	/// existing instance.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UPDATE_EQUIPMENT_NOTIFY")]
	public class UPDATE_EQUIPMENT_NOTIFY : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<fleet_proto.EquipItem> _equips = new global::System.Collections.Generic.List<fleet_proto.EquipItem>();
		[global::ProtoBuf.ProtoMember(1, Name="equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<fleet_proto.EquipItem> equips
		{
			get { return _equips; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Unlike the ship and equipment notifications, this one carries ItemInfo records directly,
	/// with no count wrapper.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="UPDATE_ITEM_NOTIFY")]
	public class UPDATE_ITEM_NOTIFY : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<fleet_proto.ItemInfo> _items = new global::System.Collections.Generic.List<fleet_proto.ItemInfo>();
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<fleet_proto.ItemInfo> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="USE_ITEM_REQ")]
	public class USE_ITEM_REQ : global::ProtoBuf.IExtensible
	{
		private ulong _src_guid;
		/// <summary>
		/// Optional with DefaultValue 0: a src_guid of 0 is left out of the output, and an absent
		/// field reads back as 0, so 0 and "not sent" cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="src_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong src_guid
		{
			get { return _src_guid; }
			set { _src_guid = value; }
		}
		private int _num;
		/// <summary>
		/// Same rule as src_guid: a num of 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private readonly global::System.Collections.Generic.List<ulong> _dst_guid = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// Packed: all guids go into one length-delimited block of varints instead of one tagged
		/// entry each. For example, guids 7 and 300 take 1 and 2 bytes, behind a single tag and
		/// length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="dst_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public System.Collections.Generic.List<ulong> dst_guid
		{
			get { return _dst_guid; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no fields, so an instance serializes to zero bytes unless unknown fields were
	/// captured in its extension slot.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="USE_ITEM_RSP")]
	public class USE_ITEM_RSP : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
