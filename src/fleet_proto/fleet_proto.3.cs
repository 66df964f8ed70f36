/*
 * Declares protobuf-net message contracts for a guild PvE exchange, most of them in classes named
 * as REQ/RSP pairs, plus one rank row type. Each class is a plain data holder: every scalar sits
 * in a private field behind a property whose ProtoMember tag fixes its wire position, and
 * collections are get-only lists that the serializer fills in place. No class holds logic or
 * validation. Each class implements IExtensible, so fields with tags it does not declare are kept
 * in a lazily created extension buffer rather than dropped. Several of these messages nest types
 * declared elsewhere in the namespace, such as GUILD_PVE_MAP and GUILD_PVE_RESOURCES.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace fleet_proto
{
    /// <summary>
    /// The contract name, not the C# class name, is the message name protobuf-net reports for this
    /// type, so renaming the class alone leaves that name unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_ENTER_RSP")]
    public class GUILD_PVE_ENTER_RSP : IExtensible
    {
        /// <summary>
        /// Each int below is written as a varint (TwosComplement), so 300 takes two bytes, but any
        /// negative value takes ten bytes because this format does not zigzag-encode.
        /// </summary>
        private int _allocable_fuel;
        private int _total_fuel;
        private int _allocable_ammo;
        private int _total_ammo;
        private int _allocable_alloy;
        private int _total_alloy;
        /// <summary>
        /// With DefaultValue(false), a false can_fight is not written at all, and a reader sees the
        /// same false whether the sender wrote false or left the field out.
        /// </summary>
        private bool _can_fight;
        private int _start_time;
        private int _reset_time;
        /// <summary>
        /// Stays null until set or until tag 12 arrives on the wire; a null value is not written,
        /// so readers must check it before use.
        /// </summary>
        private GUILD_PVE_MAP _map_info;
        private int _max_fuel;
        private int _max_ammo;
        private int _max_alloy;
        /// <summary>
        /// The lists are readonly and created up front, so the properties never return null;
        /// deserializing into an existing instance appends to whatever the lists already hold.
        /// </summary>
        private readonly List<ulong> _fleet = new List<ulong>();
        private readonly List<ShipInfo> _ships = new List<ShipInfo>();
        private readonly List<uint> _buff_ids = new List<uint>();
        /// <summary>
        /// IsRequired=false together with DefaultValue(0) means a zero is skipped on write, so an
        /// allocable amount of 0 and an absent field read back the same way.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"allocable_fuel", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int allocable_fuel
        {
            get { return _allocable_fuel; }
            set { _allocable_fuel = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"total_fuel", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int total_fuel
        {
            get { return _total_fuel; }
            set { _total_fuel = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"allocable_ammo", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int allocable_ammo
        {
            get { return _allocable_ammo; }
            set { _allocable_ammo = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"total_ammo", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int total_ammo
        {
            get { return _total_ammo; }
            set { _total_ammo = value; }
        }
        [ProtoMember(5, IsRequired = false, Name=@"allocable_alloy", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int allocable_alloy
        {
            get { return _allocable_alloy; }
            set { _allocable_alloy = value; }
        }
        [ProtoMember(6, IsRequired = false, Name=@"total_alloy", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int total_alloy
        {
            get { return _total_alloy; }
            set { _total_alloy = value; }
        }
        /// <summary>
        /// Tags need not follow the field order in the class; only the tag numbers must stay
        /// stable, because changing one breaks decoding of data written under the old number.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"can_fight", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
        public bool can_fight
        {
            get { return _can_fight; }
            set { _can_fight = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"start_time", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"reset_time", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int reset_time
        {
            get { return _reset_time; }
            set { _reset_time = value; }
        }
        /// <summary>
        /// FixedSize plus Packed writes every id as 8 raw bytes inside one length-delimited block,
        /// for example three ids give a one-byte key (10&lt;&lt;3|2 = 82), a one-byte length of 24,
        /// then 24 bytes: 26 bytes in all, whatever the id values.
        /// </summary>
        [ProtoMember(10, Name=@"fleet", DataFormat = DataFormat.FixedSize, Options = MemberSerializationOptions.Packed)]
        public List<ulong> fleet
        {
            get { return _fleet; }
        }
        /// <summary>
        /// Not packed, because ShipInfo is a message: each element is written as its own
        /// length-delimited tag-11 entry, in list order.
        /// </summary>
        [ProtoMember(11, Name=@"ships", DataFormat = DataFormat.Default)]
        public List<ShipInfo> ships
        {
            get { return _ships; }
        }
        /// <summary>
        /// Tag 12 is declared after tags 10 and 11 but is matched only by number, so its position
        /// among the properties has no effect on the wire.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name=@"map_info", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GUILD_PVE_MAP map_info
        {
            get { return _map_info; }
            set { _map_info = value; }
        }
        /// <summary>
        /// The max values use the same zero-omitted varint rule as the allocable and total amounts
        /// above.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name=@"max_fuel", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int max_fuel
        {
            get { return _max_fuel; }
            set { _max_fuel = value; }
        }
        [ProtoMember(14, IsRequired = false, Name=@"max_ammo", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int max_ammo
        {
            get { return _max_ammo; }
            set { _max_ammo = value; }
        }
        [ProtoMember(15, IsRequired = false, Name=@"max_alloy", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int max_alloy
        {
            get { return _max_alloy; }
            set { _max_alloy = value; }
        }
        /// <summary>
        /// Packed varints: the list [1, 300] is written as a two-byte key (16&lt;&lt;3|2 = 130), a
        /// one-byte length of 3, then 1 and 300 in one and two bytes, giving 6 bytes; an empty list
        /// writes nothing.
        /// </summary>
        [ProtoMember(16, Name=@"buff_ids", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> buff_ids
        {
            get { return _buff_ids; }
        }
        /// <summary>
        /// Stays null until the serializer meets an unknown tag or a caller asks for the extension
        /// with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; with createIfMissing false and nothing stored it returns null instead of
        /// allocating.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Declares no fields, so an instance serializes to zero bytes; any fields a sender adds later
    /// are kept only in the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_START_REQ")]
    public class GUILD_PVE_START_REQ : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries a single uint; a start_stage of 0 is not written, so a reader cannot tell 0 from a
    /// missing value.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_START_RSP")]
    public class GUILD_PVE_START_RSP : IExtensible
    {
        private uint _start_stage;
		/// <summary>
		/// uint with TwosComplement is an unsigned varint: values below 128 take one byte, and the
		/// largest uint takes five.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"start_stage", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint start_stage
        {
            get { return _start_stage; }
            set { _start_stage = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Empty message: the class name is the only thing telling it apart from the other empty
    /// contracts in this file, since their encodings are identical.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_END_REQ")]
    public class GUILD_PVE_END_REQ : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"GUILD_PVE_END_RSP")]
    public class GUILD_PVE_END_RSP : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A stage_id of 0 is omitted on the wire, like the other uint defaults here.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_PATH_FINDING_REQ")]
    public class GUILD_PVE_PATH_FINDING_REQ : IExtensible
    {
        private uint _stage_id;
		[ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Both members are optional; a missing map_info deserializes as null and a missing
    /// next_stage_id as 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_PATH_FINDING_RSP")]
    public class GUILD_PVE_PATH_FINDING_RSP : IExtensible
    {
        private uint _next_stage_id;
        private GUILD_PVE_MAP _map_info;
		/// <summary>
		/// The tabs on this line and on some other attribute lines are only indentation and do not
		/// change how the attribute is applied.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"next_stage_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint next_stage_id
        {
            get { return _next_stage_id; }
            set { _next_stage_id = value; }
        }
		[ProtoMember(2, IsRequired = false, Name=@"map_info", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GUILD_PVE_MAP map_info
        {
            get { return _map_info; }
            set { _map_info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has the same single-field shape and tag as the other stage_id requests in this file, so
    /// their bytes are interchangeable; only the type chosen at deserialization tells them apart.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_GET_RESOURCE_REQ")]
    public class GUILD_PVE_GET_RESOURCE_REQ : IExtensible
    {
        private uint _stage_id;
		[ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three unsigned resource counts on tags 1 to 3, each omitted when zero.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_GET_RESOURCE_RSP")]
    public class GUILD_PVE_GET_RESOURCE_RSP : IExtensible
    {
        /// <summary>
        /// These are uint, while the other resource messages in this file use int, so a value set
        /// here cannot be negative.
        /// </summary>
        private uint _fuel;
        private uint _ammo;
        private uint _annoy;
		[ProtoMember(1, IsRequired = false, Name=@"fuel", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint fuel
        {
            get { return _fuel; }
            set { _fuel = value; }
        }
		[ProtoMember(2, IsRequired = false, Name=@"ammo", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint ammo
        {
            get { return _ammo; }
            set { _ammo = value; }
        }
		[ProtoMember(3, IsRequired = false, Name=@"annoy", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint annoy
        {
            get { return _annoy; }
            set { _annoy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Encodes exactly like GUILD_PVE_GET_RESOURCE_REQ and GUILD_PVE_PATH_FINDING_REQ: one optional
    /// uint at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_GET_BUFF_REQ")]
    public class GUILD_PVE_GET_BUFF_REQ : IExtensible
    {
        private uint _stage_id;
		[ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A single buff_id, omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_GET_BUFF_RSP")]
    public class GUILD_PVE_GET_BUFF_RSP : IExtensible
    {
        private uint _buff_id;
		[ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Empty message; its encoding is zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_QUERY_BUFF_REQ")]
    public class GUILD_PVE_QUERY_BUFF_REQ : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The list is packed varint at tag 1; an empty list writes no bytes, and deserializing appends
    /// to the existing list.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_QUERY_BUFF_RSP")]
    public class GUILD_PVE_QUERY_BUFF_RSP : IExtensible
    {
        private readonly List<uint> _buff_ids = new List<uint>();
        [ProtoMember(1, Name=@"buff_ids", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<uint> buff_ids
        {
            get { return _buff_ids; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Holds only a list of ship ids; sending it with an empty list writes zero bytes, the same
    /// encoding as the empty messages above.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_SHIP_SUPPLY_REQ")]
    public class GUILD_PVE_SHIP_SUPPLY_REQ : IExtensible
    {
        private readonly List<ulong> _ship_id = new List<ulong>();
        /// <summary>
        /// Unlike the fleet ids in GUILD_PVE_ENTER_RSP, which are fixed 8-byte values, these ulong
        /// ids are varints, so small ids are shorter but ids at or above 2^63 take ten bytes each.
        /// </summary>
        [ProtoMember(1, Name=@"ship_id", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<ulong> ship_id
        {
            get { return _ship_id; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Returns a repeated list of ship records and an optional resources block at tags 1 and 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_SHIP_SUPPLY_RSP")]
    public class GUILD_PVE_SHIP_SUPPLY_RSP : IExtensible
    {
        /// <summary>
        /// Repeated message field: each GUILD_PVE_SHIP_DATA is a separate length-delimited entry,
        /// not packed.
        /// </summary>
        private readonly List<GUILD_PVE_SHIP_DATA> _ships = new List<GUILD_PVE_SHIP_DATA>();
        [ProtoMember(1, Name=@"ships", DataFormat = DataFormat.Default)]
        public List<GUILD_PVE_SHIP_DATA> ships
        {
            get { return _ships; }
        }
        /// <summary>
        /// The field is declared next to its property here; a null resources is skipped when
        /// writing.
        /// </summary>
        private GUILD_PVE_RESOURCES _resources;
        [ProtoMember(2, IsRequired = false, Name=@"resources", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GUILD_PVE_RESOURCES resources
        {
            get { return _resources; }
            set { _resources = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Signed amounts, so a negative value can be encoded, at ten bytes as a varint; zero amounts
    /// are omitted.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_ALLOC_RESOURCE_REQ")]
    public class GUILD_PVE_ALLOC_RESOURCE_REQ : IExtensible
    {
        private int _fuel;
        private int _ammo;
        private int _alloy;
        /// <summary>
        /// All three properties share the zero-omitted rule, so a request with every amount at 0
        /// serializes to zero bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"fuel", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int fuel
        {
            get { return _fuel; }
            set { _fuel = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"ammo", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int ammo
        {
            get { return _ammo; }
            set { _ammo = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"alloy", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int alloy
        {
            get { return _alloy; }
            set { _alloy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Its only member uses tag 2, so a tag-1 field arriving for this type is not bound to any
    /// property and goes to the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_ALLOC_RESOURCE_RSP")]
    public class GUILD_PVE_ALLOC_RESOURCE_RSP : IExtensible
    {
        private GUILD_PVE_RESOURCES _resources;
        /// <summary>
        /// Uses the same tag number and type as the resources field in GUILD_PVE_SHIP_SUPPLY_RSP,
        /// so a reader of this type decodes that part of such a message the same way.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"resources", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public GUILD_PVE_RESOURCES resources
        {
            get { return _resources; }
            set { _resources = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// The reset request and response are both empty and encode to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_RESET_MAP_REQ")]
    public class GUILD_PVE_RESET_MAP_REQ : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name=@"GUILD_PVE_RESET_MAP_RSP")]
    public class GUILD_PVE_RESET_MAP_RSP : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Single optional stage_id at tag 1, omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_GET_STAGE_RANK_REQ")]
    public class GUILD_PVE_GET_STAGE_RANK_REQ : IExtensible
    {
        private uint _stage_id;
		[ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One row of a stage ranking, carried in GUILD_PVE_GET_STAGE_RANK_RSP.rank_item; tags jump
    /// from 5 to 7, so a tag-6 field on the wire is kept in the extension object, not in a
    /// property.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PRO_GUILD_PVE_NODE_RANK_ITEM")]
    public class PRO_GUILD_PVE_NODE_RANK_ITEM : IExtensible
    {
        private uint _ranking;
        private ulong _uid;
        /// <summary>
        /// Kept as raw bytes, not a string, so no text encoding is applied here; null is omitted on
        /// write.
        /// </summary>
        private byte[] _name;
        private uint _level;
        private uint _score;
        private long _usec;
        private int _face;
        private int _border;
		/// <summary>
		/// ranking, level and score are unsigned varints, each omitted when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(ulong))]
        public ulong uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// A signed long written as a plain varint: any negative value takes ten bytes, and 0 is
        /// omitted.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"usec", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
        public long usec
        {
            get { return _usec; }
            set { _usec = value; }
        }
        [ProtoMember(8, IsRequired = false, Name=@"face", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int face
        {
            get { return _face; }
            set { _face = value; }
        }
        [ProtoMember(9, IsRequired = false, Name=@"border", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int border
        {
            get { return _border; }
            set { _border = value; }
        }
        /// <summary>
        /// Same lazy extension store as the other contracts; it also holds the tag-6 field if one
        /// arrives.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries the stage queried, a rank and score, and a list of rank rows, with tags 1 to 4.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_GET_STAGE_RANK_RSP")]
    public class GUILD_PVE_GET_STAGE_RANK_RSP : IExtensible
    {
        private uint _stage_id;
        private uint _rank;
        private uint _score;
        /// <summary>
        /// Readonly and never null; each PRO_GUILD_PVE_NODE_RANK_ITEM is written as its own tag-4
        /// entry, in list order.
        /// </summary>
        private readonly List<PRO_GUILD_PVE_NODE_RANK_ITEM> _rank_item = new List<PRO_GUILD_PVE_NODE_RANK_ITEM>();
		[ProtoMember(1, IsRequired = false, Name=@"stage_id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_id
        {
            get { return _stage_id; }
            set { _stage_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        [ProtoMember(4, Name=@"rank_item", DataFormat = DataFormat.Default)]
        public List<PRO_GUILD_PVE_NODE_RANK_ITEM> rank_item
        {
            get { return _rank_item; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Pairs a signed index with a 64-bit guid; both are omitted when zero, so index 0 with guid 0
    /// encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GUILD_PVE_SET_TEAM_REQ")]
    public class GUILD_PVE_SET_TEAM_REQ : IExtensible
    {
        private int _index;
        private ulong _guid;
        [ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// FixedSize makes a non-zero guid cost 8 value bytes plus a one-byte key (2&lt;&lt;3|1 =
        /// 17), 9 bytes in all, whatever its magnitude.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = DataFormat.FixedSize), System.ComponentModel.DefaultValue(default(ulong))]
        public ulong guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
