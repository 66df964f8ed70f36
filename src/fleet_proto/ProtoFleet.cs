/*
 * Declares message contracts that protobuf-net reads and writes purely by the field numbers in the
 * ProtoMember attributes: request and response pairs named with _REQ and _RSP suffixes, plus
 * nested records such as EncounterLevelData, EventPair, FinishStage and FleetExpeditionState that
 * some responses carry. The classes hold no logic, and no state is shared between them; each is a
 * set of properties over private backing fields that the serializer fills on read and walks on
 * write. Integer fields use either ZigZag or plain varint (TwosComplement) encoding, and each peer
 * must use the same choice for a given field number. Every class also keeps its own extension
 * slot, so fields it does not declare are kept across a read and write rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace fleet_proto
{
	/// <summary>
	/// Groups level progress for an encounter and travels inside ENCOUNTER_GET_INFO_RSP as field 2,
	/// so its three field numbers are scoped to this message alone.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"EncounterLevelData")]
	public class EncounterLevelData : IExtensible
	{
		/// <summary>
		/// Because of the DefaultValue attribute, protobuf-net skips writing the value 0, and a
		/// missing field leaves the backing field at 0, so zero and absent cannot be told apart.
		/// </summary>
		private int _curr_level_id;
		/// <summary>
		/// TwosComplement writes a plain varint: 300 takes two bytes (0xAC 0x02), but any negative
		/// value is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"curr_level_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curr_level_id
		{
			get { return _curr_level_id; }
			set{ _curr_level_id = value;}
		}
		/// <summary>
		/// A bool goes on the wire as a varint of 0 or 1; false equals the default, so only true is
		/// ever written.
		/// </summary>
		private bool _is_next_level_fighted;
		[ProtoMember(2, IsRequired = false, Name=@"is_next_level_fighted", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_next_level_fighted
		{
			get { return _is_next_level_fighted; }
			set{ _is_next_level_fighted = value;}
		}
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before writing them as varints (0→0, -1→1,
		/// 1→2, -2→3), so a small negative such as -1 costs one byte instead of the ten that
		/// TwosComplement would need.
		/// </summary>
		private int _next_level_difficult;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"next_level_difficult", DataFormat = DataFormat.ZigZag)]
		public int next_level_difficult
		{
			get { return _next_level_difficult; }
			set{ _next_level_difficult = value;}
		}

		/// <summary>
		/// Created lazily by the call below and left null while no undeclared fields have been
		/// read, so a plain instance carries no extra buffer.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this to store fields whose numbers the class does not declare and to
		/// write them back out; createIfMissing decides whether an empty holder is made or null is
		/// returned. Every class in the file repeats this pair unchanged.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// A resource id and amount pair; both use ZigZag, so a reader must decode fields 1 and 2 as
	/// ZigZag or it will double the values (3 on the wire as ZigZag is 6).
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"EventPair")]
	public class EventPair : IExtensible
	{
		private int _res_id;
		[ProtoMember(1, IsRequired = false, Name=@"res_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int res_id
		{
			get { return _res_id; }
			set{ _res_id = value;}
		}
		/// <summary>
		/// A count of 0 is never written, and reading leaves it at 0 when absent.
		/// </summary>
		private int _num;
		[ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set{ _num = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	/// <summary>
	/// Wraps a repeated EventPair so that ENCOUNTER_GET_INFO_RSP can hold the whole list as one
	/// optional sub-message.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"EncounterEventData")]
	public class EncounterEventData : IExtensible
	{
		/// <summary>
		/// The list is readonly with no setter, so protobuf-net appends decoded items to this same
		/// instance; deserializing into an object that already holds items adds to them rather than
		/// replacing them. An empty list writes nothing.
		/// </summary>
		private readonly List<EventPair> _events = new List<EventPair>();
		[ProtoMember(1, Name=@"events", DataFormat = DataFormat.Default)]
		public List<EventPair> events
		{
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Has no fields, so it serializes to zero bytes unless extension data was stored on it.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_INFO_REQ")]
	public class ENCOUNTER_GET_INFO_REQ : IExtensible
	{

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Bundles the ship list, level and event sub-messages, a refresh value and the taken rewards
	/// into one reply; the two sub-messages stay null when the sender omits them.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_INFO_RSP")]
	public class ENCOUNTER_GET_INFO_RSP : IExtensible
	{
		/// <summary>
		/// Packed repeated field: all ids go out as one length-delimited block, so ids 5 and 300
		/// give a length of 3 (one byte plus two). Parsers following the protobuf standard accept
		/// both packed and unpacked encodings on read.
		/// </summary>
		private readonly List<ulong> _curr_ships = new List<ulong>();
		[ProtoMember(1, Name=@"curr_ships", DataFormat = DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
		public List<ulong> curr_ships
		{
			get { return _curr_ships; }
		}
  
		/// <summary>
		/// DefaultValue(null) means an unset sub-message is simply not written; after a read it
		/// stays null unless field 2 was present, so callers must check for null before reading
		/// level data.
		/// </summary>
		private EncounterLevelData _level_data;
		[ProtoMember(2, IsRequired = false, Name=@"level_data", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EncounterLevelData level_data
		{
			get { return _level_data; }
			set{ _level_data = value;}
		}
		/// <summary>
		/// Same null rule as level_data; when field 3 appears more than once on the wire,
		/// protobuf-net merges the occurrences into one instance rather than keeping the last.
		/// </summary>
		private EncounterEventData _event_data;
		[ProtoMember(3, IsRequired = false, Name=@"event_data", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EncounterEventData event_data
		{
			get { return _event_data; }
			set{ _event_data = value;}
		}
		/// <summary>
		/// ZigZag encoded and skipped when 0.
		/// </summary>
		private int _refresh_time;
		[ProtoMember(4, IsRequired = false, Name=@"refresh_time", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refresh_time
		{
			get { return _refresh_time; }
			set{ _refresh_time = value;}
		}
		/// <summary>
		/// Packed ZigZag ints: values 1 and 2 become 2 and 4 and are written as one block of length
		/// 2.
		/// </summary>
		private readonly List<int> _reward_taken = new List<int>();
		[ProtoMember(5, Name=@"reward_taken", DataFormat = DataFormat.ZigZag, Options=MemberSerializationOptions.Packed)]
		public List<int> reward_taken
		{
			get { return _reward_taken; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Empty request like ENCOUNTER_GET_INFO_REQ; its bytes are empty unless extension data is
	/// present.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_START_REQ")]
	public class ENCOUNTER_START_REQ : IExtensible
	{

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Carries only a result code in field 1, ZigZag encoded, so a 0 result is absent on the wire
	/// and reads back as 0.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_START_RSP")]
	public class ENCOUNTER_START_RSP : IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ret
		{
			get { return _ret; }
			set{ _ret = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Sends a single ZigZag res_id; ENCOUNTER_GET_REWARD_REQ and ENCOUNTER_GET_EVENT_REQ have the
	/// identical layout, so their bytes are interchangeable.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_NODE_INFO_REQ")]
	public class ENCOUNTER_GET_NODE_INFO_REQ : IExtensible
	{
		private int _res_id;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"res_id", DataFormat = DataFormat.ZigZag)]
		public int res_id
		{
			get { return _res_id; }
			set{ _res_id = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Returns a packed ZigZag int list in field 1, the same layout as ENCOUNTER_GET_EVENT_RSP and
	/// ENCOUNTER_BUY_EVENT_REQ.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_NODE_INFO_RSP")]
	public class ENCOUNTER_GET_NODE_INFO_RSP : IExtensible
	{
		private readonly List<int> _event_res_id = new List<int>();
		[ProtoMember(1, Name=@"event_res_id", DataFormat = DataFormat.ZigZag, Options=MemberSerializationOptions.Packed)]
		public List<int> event_res_id
		{
			get { return _event_res_id; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Two ZigZag ints; when both are 0 nothing is written and the message is empty on the wire.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_RIVAL_REQ")]
	public class ENCOUNTER_GET_RIVAL_REQ : IExtensible
	{
		private int _res_id;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"res_id", DataFormat = DataFormat.ZigZag)]
		public int res_id
		{
			get { return _res_id; }
			set{ _res_id = value;}
		}
		private int _difficult;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"difficult", DataFormat = DataFormat.ZigZag)]
		public int difficult
		{
			get { return _difficult; }
			set{ _difficult = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Holds one string, written as length-prefixed UTF-8 bytes.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_RIVAL_RSP")]
	public class ENCOUNTER_GET_RIVAL_RSP : IExtensible
	{
		/// <summary>
		/// Starts as an empty string rather than null, and because the default is empty, an empty
		/// name is not written and reads back as empty.
		/// </summary>
		private string _rival_name = "";
		[ProtoMember(1, IsRequired = false, Name=@"rival_name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rival_name
		{
			get { return _rival_name; }
			set{ _rival_name = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_REWARD_REQ")]
	public class ENCOUNTER_GET_REWARD_REQ : IExtensible
	{
		private int _res_id;
		[ProtoMember(1, IsRequired = false, Name=@"res_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int res_id
		{
			get { return _res_id; }
			set{ _res_id = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Pairs a result code with a list of IdNumInfo sub-messages; the list is never null and fills
	/// by appending on read.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_REWARD_RSP")]
	public class ENCOUNTER_GET_REWARD_RSP : IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ret
		{
			get { return _ret; }
			set{ _ret = value;}
		}
		/// <summary>
		/// Repeated sub-messages cannot be packed: each item is written as its own length-delimited
		/// field 2 entry, in list order.
		/// </summary>
		private readonly List<IdNumInfo> _items = new List<IdNumInfo>();
		[ProtoMember(2, Name=@"items", DataFormat = DataFormat.Default)]
		public List<IdNumInfo> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_EVENT_REQ")]
	public class ENCOUNTER_GET_EVENT_REQ : IExtensible
	{
		private int _res_id;
		[ProtoMember(1, IsRequired = false, Name=@"res_id", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int res_id
		{
			get { return _res_id; }
			set{ _res_id = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Same field number and format as ENCOUNTER_GET_NODE_INFO_RSP, so a reader of either type
	/// decodes the other's bytes the same way.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_GET_EVENT_RSP")]
	public class ENCOUNTER_GET_EVENT_RSP : IExtensible
	{
		private readonly List<int> _event_res_id = new List<int>();
		[ProtoMember(1, Name=@"event_res_id", DataFormat = DataFormat.ZigZag, Options=MemberSerializationOptions.Packed)]
		public List<int> event_res_id
		{
			get { return _event_res_id; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// The buy request sends its ids as a packed ZigZag list; an empty list gives an empty message.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_BUY_EVENT_REQ")]
	public class ENCOUNTER_BUY_EVENT_REQ : IExtensible
	{
		private readonly List<int> _event_res_id = new List<int>();
		[ProtoMember(1, Name=@"event_res_id", DataFormat = DataFormat.ZigZag, Options=MemberSerializationOptions.Packed)]
		public List<int> event_res_id
		{
			get { return _event_res_id; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Result code only, ZigZag, omitted when 0.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_BUY_EVENT_RSP")]
	public class ENCOUNTER_BUY_EVENT_RSP : IExtensible
	{
		private int _ret;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.ZigZag)]
		public int ret
		{
			get { return _ret; }
			set{ _ret = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Ship ids are ulong with plain varints, so ids at or above 2^63 take ten bytes, and order in
	/// the list is kept on the wire.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_SET_SHIP_TEAM_REQ")]
	public class ENCOUNTER_SET_SHIP_TEAM_REQ : IExtensible
	{
		private readonly List<ulong> _ships = new List<ulong>();
		[ProtoMember(1, Name=@"ships", DataFormat = DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
		public List<ulong> ships
		{
			get { return _ships; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Same single-field result layout as the other _RSP codes in this file.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_SET_SHIP_TEAM_RSP")]
	public class ENCOUNTER_SET_SHIP_TEAM_RSP : IExtensible
	{
		private int _ret;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.ZigZag)]
		public int ret
		{
			get { return _ret; }
			set{ _ret = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Same layout as ENCOUNTER_SET_SHIP_TEAM_REQ: one packed ulong list in field 1.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_SHIP_SUPPLY_REQ")]
	public class ENCOUNTER_SHIP_SUPPLY_REQ : IExtensible
	{
		private readonly List<ulong> _ships = new List<ulong>();
		[ProtoMember(1, Name=@"ships", DataFormat = DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
		public List<ulong> ships
		{
			get { return _ships; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Echoes a ship list in field 2 next to the result; both lists are packed, and a reader that
	/// gets field 2 unpacked still appends each value.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"ENCOUNTER_SHIP_SUPPLY_RSP")]
	public class ENCOUNTER_SHIP_SUPPLY_RSP : IExtensible
	{
		private int _ret;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.ZigZag)]
		public int ret
		{
			get { return _ret; }
			set{ _ret = value;}
		}
		private readonly List<ulong> _ships = new List<ulong>();
		[ProtoMember(2, Name=@"ships", DataFormat = DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
		public List<ulong> ships
		{
			get { return _ships; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// No fields; an empty payload unless extension data is set.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"GET_EXPEDITION_INFO_REQ")]
	public class GET_EXPEDITION_INFO_REQ : IExtensible
	{

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// A single unsigned stage id that GET_EXPEDITION_INFO_RSP repeats as its field 2.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"FinishStage")]
	public class FinishStage : IExtensible
	{
		/// <summary>
		/// uint with TwosComplement is a plain varint, so values up to 127 take one byte and the
		/// largest uint takes five.
		/// </summary>
		private uint _finishStageid;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name=@"finishStageid", DataFormat = DataFormat.TwosComplement)]
		public uint finishStageid
		{
			get { return _finishStageid; }
			set{ _finishStageid = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One record per fleet inside GET_EXPEDITION_INFO_RSP; every field is optional and skipped
	/// when it equals its default.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"FleetExpeditionState")]
	public class FleetExpeditionState : IExtensible
	{
		/// <summary>
		/// Declared uint here but int in EXPEDITION_REQ under the same number and format; both
		/// write a non-negative value with the same varint bytes, so 3 reads as 3 in either type.
		/// </summary>
		private uint _fleetIndex;
		[ProtoMember(1, IsRequired = false, Name=@"fleetIndex", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fleetIndex
		{
			get { return _fleetIndex; }
			set{ _fleetIndex = value;}
		}
		private int _stageId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set{ _stageId = value;}
		}
		/// <summary>
		/// False is not written, so a record with only fleetIndex set reads back with inExpedition
		/// false.
		/// </summary>
		private bool _inExpedition;
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[ProtoMember(3, IsRequired = false, Name=@"inExpedition", DataFormat = DataFormat.Default)]
		public bool inExpedition
		{
			get { return _inExpedition; }
			set{ _inExpedition = value;}
		}
		/// <summary>
		/// Unsigned plain varint; 0 is not written and reads back as 0 when absent.
		/// </summary>
		private uint _finishedTime;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name=@"finishedTime", DataFormat = DataFormat.TwosComplement)]
		public uint finishedTime
		{
			get { return _finishedTime; }
			set{ _finishedTime = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Combines a result code with two independent repeated sub-message lists; their entries are
	/// not linked by index in this code.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"GET_EXPEDITION_INFO_RSP")]
	public class GET_EXPEDITION_INFO_RSP : IExtensible
	{
		private int _ret;
		[ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ret
		{
			get { return _ret; }
			set{ _ret = value;}
		}
		/// <summary>
		/// Readonly list filled by appending; each FinishStage is its own length-delimited field 2
		/// entry.
		/// </summary>
		private readonly List<FinishStage> _finishStage = new List<FinishStage>();
		[ProtoMember(2, Name=@"finishStage", DataFormat = DataFormat.Default)]
		public List<FinishStage> finishStage
		{
			get { return _finishStage; }
		}

		/// <summary>
		/// Field 3 repeats FleetExpeditionState; items keep wire order, and a missing field leaves
		/// the list empty, not null.
		/// </summary>
		private readonly List<FleetExpeditionState> _fleetState = new List<FleetExpeditionState>();
		[ProtoMember(3, Name=@"fleetState", DataFormat = DataFormat.Default)]
		public List<FleetExpeditionState> fleetState
		{
			get { return _fleetState; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}		
	
	/// <summary>
	/// Both fields are signed int with plain varint, so a negative fleetIndex or stageId costs ten
	/// bytes, unlike the ZigZag fields above.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"EXPEDITION_REQ")]
	public class EXPEDITION_REQ : IExtensible
	{
		private int _fleetIndex;
		[ProtoMember(1, IsRequired = false, Name=@"fleetIndex", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fleetIndex
		{
			get { return _fleetIndex; }
			set{ _fleetIndex = value;}
		}
		private int _stageId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set{ _stageId = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Result code is ZigZag while fleetIndex, stageId and time are plain varints, so a peer's
	/// schema must match each field's format one by one.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"EXPEDITION_RSP")]
	public class EXPEDITION_RSP : IExtensible
	{
		private int _ret;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.ZigZag)]
		public int ret
		{
			get { return _ret; }
			set{ _ret = value;}
		}
		private int _fleetIndex;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"fleetIndex", DataFormat = DataFormat.TwosComplement)]
		public int fleetIndex
		{
			get { return _fleetIndex; }
			set{ _fleetIndex = value;}
		}
		private int _stageId;
		[ProtoMember(3, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stageId
		{
			get { return _stageId; }
			set{ _stageId = value;}
		}
		/// <summary>
		/// Plain varint and skipped when 0, so a zero time and a missing one read back the same.
		/// </summary>
		private int _time;
		[ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set{ _time = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}		
	
	/// <summary>
	/// Field numbers, types and formats match EXPEDITION_REQ exactly, so the bytes of one decode as
	/// the other with the same values.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name=@"EXPEDITION_CANCEL_REQ")]
	public class EXPEDITION_CANCEL_REQ : IExtensible
	{
		private int _fleetIndex;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"fleetIndex", DataFormat = DataFormat.TwosComplement)]
		public int fleetIndex
		{
			get { return _fleetIndex; }
			set{ _fleetIndex = value;}
		}
		private int _stageId;
		[ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stageId
		{
			get { return _stageId; }
			set{ _stageId = value;}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
