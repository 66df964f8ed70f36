/*
 * Describes one enemy group as a protobuf-net message: an ID, a Formation value and a repeated
 * list of nested ship entries, each carrying a ship_id and a Level. Zero-valued ints are left off
 * the wire and come back as zero, since that is also each field's starting value. Fields with
 * unknown tags at either level are kept so they survive a rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataConfig
{
	[ProtoContract(Name="ENEMY_SETTING")]
	[Serializable]
	public class ENEMY_SETTING : IExtensible
	{
		/// <summary>
		/// Nested message with its own tag space; its tags 1 and 2 are independent of the outer ID
		/// and Formation tags.
		/// </summary>
		[ProtoContract(Name="ship")]
		[Serializable]
		public class ship : IExtensible
		{
			private int _ship_id;

			private int _Level;

			private IExtension extensionObject;

			[DefaultValue(0)]
			[ProtoMember(1, IsRequired = false, Name="ship_id", DataFormat = DataFormat.TwosComplement)]
			public int ship_id
			{
				get
				{
					return _ship_id;
				}
				set
				{
					_ship_id = value;
				}
			}

			[ProtoMember(2, IsRequired = false, Name="Level", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int Level
			{
				get
				{
					return _Level;
				}
				set
				{
					_Level = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private int _ID;

		private int _Formation;

		private readonly List<ship> _ships = new List<ship>();

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name="ID", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name="Formation", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int Formation
		{
			get
			{
				return _Formation;
			}
			set
			{
				_Formation = value;
			}
		}

		/// <summary>
		/// Entries keep the order they have in the data; the readonly list means decoding appends
		/// rather than replaces, so merging into a reused instance adds to ships already present.
		/// </summary>
		[ProtoMember(3, Name="ships", DataFormat = DataFormat.Default)]
		public List<ship> ships
		{
			get
			{
				return _ships;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
