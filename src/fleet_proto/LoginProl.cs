/*
 * Declares protobuf-net message contracts for a login exchange. LOGIN_REQ wraps a PRO_LOGIN_INFO,
 * and LOGIN_SS_REQ pairs that same info with a PRO_CONN_INFO. LOGIN_RSP returns a result code, a
 * fixed-width uid and block details, while the notify types carry unlock states or a kick reason.
 * Each class is a plain holder whose properties map to numbered wire fields, so the tag numbers,
 * not the property names or their order in the class, decide the binary layout. Every class keeps
 * its own extension object, so fields it does not declare survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace fleet_proto
{
    /// <summary>
    /// Name sets the message name protobuf-net uses for this contract; changing a ProtoMember tag
    /// number below breaks compatibility with data already written under the old tag, while
    /// renaming the C# property does not.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PRO_LOGIN_INFO")]
    public class PRO_LOGIN_INFO : IExtensible
    {
        /// <summary>
        /// Backing fields stay at their type defaults until set; with IsRequired false and a
        /// DefaultValue equal to that default, protobuf-net omits the field when writing, so a zero
        /// channel cannot be told apart from an absent one after a round trip.
        /// </summary>
        private int _channel;
        private ulong _app_version;
        private ulong _resource_version;

        /// <summary>
        /// An unset string equals DefaultValue("") and is skipped when written; reading data
        /// without tag 1 leaves the initializer's "" in place, not null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"imei", DataFormat = DataFormat.Default), DefaultValue("")]
        public string imei { get => _imei; set => _imei = value; }

        /// <summary>
        /// TwosComplement writes a plain varint: channel 5 takes one byte, but any negative value
        /// takes ten bytes because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"channel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int channel { get => _channel; set => _channel = value; }

        [ProtoMember(3, IsRequired = false, Name = @"openkey", DataFormat = DataFormat.Default), DefaultValue("")]
        public string openkey { get => _openkey; set => _openkey = value; }

        [ProtoMember(4, IsRequired = false, Name = @"pf", DataFormat = DataFormat.Default), DefaultValue("")]
        public string pf { get => _pf; set => _pf = value; }

        [ProtoMember(5, IsRequired = false, Name = @"pfkey", DataFormat = DataFormat.Default), DefaultValue("")]
        public string pfkey { get => _pfkey; set => _pfkey = value; }


        /// <summary>
        /// The ulong version fields are varints too, so small versions stay short and only values
        /// near the top of the range grow to ten bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"app_version", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong app_version { get => _app_version; set => _app_version = value; }

        [ProtoMember(7, IsRequired = false, Name = @"resource_version", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong resource_version { get => _resource_version; set => _resource_version = value; }

        [ProtoMember(8, IsRequired = false, Name = @"access_token", DataFormat = DataFormat.Default), DefaultValue("")]
        public string access_token { get => _access_token; set => _access_token = value; }

        [ProtoMember(9, IsRequired = false, Name = @"pay_token", DataFormat = DataFormat.Default), DefaultValue("")]
        public string pay_token { get => _pay_token; set => _pay_token = value; }

        /// <summary>
        /// These initializers are what make the "" defaults hold on a fresh instance; without them
        /// the strings would start null while DefaultValue still declares "".
        /// </summary>
        private string _imei = "";
        private string _openkey = "";
        private string _pf = "";
        private string _pfkey = "";
        private string _access_token = "";
        private string _pay_token = "";
        /// <summary>
        /// Holds wire fields this contract does not declare so they are written back out on
        /// reserialize; Extensible.GetExtensionObject creates it lazily only when createIfMissing
        /// is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name = @"PRO_CONN_INFO")]
    public class PRO_CONN_INFO : IExtensible
    {
        /// <summary>
        /// account_type is unsigned, so TwosComplement here is a plain varint with no sign
        /// extension; values below 128 take one byte.
        /// </summary>
        private uint _account_type;
        private byte[] _sig;
        private int _conn_idx;
        private int _conn_addr;
        private int _ip;
        private int _world_id;
        private int _client_type;

        [ProtoMember(1, IsRequired = false, Name = @"account_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint account_type { get => _account_type; set => _account_type = value; }

        [ProtoMember(2, IsRequired = false, Name = @"open_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string open_id { get => _open_id; set => _open_id = value; }


        /// <summary>
        /// With DefaultValue(null) a null sig is not written, and data lacking tag 3 leaves sig
        /// null, so callers must check it before reading its length.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"sig", DataFormat = DataFormat.Default), DefaultValue(null)]
        public byte[] sig { get => _sig; set => _sig = value; }

        [ProtoMember(4, IsRequired = false, Name = @"conn_idx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int conn_idx { get => _conn_idx; set => _conn_idx = value; }

        [ProtoMember(5, IsRequired = false, Name = @"conn_addr", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int conn_addr { get => _conn_addr; set => _conn_addr = value; }

        /// <summary>
        /// ip is a signed int: a value with the top bit set is negative and costs ten bytes on the
        /// wire, while values below 128 take one.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"ip", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ip { get => _ip; set => _ip = value; }


        [ProtoMember(7, IsRequired = false, Name = @"world_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int world_id { get => _world_id; set => _world_id = value; }

        [ProtoMember(8, IsRequired = false, Name = @"client_type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int client_type { get => _client_type; set => _client_type = value; }

        private string _open_id = "";
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }
    [Serializable, ProtoContract(Name = @"LOGIN_REQ")]
    public class LOGIN_REQ : IExtensible
    {
        /// <summary>
        /// login_info is null until set or read; a null nested message is omitted, so anything
        /// consuming LOGIN_REQ must handle a missing login_info.
        /// </summary>
        private PRO_LOGIN_INFO _login_info;
        private bool _is_quick;
        [ProtoMember(1, IsRequired = false, Name = @"login_info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PRO_LOGIN_INFO login_info { get => _login_info; set => _login_info = value; }

        /// <summary>
        /// Only true is written for is_quick, since false matches DefaultValue(false) and is
        /// skipped.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"is_quick", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool is_quick { get => _is_quick; set => _is_quick = value; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name = @"LOGIN_RSP")]
    public class LOGIN_RSP : IExtensible
    {
        private int _ret;
        private ulong _uid;
        private int _block_left_time;
        private int _server_time;
        private bool _is_first_login;

        /// <summary>
        /// ZigZag maps small negatives to small varints: ret -1 encodes as 1 and ret 1 as 2, each
        /// one byte, where TwosComplement would spend ten bytes on -1; changing DataFormat here
        /// breaks wire compatibility.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
        public int ret { get => _ret; set => _ret = value; }

        /// <summary>
        /// FixedSize writes uid as eight bytes whatever its size, so a uid of 1 and one near
        /// ulong.MaxValue cost the same; a reader expecting a varint for tag 2 would misparse it.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.FixedSize), DefaultValue(default(ulong))]
        public ulong uid { get => _uid; set => _uid = value; }

        [ProtoMember(3, IsRequired = false, Name = @"block_reason", DataFormat = DataFormat.Default), DefaultValue("")]
        public string block_reason { get => _block_reason; set => _block_reason = value; }

        /// <summary>
        /// block_left_time and server_time are signed varints; a zero is omitted through
        /// DefaultValue, so a reader sees absent and zero alike.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"block_left_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int block_left_time { get => _block_left_time; set => _block_left_time = value; }

        [ProtoMember(5, IsRequired = false, Name = @"server_time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int server_time { get => _server_time; set => _server_time = value; }

        [ProtoMember(6, IsRequired = false, Name = @"is_first_login", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool is_first_login { get => _is_first_login; set => _is_first_login = value; }
        /// <summary>
        /// Starts as "" so a response that carries no block_reason reads back as an empty string
        /// rather than null.
        /// </summary>
        private string _block_reason = "";
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name = @"SYSTEM_UNLOCK_STATE")]
    public class SYSTEM_UNLOCK_STATE : IExtensible
    {
        private uint _system_id;
        private bool _is_unlocked;

        [ProtoMember(1, IsRequired = false, Name = @"system_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint system_id { get => _system_id; set => _system_id = value; }

        [ProtoMember(2, IsRequired = false, Name = @"is_unlocked", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool is_unlocked { get => _is_unlocked; set => _is_unlocked = value; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"SYSTEM_UNLOCK_STATE_NOTIFY")]
    public class SYSTEM_UNLOCK_STATE_NOTIFY : IExtensible
    {
        private bool _is_login_rsp;
        /// <summary>
        /// Created once and readonly, so states is never null; protobuf-net adds decoded items to
        /// this existing list rather than replacing it, and merging into an instance that already
        /// holds states appends to them.
        /// </summary>
        private readonly List<SYSTEM_UNLOCK_STATE> _states = new List<SYSTEM_UNLOCK_STATE>();

        [ProtoMember(1, IsRequired = false, Name = @"is_login_rsp", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool is_login_rsp { get => _is_login_rsp; set => _is_login_rsp = value; }

        /// <summary>
        /// Repeated field without packing: each element is written as its own tag-2 entry, and an
        /// empty list writes nothing and reads back empty.
        /// </summary>
        [ProtoMember(2, Name = @"states", DataFormat = DataFormat.Default)]
        public List<SYSTEM_UNLOCK_STATE> states => _states;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"LOGIN_SS_REQ")]
    public class LOGIN_SS_REQ : IExtensible
    {
        private PRO_LOGIN_INFO _login_info;
        private PRO_CONN_INFO _conn_info;
        /// <summary>
        /// Starts true to match DefaultValue(true): a true value is omitted on write and restored
        /// by this initializer on read, while only false is written. Example: a new LOGIN_SS_REQ
        /// left at true serializes no tag 3 and the reader still gets true; without the initializer
        /// a missing tag would read back as false.
        /// </summary>
        private bool _kick_relogin = true;
        private bool _is_quick;

        [ProtoMember(1, IsRequired = false, Name = @"login_info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PRO_LOGIN_INFO login_info { get => _login_info; set => _login_info = value; }

        /// <summary>
        /// conn_info is null until set; a null value is omitted on write, so a reader of
        /// LOGIN_SS_REQ can receive it null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"conn_info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public PRO_CONN_INFO conn_info { get => _conn_info; set => _conn_info = value; }

        [ProtoMember(3, IsRequired = false, Name = @"kick_relogin", DataFormat = DataFormat.Default), DefaultValue(true)]
        public bool kick_relogin { get => _kick_relogin; set => _kick_relogin = value; }

        [ProtoMember(4, IsRequired = false, Name = @"is_quick", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool is_quick { get => _is_quick; set => _is_quick = value; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable, ProtoContract(Name = @"CONN_SS_KICK_NOTIFY")]
    public class CONN_SS_KICK_NOTIFY : IExtensible
    {
        /// <summary>
        /// reason uses ZigZag like LOGIN_RSP.ret, so small negative codes stay one byte, while
        /// conn_idx and conn_addr are plain varints that cost ten bytes when negative.
        /// </summary>
        private int _reason;
        private int _conn_idx;
        private int _conn_addr;

        [ProtoMember(1, IsRequired = false, Name = @"reason", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
        public int reason { get => _reason; set => _reason = value; }

        [ProtoMember(2, IsRequired = false, Name = @"conn_idx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int conn_idx { get => _conn_idx; set => _conn_idx = value; }

        [ProtoMember(3, IsRequired = false, Name = @"conn_addr", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int conn_addr { get => _conn_addr; set => _conn_addr = value; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"KICK_NOTIFY")]
    public class KICK_NOTIFY : IExtensible
    {
        /// <summary>
        /// Holds the only field of KICK_NOTIFY; it is ZigZag-encoded and a zero reason is omitted
        /// on write.
        /// </summary>
        private int _reason;

        [ProtoMember(1, IsRequired = false, Name = @"reason", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
        public int reason { get => _reason; set => _reason = value; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
