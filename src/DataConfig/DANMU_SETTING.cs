/*
 * Carries five required protobuf values: three integers, BufferSize, NeedLevel and time, and two
 * strings, MsgText and timeMsgTxt. protobuf-net matches them by field numbers 1 to 5, so
 * renumbering or reordering those numbers breaks data already written.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DANMU_SETTING")]
	public class DANMU_SETTING : global::ProtoBuf.IExtensible
	{
		private int _BufferSize;
		private int _NeedLevel;
		/// <summary>
		/// String fields here have no initializer and start as null, unlike the empty-string
		/// defaults in DESIGNER_DATA, so code reading a fresh instance must allow for null.
		/// </summary>
		private string _MsgText;
		private int _time;
		private string _timeMsgTxt;
		/// <summary>
		/// Required, so the value is written even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"BufferSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BufferSize
		{
			get { return _BufferSize; }
			set { _BufferSize = value; }
		}
		[ProtoMember(2, IsRequired = true, Name = @"NeedLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int NeedLevel
		{
			get { return _NeedLevel; }
			set { _NeedLevel = value; }
		}
		[ProtoMember(3, IsRequired = true, Name = @"MsgText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MsgText
		{
			get { return _MsgText; }
			set { _MsgText = value; }
		}
		/// <summary>
		/// Field 4 pairs with timeMsgTxt in field 5; both use the same encodings as the fields
		/// above them.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		[ProtoMember(5, IsRequired = true, Name = @"timeMsgTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string timeMsgTxt
		{
			get { return _timeMsgTxt; }
			set { _timeMsgTxt = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
