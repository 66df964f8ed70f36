/*
 * Declares the protobuf-net contracts for a set of pay exchanges. A shared block of account,
 * client and token fields is nested as field 1 in the query, pay and present requests. The pay and
 * present requests add an amount and a bill number. Each response returns a ZigZag-encoded ret
 * with a balance; the query response adds gen_balance, first_save and save_amt, and the pay and
 * present responses add billno. Every field is optional, so zeros, false, empty strings and null
 * blocks are left off the wire and read back as those defaults.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    /// <summary>
    /// Nested as field 1 by PAY_QUERY_REQ, PAY_PAY_REQ and PAY_PRESENT_REQ, so a change to its
    /// field numbers affects all three requests at once.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PRO_PAY_COMMON")]
    [global::System.Serializable]
    public class PRO_PAY_COMMON : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint encoded as a varint: values up to 127 take one byte, and the largest values up to
        /// 4294967295 take five.
        /// </summary>
        private uint _account_type = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint account_type
        {
            get => _account_type;
            set => _account_type = value;
        }
        private int _client_type = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int client_type
        {
            get => _client_type;
            set => _client_type = value;
        }
        /// <summary>
        /// Strings start as empty, and an empty value is not written; when the field is absent from
        /// the input, the decoded message keeps "" rather than null.
        /// </summary>
        private string _openid = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string openid
        {
            get => _openid;
            set => _openid = value;
        }
        private string _access_token = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => _access_token;
            set => _access_token = value;
        }
        private string _pay_token = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pay_token
        {
            get => _pay_token;
            set => _pay_token = value;
        }
        private string _pf = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pf
        {
            get => _pf;
            set => _pf = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PAY_QUERY_REQ")]
    [global::System.Serializable]
    public class PAY_QUERY_REQ : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null; when field 1 is missing from the input the property stays null, so readers
        /// must check it before use.
        /// </summary>
        private fleet_proto.PRO_PAY_COMMON _pay_common = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pay_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(fleet_proto.PRO_PAY_COMMON))]
        public fleet_proto.PRO_PAY_COMMON pay_common
        {
            get => _pay_common;
            set => _pay_common = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PAY_QUERY_RSP")]
    [global::System.Serializable]
    public class PAY_QUERY_RSP : global::ProtoBuf.IExtensible
    {
        private int _ret = default;
        /// <summary>
        /// ZigZag maps signed values to small unsigned ones, e.g. -1 becomes 1 and 1 becomes 2, so
        /// a small negative ret takes one byte instead of the ten a TwosComplement negative needs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get => _ret;
            set => _ret = value;
        }
        private long _balance = default;
        /// <summary>
        /// A long varint: a balance of 0 is not sent at all, and any negative balance takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long balance
        {
            get => _balance;
            set => _balance = value;
        }
        private long _gen_balance = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gen_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long gen_balance
        {
            get => _gen_balance;
            set => _gen_balance = value;
        }
        /// <summary>
        /// false is the default and is not written, so only a true first_save appears on the wire,
        /// as two bytes (key and value).
        /// </summary>
        private bool _first_save = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"first_save", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool first_save
        {
            get => _first_save;
            set => _first_save = value;
        }
        private long _save_amt = default;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"save_amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long save_amt
        {
            get => _save_amt;
            set => _save_amt = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PAY_PAY_REQ")]
    [global::System.Serializable]
    public class PAY_PAY_REQ : global::ProtoBuf.IExtensible
    {
        private fleet_proto.PRO_PAY_COMMON _pay_common = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pay_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(fleet_proto.PRO_PAY_COMMON))]
        public fleet_proto.PRO_PAY_COMMON pay_common
        {
            get => _pay_common;
            set => _pay_common = value;
        }
        /// <summary>
        /// Encoded like the response balances; an amount of 0 is omitted, so the reader sees 0
        /// whether it was sent or not.
        /// </summary>
        private long _amt = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long amt
        {
            get => _amt;
            set => _amt = value;
        }
        private ulong _billno = default;
        /// <summary>
        /// A ulong written as a varint rather than fixed size, so its length grows with the value:
        /// one byte for 1 to 127, up to ten bytes at or above 2^63, and nothing for 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong billno
        {
            get => _billno;
            set => _billno = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"PAY_PAY_RSP")]
    [global::System.Serializable]
    public class PAY_PAY_RSP : global::ProtoBuf.IExtensible
    {
        private int _ret = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get => _ret;
            set => _ret = value;
        }
        private long _balance = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long balance
        {
            get => _balance;
            set => _balance = value;
        }
        private ulong _billno = default;
        /// <summary>
        /// Field number 4 here, while PAY_PRESENT_RSP uses 3 for its billno; a value arriving as
        /// field 3 in this contract goes to the extension object instead of this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong billno
        {
            get => _billno;
            set => _billno = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same field numbers, types and encodings as PAY_PAY_REQ, so bytes produced by one decode into
    /// the other unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PAY_PRESENT_REQ")]
    [global::System.Serializable]
    public class PAY_PRESENT_REQ : global::ProtoBuf.IExtensible
    {
        private fleet_proto.PRO_PAY_COMMON _pay_common = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pay_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(fleet_proto.PRO_PAY_COMMON))]
        public fleet_proto.PRO_PAY_COMMON pay_common
        {
            get => _pay_common;
            set => _pay_common = value;
        }
        private long _amt = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long amt
        {
            get => _amt;
            set => _amt = value;
        }
        private ulong _billno = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong billno
        {
            get => _billno;
            set => _billno = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Matches PAY_PAY_RSP except that billno is field 3, so the billno value does not carry across
    /// when bytes from one response are decoded as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PAY_PRESENT_RSP")]
    [global::System.Serializable]
    public class PAY_PRESENT_RSP : global::ProtoBuf.IExtensible
    {
        private int _ret = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ret
        {
            get => _ret;
            set => _ret = value;
        }
        private long _balance = default;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long balance
        {
            get => _balance;
            set => _balance = value;
        }
        private ulong _billno = default;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong billno
        {
            get => _billno;
            set => _billno = value;
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// No declared fields: an instance serializes to zero bytes unless its extension object holds
    /// data, and every field received is kept there.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PAY_CS_CHARGE_REQ")]
    [global::System.Serializable]
    public class PAY_CS_CHARGE_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Also has no declared fields, so all decoded content ends up in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PAY_CS_CHARGE_RSP")]
    [global::System.Serializable]
    public class PAY_CS_CHARGE_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
