/*
 * Defines one drop entry: a required integer DropId and three optional strings, ShipPond,
 * EquipmentPond and ItemPond, numbered 2 to 4. Empty strings are the declared default, so they are
 * skipped on write and restored as empty on read, keeping every string non-null after decoding.
 */
using System;
using ProtoBuf;

namespace DataConfig
{
	[Serializable, ProtoContract(Name = @"DROP_DATA")]
	public class DROP_DATA : global::ProtoBuf.IExtensible
	{
		private int _DropId;
		/// <summary>
		/// Starts empty to match DefaultValue(""), so an entry with no ShipPond writes nothing for
		/// field 2 and decodes back to an empty string rather than null.
		/// </summary>
		private string _ShipPond = string.Empty;
		private string _EquipmentPond = string.Empty;
		private string _ItemPond = string.Empty;
		/// <summary>
		/// DropId is field 1 and required, so every serialized entry carries it, even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"DropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DropId
		{
			get { return _DropId; }
			set { _DropId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name = @"ShipPond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ShipPond
		{
			get { return _ShipPond; }
			set { _ShipPond = value; }
		}
		[ProtoMember(3, IsRequired = false, Name = @"EquipmentPond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string EquipmentPond
		{
			get { return _EquipmentPond; }
			set { _EquipmentPond = value; }
		}
		[ProtoMember(4, IsRequired = false, Name = @"ItemPond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string ItemPond
		{
			get { return _ItemPond; }
			set { _ItemPond = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
