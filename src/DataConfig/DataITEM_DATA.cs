/*
 * Defines protobuf-net contracts for item configuration records: ITEM_DATA holds one record's
 * seventeen fields under tags 1 to 17, and ITEM_DATA_ARRAY carries a list of them under tag 1 so a
 * whole table is read or written as one message. Only ID is required; each other member is
 * optional and has a DefaultValue equal to its initial value, so unset members are left off the
 * wire and read back as 0 or an empty string. Both classes keep an extension object so fields with
 * unknown tags survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace DataConfig
{
    /// <summary>
    /// A member's wire identity is its ProtoMember tag number, not its property name; renumbering a
    /// member makes existing serialized data decode into the wrong field.
    /// </summary>
    [ProtoContract(Name = @"ITEM_DATA")]
    [Serializable]
	public  class ITEM_DATA : IExtensible
	{		
		public ITEM_DATA() {
		}
		
		private int _ID;
		/// <summary>
		/// Required, so it is written even when 0. TwosComplement encodes a plain varint: small
		/// positive values take one byte, while any negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Starting at string.Empty, which matches the DefaultValue below, means a name that never
		/// arrives reads as "" rather than null, and a "" name is omitted when written.
		/// </summary>
		private string _Name = string.Empty;
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		private int _Type;
		/// <summary>
		/// protobuf-net skips writing a member whose value equals its DefaultValue, so a Type of 0
		/// is not sent and reads back as 0 from the field initializer.
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private int _SubType;
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"SubType", DataFormat = DataFormat.TwosComplement)]
		public int SubType
		{
			get { return _SubType; }
			set { _SubType = value; }
		}
		private int _Quality;
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"Quality", DataFormat = DataFormat.TwosComplement)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		private string _Describe = string.Empty;
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"Describe", DataFormat = DataFormat.Default)]
		public string Describe
		{
			get { return _Describe; }
			set { _Describe = value; }
		}
		private int _AssociatedID;
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"AssociatedID", DataFormat = DataFormat.TwosComplement)]
		public int AssociatedID
		{
			get { return _AssociatedID; }
			set { _AssociatedID = value; }
		}
		private string _SourceType = string.Empty;
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"SourceType", DataFormat = DataFormat.Default)]
		public string SourceType
		{
			get { return _SourceType; }
			set { _SourceType = value; }
		}
		private string _SourceParam = string.Empty;
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"SourceParam", DataFormat = DataFormat.Default)]
		public string SourceParam
		{
			get { return _SourceParam; }
			set { _SourceParam = value; }
		}
		private int _Effective;
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name=@"Effective", DataFormat = DataFormat.TwosComplement)]
		public int Effective
		{
			get { return _Effective; }
			set { _Effective = value; }
		}
		private int _EffectID;
		[DefaultValue(default(int))]
		[ProtoMember(11, IsRequired = false, Name=@"EffectID", DataFormat = DataFormat.TwosComplement)]
		public int EffectID
		{
			get { return _EffectID; }
			set { _EffectID = value; }
		}
		private int _Num;
		[DefaultValue(default(int))]
		[ProtoMember(12, IsRequired = false, Name=@"Num", DataFormat = DataFormat.TwosComplement)]
		public int Num
		{
			get { return _Num; }
			set { _Num = value; }
		}
		private int _MaxNum;
		[DefaultValue(default(int))]
		[ProtoMember(13, IsRequired = false, Name=@"MaxNum", DataFormat = DataFormat.TwosComplement)]
		public int MaxNum
		{
			get { return _MaxNum; }
			set { _MaxNum = value; }
		}
		private int _TimeLimit;
		[DefaultValue(default(int))]
		[ProtoMember(14, IsRequired = false, Name=@"TimeLimit", DataFormat = DataFormat.TwosComplement)]
		public int TimeLimit
		{
			get { return _TimeLimit; }
			set { _TimeLimit = value; }
		}
		private int _Available;
		[DefaultValue(default(int))]
		[ProtoMember(15, IsRequired = false, Name=@"Available", DataFormat = DataFormat.TwosComplement)]
		public int Available
		{
			get { return _Available; }
			set { _Available = value; }
		}
		private int _Priority;
		[DefaultValue(default(int))]
		[ProtoMember(16, IsRequired = false, Name=@"Priority", DataFormat = DataFormat.TwosComplement)]
		public int Priority
		{
			get { return _Priority; }
			set { _Priority = value; }
		}
		private string _icon = string.Empty;
		[DefaultValue("")]
		[ProtoMember(17, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		
        #region  ExtensionObject Members
        /// <summary>
        /// Holds fields read under tags this class does not declare; Extensible.GetExtensionObject
        /// creates it only when createIfMissing is true, so it stays null for records without such
        /// fields.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
	
    /// <summary>
    /// Wraps a table of ITEM_DATA records as one message, with each record written as a
    /// length-delimited entry under tag 1; an empty list writes nothing.
    /// </summary>
    [ProtoContract(Name = @"ITEM_DATA_ARRAY")]
    [Serializable]
	public  class ITEM_DATA_ARRAY : IExtensible
	{		
		public ITEM_DATA_ARRAY() {
		}
		
		/// <summary>
		/// Readonly with only a getter: protobuf-net adds decoded items into this existing list, so
		/// merging into a reused instance appends to what it already holds.
		/// </summary>
		private readonly List<ITEM_DATA> _items = new List<ITEM_DATA>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<ITEM_DATA> items
		{
			get { return _items; }
		}
		
        #region  ExtensionObject Members
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
        #endregion
    }
}
