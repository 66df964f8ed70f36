/*
 * Login and logout notification contracts. LoginNotify carries a required result code and an
 * optional admiral record, and LogoutNotify carries a required reason code. Both codes are ZigZag
 * varints, so small negative values stay short.
 */
namespace fleet_proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LoginNotify")]
	public class LoginNotify : global::ProtoBuf.IExtensible
	{
		private int _Result;
		/// <summary>
		/// Required, so it is written even when 0. ZigZag keeps a negative result such as -2
		/// (zigzag 3) to one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Result", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		private fleet_proto.UserAdmiralInfo _admiralInfo;
		/// <summary>
		/// The DefaultValue here is null: a null admiralInfo is omitted, and a message without
		/// field 2 leaves it null, so readers have to handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="admiralInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(fleet_proto.UserAdmiralInfo))]
		public fleet_proto.UserAdmiralInfo admiralInfo
		{
			get { return _admiralInfo; }
			set { _admiralInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LogoutNotify")]
	public class LogoutNotify : global::ProtoBuf.IExtensible
	{
		private int _Reason;
		/// <summary>
		/// Required like Result, and encoded the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Reason", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Reason
		{
			get { return _Reason; }
			set { _Reason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
