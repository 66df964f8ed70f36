/*
 * Declares three protobuf-net contracts: a role statistics record of twelve optional signed
 * counters, and two messages that each carry a repeated list of KeyValueInt32 at tag 1. The two
 * list messages share one layout, so the class chosen to decode the bytes, not the bytes
 * themselves, decides which one is read.
 */
namespace fleet_proto
{
	[global::ProtoBuf.ProtoContract(Name=@"GET_ROLE_HISTORY_STAT_RSP")]
	[global::System.Serializable]
	public class GET_ROLE_HISTORY_STAT_RSP : global::ProtoBuf.IExtensible
	{
		public GET_ROLE_HISTORY_STAT_RSP() {}
		
		/// <summary>
		/// Each of the twelve counters is an int with TwosComplement: 0 is omitted, positive values
		/// are ordinary varints, and a negative value such as -1 is sign-extended and takes ten
		/// bytes.
		/// </summary>
		private int _ship_total_num;
		/// <summary>
		/// ProtoMember and ProtoMemberAttribute name the same attribute, because C# lets the
		/// Attribute suffix drop, so this field is configured exactly like the eleven that follow.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ship_total_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ship_total_num
		{
			get { return _ship_total_num; }
			set { _ship_total_num = value; }
		}

		private int _ship_cur_num;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ship_cur_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ship_cur_num
		{
			get { return _ship_cur_num; }
			set { _ship_cur_num = value; }
		}

		private int _equip_total_num;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"equip_total_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equip_total_num
		{
			get { return _equip_total_num; }
			set { _equip_total_num = value; }
		}

		private int _equip_cur_num;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"equip_cur_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equip_cur_num
		{
			get { return _equip_cur_num; }
			set { _equip_cur_num = value; }
		}

		/// <summary>
		/// The counters are independent fields at tags 1 to 12; nothing here keeps a win count at
		/// or below its total, so any such relation holds only if the sender keeps it.
		/// </summary>
		private int _combat_times;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"combat_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat_times
		{
			get { return _combat_times; }
			set { _combat_times = value; }
		}

		private int _combat_win_times;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"combat_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int combat_win_times
		{
			get { return _combat_win_times; }
			set { _combat_win_times = value; }
		}

		private int _exercise_times;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"exercise_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exercise_times
		{
			get { return _exercise_times; }
			set { _exercise_times = value; }
		}

		private int _exercise_win_times;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"exercise_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exercise_win_times
		{
			get { return _exercise_win_times; }
			set { _exercise_win_times = value; }
		}

		private int _expedition_times;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"expedition_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expedition_times
		{
			get { return _expedition_times; }
			set { _expedition_times = value; }
		}

		private int _expedition_win_times;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"expedition_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expedition_win_times
		{
			get { return _expedition_win_times; }
			set { _expedition_win_times = value; }
		}

		private int _pic_total_num;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"pic_total_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pic_total_num
		{
			get { return _pic_total_num; }
			set { _pic_total_num = value; }
		}

		private int _pic_cur_num;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"pic_cur_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pic_cur_num
		{
			get { return _pic_cur_num; }
			set { _pic_cur_num = value; }
		}
		/// <summary>
		/// Keeps unknown fields from the decoded bytes so they can be re-encoded; the buffer is
		/// created only when requested with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Byte for byte the same layout as ROLE_KV_SYNC_ALL: one repeated KeyValueInt32 at tag 1. The
	/// bytes alone cannot tell the two apart.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ROLE_KV_UPDATE_NOTIFY")]
	[global::System.Serializable]
	public class ROLE_KV_UPDATE_NOTIFY : global::ProtoBuf.IExtensible
	{
		public ROLE_KV_UPDATE_NOTIFY() {}

		/// <summary>
		/// Getter-only list created with the object, so it is never null. Each element is written
		/// as its own tag 1 entry, an empty list sends nothing, and merging into an existing
		/// instance appends after the current items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<KeyValueInt32> _kvList = new global::System.Collections.Generic.List<KeyValueInt32>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"kvList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValueInt32> kvList
		{
			get { return _kvList; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract(Name=@"ROLE_KV_SYNC_ALL")]
	[global::System.Serializable]
	public class ROLE_KV_SYNC_ALL : global::ProtoBuf.IExtensible
	{
		public ROLE_KV_SYNC_ALL() {}

		/// <summary>
		/// Same list rules as ROLE_KV_UPDATE_NOTIFY.kvList: never null, filled with Add, and
		/// decoded items appended in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<KeyValueInt32> _kvList = new global::System.Collections.Generic.List<KeyValueInt32>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"kvList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<KeyValueInt32> kvList
		{
			get { return _kvList; }
		}
		/// <summary>
		/// As in the other contracts, unknown fields are parked here and the buffer is made only on
		/// request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
