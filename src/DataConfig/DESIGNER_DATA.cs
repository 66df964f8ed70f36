/*
 * Represents one record with a required integer ID and four optional strings: Name, Type, Value
 * and Comment. The strings start as string.Empty and carry a matching DefaultValue, so
 * protobuf-net leaves empty ones out when writing, and a record read back without them still shows
 * empty strings rather than null.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DESIGNER_DATA")]
	public class DESIGNER_DATA : global::ProtoBuf.IExtensible
	{
		private int _ID;
		/// <summary>
		/// This initializer must stay equal to the DefaultValue on the property; if they differed,
		/// a skipped empty field would decode as the initializer instead.
		/// </summary>
		private string _Name = string.Empty;
		private string _Type = string.Empty;
		private string _Value = string.Empty;
		private string _Comment = string.Empty;
		/// <summary>
		/// Required, so every record writes its ID, including an ID of 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// With IsRequired false and a default of "", an empty Name is not written at all; a Name
		/// of "a" is written as field 2.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		[ProtoMember(5, IsRequired = false, Name = @"Comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string Comment
		{
			get { return _Comment; }
			set { _Comment = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
