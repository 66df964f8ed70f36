/*
 * Message contracts for choosing a face and a border. GET_ALL_FACE_REQ has no fields.
 * GET_ALL_FACE_RSP returns the current face_id and border_id plus packed lists of open face and
 * border ids. SET_FACE_REQ and SET_FACE_RSP declare the same two optional fields at numbers 1 and
 * 2, so their bodies have the same wire layout and each can decode the other's bytes.
 */
namespace fleet_proto
{
	/// <summary>
	/// Declares no fields, so it serializes to zero bytes apart from any kept unknown fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_ALL_FACE_REQ")]
	public class GET_ALL_FACE_REQ : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GET_ALL_FACE_RSP")]
	public class GET_ALL_FACE_RSP : global::ProtoBuf.IExtensible
	{
		private int _face_id;
		/// <summary>
		/// Optional with default 0: an id of 0 is not written and an absent field reads as 0, so a
		/// receiver sees 0 either way. TwosComplement means a negative id would cost ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="face_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int face_id
		{
			get { return _face_id; }
			set { _face_id = value; }
		}
		private int _border_id;
		/// <summary>
		/// Same default rule as face_id, at field number 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="border_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int border_id
		{
			get { return _border_id; }
			set { _border_id = value; }
		}
		/// <summary>
		/// Packed ints share one length-delimited block. For example, ids 1, 2 and 200 take 1 + 1 +
		/// 2 bytes plus one tag and length. Reading into an existing instance appends to the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _open_face_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name="open_face_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public System.Collections.Generic.List<int> open_face_id
		{
			get { return _open_face_id; }
		}

		/// <summary>
		/// Kept at field number 4, separate from open_face_id, so the two id lists never mix on the
		/// wire even though both hold ints.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _open_border_id = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name="open_border_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public System.Collections.Generic.List<int> open_border_id
		{
			get { return _open_border_id; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The request carries only the two ids to set, both optional.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SET_FACE_REQ")]
	public class SET_FACE_REQ : global::ProtoBuf.IExtensible
	{
		private int _face_id;
		/// <summary>
		/// Same number and encoding as GET_ALL_FACE_RSP.face_id, so a request for id 0 cannot be
		/// told apart from leaving the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="face_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int face_id
		{
			get { return _face_id; }
			set { _face_id = value; }
		}
		private int _border_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="border_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int border_id
		{
			get { return _border_id; }
			set { _border_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The response repeats the two fields with identical numbers and defaults.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SET_FACE_RSP")]
	public class SET_FACE_RSP : global::ProtoBuf.IExtensible
	{
		private int _face_id;
		/// <summary>
		/// As in the request, a value of 0 is omitted and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="face_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int face_id
		{
			get { return _face_id; }
			set { _face_id = value; }
		}
		private int _border_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="border_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int border_id
		{
			get { return _border_id; }
			set { _border_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
