/*
 * Describes one reward as a protobuf-net message: a Reward_ID plus a repeated list of nested
 * Core_Item entries, each pairing a Core_ID with a Core_Num. The nested type is a message of its
 * own, so its tags 1 and 2 do not clash with the outer ones, and each level keeps unknown fields
 * in its own extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataConfig
{
	[ProtoContract(Name="ENC_REWARD_DATA")]
	[Serializable]
	public class ENC_REWARD_DATA : IExtensible
	{
		[ProtoContract(Name="Core_Item")]
		[Serializable]
		public class Core_Item : IExtensible
		{
			private int _Core_ID;

			private int _Core_Num;

			private IExtension extensionObject;

			[DefaultValue(0)]
			[ProtoMember(1, IsRequired = false, Name="Core_ID", DataFormat = DataFormat.TwosComplement)]
			public int Core_ID
			{
				get
				{
					return _Core_ID;
				}
				set
				{
					_Core_ID = value;
				}
			}

			/// <summary>
			/// A zero count is omitted on write and reads back as zero, because zero is also the
			/// field's starting value.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name="Core_Num", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int Core_Num
			{
				get
				{
					return _Core_Num;
				}
				set
				{
					_Core_Num = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private int _Reward_ID;

		private readonly List<Core_Item> _Core_Items = new List<Core_Item>();

		private IExtension extensionObject;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="Reward_ID", DataFormat = DataFormat.TwosComplement)]
		public int Reward_ID
		{
			get
			{
				return _Reward_ID;
			}
			set
			{
				_Reward_ID = value;
			}
		}

		/// <summary>
		/// Each Core_Item is written as a separate length-delimited submessage under tag 2;
		/// decoding appends to this readonly list, so entry order follows the data.
		/// </summary>
		[ProtoMember(2, Name="Core_Items", DataFormat = DataFormat.Default)]
		public List<Core_Item> Core_Items
		{
			get
			{
				return _Core_Items;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
