/*
 * Describes one display style as four required protobuf fields: an integer font size, a float move
 * speed, a color string and an integer vertical position. Fields are matched by their numbers 1 to
 * 4, so those numbers, not the property names, fix the stored layout.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DANMU_ITEM_STYLE")]
	public class DANMU_ITEM_STYLE : global::ProtoBuf.IExtensible
	{
		private int _FontSize;
		private float _MoveSpeed;
		private string _FontColor;
		private int _PositionY;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value takes ten bytes on the wire;
		/// changing the format would make data already written unreadable.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"FontSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FontSize
		{
			get { return _FontSize; }
			set { _FontSize = value; }
		}
		/// <summary>
		/// FixedSize stores the float as four bytes, the normal protobuf encoding for a float.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"MoveSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float MoveSpeed
		{
			get { return _MoveSpeed; }
			set { _MoveSpeed = value; }
		}
		[ProtoMember(3, IsRequired = true, Name = @"FontColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FontColor
		{
			get { return _FontColor; }
			set { _FontColor = value; }
		}
		/// <summary>
		/// Same integer encoding as FontSize; being required, a zero position is still written.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"PositionY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PositionY
		{
			get { return _PositionY; }
			set { _PositionY = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
