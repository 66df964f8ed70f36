/*
 * Defines protobuf-net message contracts that map C# classes onto Protocol Buffers messages: game
 * statistics, a record that bundles them with basic and resource data, profile messages with their
 * request/response pairs, and two small generic containers. Each class keeps private fields behind
 * plain properties, and protobuf-net's serializer reads and writes those properties by their
 * ProtoMember field numbers, not their names. Nested messages such as Gender inside Profile, or
 * Profile inside ProfileList, travel as length-delimited submessages. Every class implements
 * IExtensible, so fields whose numbers are not declared here can be stored on the instance instead
 * of being dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace fleet_proto{
    /// <summary>
    /// The contract Name is the message name protobuf-net reports for this type, and the field
    /// numbers 1 to 11 below define the wire format. A peer that uses other numbers will read
    /// values into the wrong fields or into the extension store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserGameInfo")]
    public class UserGameInfo : IExtensible
    {
        /// <summary>
        /// Backing fields start at zero. Because every member below is marked required, a zero is
        /// still written, so the receiver sees an explicit 0 rather than an absent field.
        /// </summary>
        private int _sortieCount;
        private int _sortieWinCount;
        private int _sortieLostCount;
        private int _exercisesCount;
        private int _exercisesWinCount;

        private int _exercisesLostCount;
        private int _expeditionCount;
        private int _expeditionWinCount;
        private int _expeditionLostCount;
        private int _unlockedWorldMap;

        private int _finishedWorldMap;
        /// <summary>
        /// Holds fields from incoming data whose numbers are not declared in this contract. It
        /// stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

		/// <summary>
		/// TwosComplement stores the int as a plain varint. Small non-negative counts are short,
		/// for example 300 becomes the two bytes 0xAC 0x02, but any negative value is sign-extended
		/// to 64 bits and always takes 10 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"sortieCount", DataFormat = DataFormat.TwosComplement)]
        public int sortieCount
        {
            get { return _sortieCount; }
            set { _sortieCount = value; }
        }

		[ProtoMember(2, IsRequired = true, Name = @"sortieWinCount", DataFormat = DataFormat.TwosComplement)]
        public int sortieWinCount
        {
            get { return _sortieWinCount; }
            set { _sortieWinCount = value; }
        }

		[ProtoMember(3, IsRequired = true, Name = @"sortieLostCount", DataFormat = DataFormat.TwosComplement)]
        public int sortieLostCount
        {
            get { return _sortieLostCount; }
            set { _sortieLostCount = value; }
        }

		[ProtoMember(4, IsRequired = true, Name = @"exercisesCount", DataFormat = DataFormat.TwosComplement)]
        public int exercisesCount
        {
            get { return _exercisesCount; }
            set { _exercisesCount = value; }
        }

		[ProtoMember(5, IsRequired = true, Name = @"exercisesWinCount", DataFormat = DataFormat.TwosComplement)]
        public int exercisesWinCount
        {
            get { return _exercisesWinCount; }
            set { _exercisesWinCount = value; }
        }

		[ProtoMember(6, IsRequired = true, Name = @"exercisesLostCount", DataFormat = DataFormat.TwosComplement)]
        public int exercisesLostCount
        {
            get { return _exercisesLostCount; }
            set { _exercisesLostCount = value; }
        }

		[ProtoMember(7, IsRequired = true, Name = @"expeditionCount", DataFormat = DataFormat.TwosComplement)]
        public int expeditionCount
        {
            get { return _expeditionCount; }
            set { _expeditionCount = value; }
        }

		[ProtoMember(8, IsRequired = true, Name = @"expeditionWinCount", DataFormat = DataFormat.TwosComplement)]
        public int expeditionWinCount
        {
            get { return _expeditionWinCount; }
            set { _expeditionWinCount = value; }
        }

		[ProtoMember(9, IsRequired = true, Name = @"expeditionLostCount", DataFormat = DataFormat.TwosComplement)]
        public int expeditionLostCount
        {
            get { return _expeditionLostCount; }
            set { _expeditionLostCount = value; }
        }

		[ProtoMember(10, IsRequired = true, Name = @"unlockedWorldMap", DataFormat = DataFormat.TwosComplement)]
        public int unlockedWorldMap
        {
            get { return _unlockedWorldMap; }
            set { _unlockedWorldMap = value; }
        }

		[ProtoMember(11, IsRequired = true, Name = @"finishedWorldMap", DataFormat = DataFormat.TwosComplement)]
        public int finishedWorldMap
        {
            get { return _finishedWorldMap; }
            set { _finishedWorldMap = value; }
        }


        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// Extensible.GetExtensionObject creates the store lazily through the ref parameter, which
        /// means the first call with createIfMissing true assigns extensionObject in place.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines three submessages into one message. Each is written as its own length-delimited
    /// block under field numbers 1 to 3, so the nested types can change their own fields without
    /// renumbering this one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserAdmiralInfo")]
    public class UserAdmiralInfo : IExtensible
    {
        private UserBasicInfo _basicInfo;
        private UserResourceInfo _resourceInfo;
        private UserGameInfo _gameInfo;
        private IExtension extensionObject;

		/// <summary>
		/// DataFormat.Default on a class-typed member means protobuf-net encodes the value as a
		/// nested message. IsRequired affects only how the member is written and does not create an
		/// instance when reading.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"basicInfo", DataFormat = DataFormat.Default)]
        public UserBasicInfo basicInfo
        {
            get { return _basicInfo; }
            set { _basicInfo = value; }
        }

		[ProtoMember(2, IsRequired = true, Name = @"resourceInfo", DataFormat = DataFormat.Default)]
        public UserResourceInfo resourceInfo
        {
            get { return _resourceInfo; }
            set { _resourceInfo = value; }
        }

		[ProtoMember(3, IsRequired = true, Name = @"gameInfo", DataFormat = DataFormat.Default)]
        public UserGameInfo gameInfo
        {
            get { return _gameInfo; }
            set { _gameInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    #region QD16
    /// <summary>
    /// Carries an optional int and an optional string side by side. Nothing in this class stops
    /// both from being set at once, and nothing here links them to Gender.Type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GenderUnion")]
    public class GenderUnion : IExtensible
    {
        private int _INT;
        /// <summary>
        /// Starting at string.Empty matches the DefaultValue("") below, so a message that omits
        /// field 2 reads back as an empty string, not null.
        /// </summary>
        private string _STRING = string.Empty;
        private IExtension extensionObject;

		/// <summary>
		/// With IsRequired false and a declared default, protobuf-net leaves out the member when it
		/// equals the default. An INT of 0 is therefore not written and reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"INT", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int INT
        {
            get { return _INT; }
            set { _INT = value; }
        }

		/// <summary>
		/// An empty STRING is skipped on write for the same reason. Any non-empty text is written
		/// as a length-prefixed UTF-8 string.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = @"STRING", DataFormat = DataFormat.Default)]
		public string STRING
        {
            get { return _STRING; }
            set { _STRING = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an int Type with a GenderUnion payload. The two values are stored independently, and
    /// any meaning given to Type is left to the callers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Gender")]
    public class Gender : IExtensible
    {
        private int _Type;
        private GenderUnion _Value;
        private IExtension extensionObject;

		/// <summary>
		/// Always written, even when Type is 0, because the member is required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

		[ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = DataFormat.Default)]
        public GenderUnion Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A single user record. It is the element type of ProfileList and one of the two optional
    /// parts of MyProfile.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Profile")]
    public class Profile : IExtensible
    {

        /// <summary>
        /// An unsigned 64-bit id stored as a varint. Values below 128 take one byte, and values
        /// that need all 64 bits take 10 bytes.
        /// </summary>
        private ulong _Uid;
        private Gender _Gender;
        private string _NickName;
        private string _PicUrl;
        private string _Province;
        private string _City;

        private IExtension extensionObject;

		/// <summary>
		/// For ulong, TwosComplement gives the same encoding as an unsigned varint. ZigZag would
		/// only matter for signed types.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Uid", DataFormat = DataFormat.TwosComplement)]
        public ulong Uid
        {
            get { return _Uid; }
            set { _Uid = value; }
        }

		[ProtoMember(2, IsRequired = true, Name = @"Gender", DataFormat = DataFormat.Default)]
        public Gender Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }

		[ProtoMember(3, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
        public string NickName
        {
            get { return _NickName; }
            set { _NickName = value; }
        }

		[ProtoMember(4, IsRequired = true, Name = @"PicUrl", DataFormat = DataFormat.Default)]
        public string PicUrl
        {
            get { return _PicUrl; }
            set { _PicUrl = value; }
        }

		[ProtoMember(5, IsRequired = true, Name = @"Province", DataFormat = DataFormat.Default)]
        public string Province
        {
            get { return _Province; }
            set { _Province = value; }
        }

		[ProtoMember(6, IsRequired = true, Name = @"City", DataFormat = DataFormat.Default)]
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A second profile shape, built from a nickname, a Gender, two picture strings and three int
    /// fields. It reuses the same Gender type as Profile, so both messages encode gender
    /// identically.
    /// </summary>
    [Serializable, ProtoContract(Name = @"QQProfileVip")]
    public class QQProfileVip : IExtensible
    {
        private string _NickName;
        private Gender _Gender;
        private string _Pic40;
        private string _Pic100;
        private int _YellowVip;
        private int _YVipLevel;
        private int _YVipYear;
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
        public string NickName
        {
            get { return _NickName; }
            set { _NickName = value; }
        }

		[ProtoMember(2, IsRequired = true, Name = @"Gender", DataFormat = DataFormat.Default)]
        public Gender Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }

		[ProtoMember(3, IsRequired = true, Name = @"Pic40", DataFormat = DataFormat.Default)]
        public string Pic40
        {
            get { return _Pic40; }
            set { _Pic40 = value; }
        }

		[ProtoMember(4, IsRequired = true, Name = @"Pic100", DataFormat = DataFormat.Default)]
        public string Pic100
        {
            get { return _Pic100; }
            set { _Pic100 = value; }
        }

		/// <summary>
		/// These three ints use the same varint rule as the counters in UserGameInfo, so a negative
		/// value costs 10 bytes on the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"YellowVip", DataFormat = DataFormat.TwosComplement)]
        public int YellowVip
        {
            get { return _YellowVip; }
            set { _YellowVip = value; }
        }

		[ProtoMember(6, IsRequired = true, Name = @"YVipLevel", DataFormat = DataFormat.TwosComplement)]
        public int YVipLevel
        {
            get { return _YVipLevel; }
            set { _YVipLevel = value; }
        }

		[ProtoMember(7, IsRequired = true, Name = @"YVipYear", DataFormat = DataFormat.TwosComplement)]
        public int YVipYear
        {
            get { return _YVipYear; }
            set { _YVipYear = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }


    /// <summary>
    /// Both members are optional and default to null, so after deserialization either, both or
    /// neither may be set. Callers need to null-check WXProfile and QQProfile before using them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MyProfile")]
    public class MyProfile : IExtensible
    {
        private Profile _WXProfile;
        private QQProfileVip _QQProfile;
        private IExtension extensionObject;

		/// <summary>
		/// DefaultValue(null) together with IsRequired false means a null WXProfile is simply not
		/// written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"WXProfile", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
        public Profile WXProfile
        {
            get { return _WXProfile; }
            set { _WXProfile = value; }
        }

		[ProtoMember(2, IsRequired = false, Name = @"QQProfile", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
        public QQProfileVip QQProfile
        {
            get { return _QQProfile; }
            set { _QQProfile = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Count and Profiles are separate wire fields. Setting Count does not change the list, and
    /// filling the list does not update Count.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ProfileList")]
    public class ProfileList : IExtensible
    {
        /// <summary>
        /// Count is required, so it is written even when it is 0.
        /// </summary>
        private int _Count;
        /// <summary>
        /// The list is created once and is readonly, so Profiles is never null and can be appended
        /// to right away.
        /// </summary>
        private readonly List<Profile> _Profiles = new List<Profile>();
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

		/// <summary>
		/// With no setter, protobuf-net adds each decoded Profile to the existing list.
		/// Deserializing into an instance that already holds items appends to them rather than
		/// replacing them.
		/// </summary>
		[ProtoMember(2, Name = @"Profiles", DataFormat = DataFormat.Default)]
        public List<Profile> Profiles
        {
            get { return _Profiles; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// A request that carries only the Reserved int. Being required, it is written even as 0, so
    /// the encoded message is never empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMyAccountReq")]
    public class GetMyAccountReq : IExtensible
    {
        private int _Reserved;
        private IExtension extensionObject;

		/// <summary>
		/// Field 1 as a varint. Its value has no other use in this class.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Reserved", DataFormat = DataFormat.TwosComplement)]
        public int Reserved
        {
            get { return _Reserved; }
            set { _Reserved = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The response pairs a Result code with any number of MyProfile entries, and each entry is
    /// written as a separate field 2 submessage.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetMyAccountRsp")]
    public class GetMyAccountRsp : IExtensible
    {
        private int _Result;
        /// <summary>
        /// Readonly and created up front, so an incoming message with no field 2 leaves an empty
        /// list rather than null.
        /// </summary>
        private readonly List<MyProfile> _MyAccountInfo = new List<MyProfile>();
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

		[ProtoMember(2, Name = @"MyAccountInfo", DataFormat = DataFormat.Default)]
        public List<MyProfile> MyAccountInfo
        {
            get { return _MyAccountInfo; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same layout as GetMyAccountReq: a single required Reserved int under field 1. Both
    /// therefore encode to the same bytes for the same value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetFriendAccountReq")]
    public class GetFriendAccountReq : IExtensible
    {
        private int _Reserved;
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"Reserved", DataFormat = DataFormat.TwosComplement)]
        public int Reserved
        {
            get { return _Reserved; }
            set { _Reserved = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike GetMyAccountRsp, this response holds its profiles inside a single ProfileList
    /// submessage, so the list and its Count arrive together under field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetFriendAccountRsp")]
    public class GetFriendAccountRsp : IExtensible
    {
        private int _Result;
        private ProfileList _FriendList;
        private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }

		/// <summary>
		/// Marked required, but the property can still be null after deserialization if field 2 is
		/// missing, because IsRequired does not create the object.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"FriendList", DataFormat = DataFormat.Default)]
        public ProfileList FriendList
        {
            get { return _FriendList; }
            set { _FriendList = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion

    /// <summary>
    /// Wraps a repeated ulong. The list is initialized once and exposed without a setter, so
    /// decoded values are appended to it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Uint64List")]
    public class Uint64List : IExtensible
    {
        private readonly List<ulong> _list = new List<ulong>();
        private IExtension extensionObject;

		/// <summary>
		/// Packed encoding writes the whole list as one length-delimited block of back-to-back
		/// varints instead of repeating a tag for each item. For example, the values 1, 2, 300 take
		/// 1 + 1 + 2 = 4 payload bytes after the tag and length.
		/// </summary>
		[ProtoMember(1, Name = @"list", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<ulong> list
        {
            get { return _list; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A single int key paired with an int value. Because key and value are both required, both are
    /// written even when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"KeyValueInt32")]
    public class KeyValueInt32 : IExtensible
    {
        private int _key;
        private int _value;
        private IExtension extensionObject;

		/// <summary>
		/// TwosComplement again, so a negative key or value is encoded in 10 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }

		[ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Same lazy extension store as the other contracts. Unknown fields read into a
        /// KeyValueInt32 stay on that instance only.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
