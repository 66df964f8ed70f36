/*
 * Declares the protobuf-net message contracts for ship building: a build request and its response,
 * a pair that fetches a finished result, a workshop slot-status query built from Workshop and
 * SlotStatus records, a fast-build pair, a ShipBuildEntry record and a history request. Each class
 * keeps plain backing fields behind get/set properties. The ProtoMember numbers fix the wire
 * layout, not the property names or their order, so both ends must agree on them. Optional fields
 * equal to their DefaultValue are skipped when written and read back as that value when absent.
 */
namespace fleet_proto
{
    /// <summary>
    /// The Name sets the message name protobuf-net reports for this contract; the encoded bytes
    /// carry only the field numbers 1 to 7, so renaming the class or the Name does not change what
    /// goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShipBuildReq")]
    [global::System.Serializable]
    public class ShipBuildReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when it
        /// deserializes, so field initializers run before any decoded field is applied.
        /// </summary>
        public ShipBuildReq() { }

        /// <summary>
        /// A bool goes on the wire as a varint 0 or 1; false equals the DefaultValue and is not
        /// written, so a request with large_build false carries no tag 1 at all.
        /// </summary>
        private bool _large_build;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"large_build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool large_build
        {
            get { return _large_build; }
            set { _large_build = value; }
        }

        private uint _workshop;
        /// <summary>
        /// TwosComplement on a uint is a plain varint: workshop 3 takes one byte after the key,
        /// while 128 or more takes two or more bytes. Zero is the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }

        private uint _fuel;
        /// <summary>
        /// fuel, ammo, steel and alloy use tags 3 to 6 with identical encoding; an amount of 300 is
        /// written as two varint bytes, and a zero amount is left out, so the receiver cannot tell
        /// an explicit zero from an unset field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fuel
        {
            get { return _fuel; }
            set { _fuel = value; }
        }

        private uint _ammo;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"ammo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ammo
        {
            get { return _ammo; }
            set { _ammo = value; }
        }

        private uint _steel;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"steel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steel
        {
            get { return _steel; }
            set { _steel = value; }
        }

        private uint _alloy;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"alloy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint alloy
        {
            get { return _alloy; }
            set { _alloy = value; }
        }

        private uint _blueprint;
        /// <summary>
        /// Tag 7 is the last field here; in ShipBuildRsp the blueprint value travels as tag 8, so
        /// bytes of one class decoded as the other would land in the wrong fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"blueprint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint blueprint
        {
            get { return _blueprint; }
            set { _blueprint = value; }
        }

        /// <summary>
        /// Holds fields that the decoder met but this class does not declare, so they survive a
        /// decode and re-encode; it stays null until something asks for it with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the buffer on demand when createIfMissing is true
        /// and otherwise returns whatever the field already holds.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeats most field names of ShipBuildReq, but each shared field sits one tag higher because
    /// ret takes tag 1, and time adds tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShipBuildRsp")]
    [global::System.Serializable]
    public class ShipBuildRsp : global::ProtoBuf.IExtensible
    {
        public ShipBuildRsp() { }

        private int _ret;
        /// <summary>
        /// ZigZag maps signed values to small unsigned ones before the varint: 0 to 0, -1 to 1, 1
        /// to 2, -2 to 3. A negative ret therefore costs one byte instead of the ten bytes a plain
        /// negative varint needs, and a ret of 0 equals the default and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }


        /// <summary>
        /// Tag 2 here, against tag 1 in the request; the value is the same, only its wire position
        /// moves.
        /// </summary>
        private bool _large_build;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"large_build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool large_build
        {
            get { return _large_build; }
            set { _large_build = value; }
        }

        private uint _workshop;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }

        private uint _fuel;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fuel
        {
            get { return _fuel; }
            set { _fuel = value; }
        }

        private uint _ammo;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"ammo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ammo
        {
            get { return _ammo; }
            set { _ammo = value; }
        }

        private uint _steel;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"steel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steel
        {
            get { return _steel; }
            set { _steel = value; }
        }

        private uint _alloy;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"alloy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint alloy
        {
            get { return _alloy; }
            set { _alloy = value; }
        }

        private uint _blueprint;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"blueprint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint blueprint
        {
            get { return _blueprint; }
            set { _blueprint = value; }
        }

        /// <summary>
        /// Present only in the response; when the field is absent it decodes as 0, because the
        /// backing field starts at 0 and nothing overwrites it.
        /// </summary>
        private uint _time;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares only tag 2 and nothing at tag 1; a tag 1 sent by a peer is not matched to any
    /// property and ends up in the extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GetBuildResultReq")]
    [global::System.Serializable]
    public class GetBuildResultReq : global::ProtoBuf.IExtensible
    {
        public GetBuildResultReq() { }

        private uint _workshop;
        /// <summary>
        /// Tag 2 matches the workshop tag in ShipBuildReq, GetBuildResultRsp and both fast-build
        /// classes, so those messages encode a workshop number the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"GetBuildResultRsp")]
    [global::System.Serializable]
    public class GetBuildResultRsp : global::ProtoBuf.IExtensible
    {
        public GetBuildResultRsp() { }

        private int _ret;
        /// <summary>
        /// Same ZigZag rule as ShipBuildRsp.ret: -1 is written as the single varint byte 1, and 0
        /// is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private uint _workshop;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }

        private uint _shiptype;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"shiptype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shiptype
        {
            get { return _shiptype; }
            set { _shiptype = value; }
        }

        /// <summary>
        /// A 64-bit id written as a varint grows by one byte per seven bits, so ids near the top of
        /// the ulong range take the full ten bytes.
        /// </summary>
        private ulong _shipid;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"shipid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong shipid
        {
            get { return _shipid; }
            set { _shipid = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue name the same member, RESULT_SHIP. Keeping them
        /// equal means a type of RESULT_SHIP is omitted on write and an absent field still reads
        /// back as RESULT_SHIP. If the two differed, a value equal to the DefaultValue would be
        /// dropped and then decode as the initializer.
        /// </summary>
        private RESULT_TYPE _type = RESULT_TYPE.RESULT_SHIP;
        /// <summary>
        /// The enum goes on the wire as its integer value through a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RESULT_TYPE.RESULT_SHIP)]
        public RESULT_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single workshop number at tag 1 so it can appear as a repeated element inside
    /// GetSlotStatusReq; the tag here is 1, unlike the tag 2 the request classes use.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Workshop")]
    [global::System.Serializable]
    public class Workshop : global::ProtoBuf.IExtensible
    {
        public Workshop() { }

        private uint _workshop;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One element of GetSlotStatusRsp.entrys, pairing a workshop number with its status and
    /// remaining_time.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SlotStatus")]
    [global::System.Serializable]
    public class SlotStatus : global::ProtoBuf.IExtensible
    {
        public SlotStatus() { }

        private uint _workshop;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }

        /// <summary>
        /// Same initializer and DefaultValue pairing as RESULT_SHIP elsewhere: a status of
        /// E_SLOT_STATUS_NOT_IN_BUILD is not written, and a missing field decodes to it.
        /// </summary>
        private E_SLOT_STATUS _status = E_SLOT_STATUS.E_SLOT_STATUS_NOT_IN_BUILD;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(E_SLOT_STATUS.E_SLOT_STATUS_NOT_IN_BUILD)]
        public E_SLOT_STATUS status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Zero is the default, so an entry whose remaining_time is 0 carries only its other
        /// fields.
        /// </summary>
        private uint _remaining_time;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"remaining_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remaining_time
        {
            get { return _remaining_time; }
            set { _remaining_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"GetSlotStatusReq")]
    [global::System.Serializable]
    public class GetSlotStatusReq : global::ProtoBuf.IExtensible
    {
        public GetSlotStatusReq() { }

        /// <summary>
        /// The list is created with the object and exposed through a getter only, so callers fill
        /// it with Add. protobuf-net adds decoded items to this same list, which means merging
        /// bytes into an instance that already holds entries appends to them instead of replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Workshop> _workshop = new global::System.Collections.Generic.List<Workshop>();
        /// <summary>
        /// With no IsPacked, each Workshop is written as its own length-delimited tag 1 entry in
        /// list order; an empty list writes nothing and still decodes as an empty list, never null,
        /// because the readonly field is always assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Workshop> workshop
        {
            get { return _workshop; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"GetSlotStatusRsp")]
    [global::System.Serializable]
    public class GetSlotStatusRsp : global::ProtoBuf.IExtensible
    {
        public GetSlotStatusRsp() { }

        /// <summary>
        /// ZigZag as in the other responses; a ret of 0 is omitted.
        /// </summary>
        private int _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Same pattern as the request list: each SlotStatus is a separate length-delimited tag 2
        /// entry, decoding appends in wire order, and the list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SlotStatus> _entrys = new global::System.Collections.Generic.List<SlotStatus>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"entrys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SlotStatus> entrys
        {
            get { return _entrys; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like GetBuildResultReq, it carries only tag 2 for the workshop; anything at tag 1 goes to
    /// the extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShipBuildFastReq")]
    [global::System.Serializable]
    public class ShipBuildFastReq : global::ProtoBuf.IExtensible
    {
        public ShipBuildFastReq() { }

        private uint _workshop;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ShipBuildFastRsp")]
    [global::System.Serializable]
    public class ShipBuildFastRsp : global::ProtoBuf.IExtensible
    {
        public ShipBuildFastRsp() { }

        private int _ret;
        /// <summary>
        /// ZigZag, so small negative codes stay one byte; 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private uint _workshop;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"workshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint workshop
        {
            get { return _workshop; }
            set { _workshop = value; }
        }

        /// <summary>
        /// Tag 3 varint; a buildAssist of 0 equals the default and is not sent.
        /// </summary>
        private uint _buildAssist;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"buildAssist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buildAssist
        {
            get { return _buildAssist; }
            set { _buildAssist = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries fifteen fields at tags 1 to 15. Each of these tags fits its key in a single byte
    /// together with the wire type, whereas a tag of 16 or more would need a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShipBuildEntry")]
    [global::System.Serializable]
    public class ShipBuildEntry : global::ProtoBuf.IExtensible
    {
        public ShipBuildEntry() { }

        /// <summary>
        /// A 64-bit varint, so index 0 is omitted and very large values take up to ten bytes.
        /// </summary>
        private ulong _index;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong index
        {
            get { return _index; }
            set { _index = value; }
        }

        private ulong _role;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong role
        {
            get { return _role; }
            set { _role = value; }
        }

        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so an empty name is not written and a
        /// missing field reads back as "" rather than null; a non-empty name is written as
        /// length-prefixed UTF-8 bytes.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _fuel;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fuel
        {
            get { return _fuel; }
            set { _fuel = value; }
        }

        private uint _ammo;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"ammo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ammo
        {
            get { return _ammo; }
            set { _ammo = value; }
        }

        private uint _steel;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"steel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint steel
        {
            get { return _steel; }
            set { _steel = value; }
        }

        private uint _alloy;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"alloy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint alloy
        {
            get { return _alloy; }
            set { _alloy = value; }
        }

        private uint _shiptype;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"shiptype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shiptype
        {
            get { return _shiptype; }
            set { _shiptype = value; }
        }

        private uint _time;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// A bool varint at tag 11; false is the default and is omitted.
        /// </summary>
        private bool _love;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"love", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool love
        {
            get { return _love; }
            set { _love = value; }
        }

        /// <summary>
        /// Default RESULT_SHIP matches the initializer, with the same omit-on-write and read-back
        /// rule as GetBuildResultRsp.type.
        /// </summary>
        private RESULT_TYPE _type = RESULT_TYPE.RESULT_SHIP;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RESULT_TYPE.RESULT_SHIP)]
        public RESULT_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _blueprint;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"blueprint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint blueprint
        {
            get { return _blueprint; }
            set { _blueprint = value; }
        }

        /// <summary>
        /// A signed int with TwosComplement, not ZigZag: -1 is sign-extended to 64 bits and costs
        /// ten varint bytes, while 0 is omitted and small positives take one byte.
        /// </summary>
        private int _face;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int face
        {
            get { return _face; }
            set { _face = value; }
        }

        /// <summary>
        /// Same signed encoding as face: negative values take ten bytes, and 0 is not written.
        /// </summary>
        private int _border;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"border", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int border
        {
            get { return _border; }
            set { _border = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A request with three optional fields; when all three are at their defaults (false,
    /// RESULT_SHIP, 0) the encoded message is empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShipBuildHistoryReq")]
    [global::System.Serializable]
    public class ShipBuildHistoryReq : global::ProtoBuf.IExtensible
    {
        public ShipBuildHistoryReq() { }

        private bool _large_build;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"large_build", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool large_build
        {
            get { return _large_build; }
            set { _large_build = value; }
        }

        /// <summary>
        /// Initializer and DefaultValue agree on RESULT_SHIP, so leaving type unset and setting it
        /// to RESULT_SHIP produce the same bytes.
        /// </summary>
        private RESULT_TYPE _type = RESULT_TYPE.RESULT_SHIP;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RESULT_TYPE.RESULT_SHIP)]
        public RESULT_TYPE type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Zero is the default and is not written, so a request with last_index 0 and one without
        /// the field are identical on the wire.
        /// </summary>
        private ulong _last_index;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"last_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong last_index
        {
            get { return _last_index; }
            set { _last_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
