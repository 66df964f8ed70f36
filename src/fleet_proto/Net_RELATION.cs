/*
 * Message contracts for relation traffic. A query request is identified by a sender uid and a name
 * string, and its response carries one optional PRO_SNS_FRIEND record. Three notifications carry a
 * PRO_GAME_FRIEND, a PRO_SNS_FRIEND, or a friend type with a uid. Every member is optional, so any
 * of these messages can arrive with no fields and read back as 0, an empty string or null. The
 * ProtoContractAttribute and ProtoContract spellings name the same attribute and behave alike.
 */
namespace fleet_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RELA_SS_SNS_FRIEND_INFO_QUERY_REQ")]
	public class RELA_SS_SNS_FRIEND_INFO_QUERY_REQ : global::ProtoBuf.IExtensible
	{
		private ulong _sender_uid;
		/// <summary>
		/// FixedSize writes the ulong as eight bytes whatever its value. A uid of 5 costs 8 bytes
		/// instead of the 1 a varint would take, but large uids never need the 10-byte varint
		/// maximum.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="sender_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong sender_uid
		{
			get { return _sender_uid; }
			set { _sender_uid = value; }
		}
		/// <summary>
		/// Starts as the empty string, matching DefaultValue(""). An unset name is therefore not
		/// written, and an absent field reads back as empty rather than null.
		/// </summary>
		private string _sns_name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sns_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string sns_name
		{
			get { return _sns_name; }
			set { _sns_name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RELA_SS_SNS_FRIEND_INFO_QUERY_RSP")]
	public class RELA_SS_SNS_FRIEND_INFO_QUERY_RSP : global::ProtoBuf.IExtensible
	{
		private fleet_proto.PRO_SNS_FRIEND _info;
		/// <summary>
		/// The default is null: a missing record leaves info null rather than holding an empty
		/// object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(fleet_proto.PRO_SNS_FRIEND))]
		public fleet_proto.PRO_SNS_FRIEND info
		{
			get { return _info; }
			set { _info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries a PRO_GAME_FRIEND record, where the next notification carries a PRO_SNS_FRIEND.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="RELA_SS_FRIEND_UPDATE_NOTIFY")]
	public class RELA_SS_FRIEND_UPDATE_NOTIFY : global::ProtoBuf.IExtensible
	{
		private fleet_proto.PRO_GAME_FRIEND _target;
		/// <summary>
		/// Same field number and name as RELA_SS_SNS_FRIEND_UPDATE_NOTIFY.target but a different
		/// record type, so the message type, not the field, tells which record is inside.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="target", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(fleet_proto.PRO_GAME_FRIEND))]
		public fleet_proto.PRO_GAME_FRIEND target
		{
			get { return _target; }
			set { _target = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="RELA_SS_SNS_FRIEND_UPDATE_NOTIFY")]
	public class RELA_SS_SNS_FRIEND_UPDATE_NOTIFY : global::ProtoBuf.IExtensible
	{
		private fleet_proto.PRO_SNS_FRIEND _target;
		/// <summary>
		/// Null by default, so a notification without field 1 leaves target null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="target", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(fleet_proto.PRO_SNS_FRIEND))]
		public fleet_proto.PRO_SNS_FRIEND target
		{
			get { return _target; }
			set { _target = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="RELA_SS_FRIENDSHIP_RECV_NOTIFY")]
	public class RELA_SS_FRIENDSHIP_RECV_NOTIFY : global::ProtoBuf.IExtensible
	{
		private int _friend_type;
		/// <summary>
		/// Optional with default 0, so a friend_type of 0 is never written and an absent field
		/// reads as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="friend_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int friend_type
		{
			get { return _friend_type; }
			set { _friend_type = value; }
		}
		private ulong _uid;
		/// <summary>
		/// Uses the same FixedSize eight-byte encoding as sender_uid in the query request.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}



}
