/*
 * Message contracts for an equipment change. CHANGE_EQUIP_REQ sends one ship guid and a packed
 * list of equipment guids. CHANGE_EQUIP_RSP returns a return code, an optional ship guid and a
 * list of nested Item records, each pairing a guid with a current number. The nested Item is
 * referenced by its qualified name CHANGE_EQUIP_RSP.Item, while its contract name is just Item.
 */
namespace fleet_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CHANGE_EQUIP_REQ")]
	public class CHANGE_EQUIP_REQ : global::ProtoBuf.IExtensible
	{
		private ulong _shipGuid;
		/// <summary>
		/// Required, so a shipGuid of 0 is still written. As an unsigned TwosComplement value it is
		/// a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="shipGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong shipGuid
		{
			get { return _shipGuid; }
			set { _shipGuid = value; }
		}
		private readonly global::System.Collections.Generic.List<ulong> _equipments = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// Packed ulong varints sit in one block under field 2; values below 128 take one byte each
		/// inside it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="equipments", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public System.Collections.Generic.List<ulong> equipments
		{
			get { return _equipments; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CHANGE_EQUIP_RSP")]
	public class CHANGE_EQUIP_RSP : global::ProtoBuf.IExtensible
	{
		private int _returnCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="returnCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int returnCode
		{
			get { return _returnCode; }
			set { _returnCode = value; }
		}
		private ulong _shipGuid;
		/// <summary>
		/// Optional here, though required in the request: a shipGuid of 0 is omitted and reads back
		/// as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="shipGuid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong shipGuid
		{
			get { return _shipGuid; }
			set { _shipGuid = value; }
		}
		/// <summary>
		/// Each Item is written as its own length-delimited field 3 entry. Because the list is
		/// getter-only, reading into an existing response appends.
		/// </summary>
		private readonly global::System.Collections.Generic.List<fleet_proto.CHANGE_EQUIP_RSP.Item> _equipments = new global::System.Collections.Generic.List<fleet_proto.CHANGE_EQUIP_RSP.Item>();
		[global::ProtoBuf.ProtoMember(3, Name="equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<fleet_proto.CHANGE_EQUIP_RSP.Item> equipments
		{
			get { return _equipments; }
		}

		/// <summary>
		/// Both members are required, so every Item on the wire carries a guid and a currNum even
		/// when they are 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Item")]
		public class Item : global::ProtoBuf.IExtensible
		{
			private ulong _guid;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong guid
			{
				get { return _guid; }
				set { _guid = value; }
			}
			private int _currNum;
			/// <summary>
			/// ZigZag keeps negative values short; for example, a currNum of -1 encodes as 1 and
			/// takes a single byte.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="currNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int currNum
			{
				get { return _currNum; }
				set { _currNum = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
