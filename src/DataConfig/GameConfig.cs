/*
 * Defines protobuf-net message contracts for two configuration tables: a trainer-level row, a task
 * row with a nested item type, and two wrapper messages that each hold a repeated list of one row
 * type. Reading a table means deserializing a wrapper, which creates row objects and sets their
 * properties from tagged fields in the bytes. Writing reverses the path. The numbers in the
 * ProtoMember attributes are what tie each property to the bytes. Every class also keeps an
 * extension store, so fields it does not declare survive a read-then-write cycle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProtoBuf;

namespace DataConfig
{
	/// <summary>
	/// One row of the trainer level table, with tags 1 to 3. The tag numbers, not the property or
	/// Name strings, identify each value in the bytes. Renumbering a tag makes previously written
	/// data land in the wrong property or be kept only as an unknown field.
	/// </summary>
	[ProtoContract(Name="trainer_lv_data")]
	[Serializable]
	public class trainer_lv_data : IExtensible
	{
		private uint _level;

		private uint _maxExp;

		private uint _train_num;

		/// <summary>
		/// Holds any fields read from the bytes whose tag this class does not declare. It stays
		/// null until GetExtensionObject is asked to create it, and its contents are written back
		/// out on serialization.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Marked required, so this tag is written even when the value is 0. TwosComplement means a
		/// plain varint: a level of 5 takes one byte after the tag byte.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="level", DataFormat=DataFormat.TwosComplement)]
		public uint level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name="maxExp", DataFormat=DataFormat.TwosComplement)]
		public uint maxExp
		{
			get
			{
				return this._maxExp;
			}
			set
			{
				this._maxExp = value;
			}
		}

		/// <summary>
		/// Optional with default 0, so the tag is skipped when the value is 0. A row without the
		/// tag keeps the field's initial 0, so reader and writer agree on 0 as the absent value.
		/// Changing this default without changing the field's starting value would break that
		/// match.
		/// </summary>
		[DefaultValue(0u), ProtoMember(3, IsRequired = false, Name="train_num", DataFormat=DataFormat.TwosComplement)]
		public uint train_num
		{
			get
			{
				return this._train_num;
			}
			set
			{
				this._train_num = value;
			}
		}

		/// <summary>
		/// Called by protobuf-net to reach the unknown-field store. With createIfMissing false it
		/// returns the current store, which may be null. With true, it allocates the store through
		/// the ref on first use and reuses it afterwards.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name="TASK_DATA")]
	[Serializable]
	public class TASK_DATA : IExtensible
	{
		/// <summary>
		/// Element type of TASK_DATA.PropItems. Both tags are optional with default 0, so an item
		/// whose PropId and PropNum are both 0 is written as an empty sub-message with only its
		/// length prefix.
		/// </summary>
		[ProtoContract(Name="PropItem")]
		[Serializable]
		public class PropItem : IExtensible
		{
			private uint _PropId;

			private uint _PropNum;

			private IExtension extensionObject;

			[DefaultValue(0u), ProtoMember(1, IsRequired = false, Name="PropId", DataFormat=DataFormat.TwosComplement)]
			public uint PropId
			{
				get
				{
					return this._PropId;
				}
				set
				{
					this._PropId = value;
				}
			}

			[DefaultValue(0u), ProtoMember(2, IsRequired = false, Name="PropNum", DataFormat=DataFormat.TwosComplement)]
			public uint PropNum
			{
				get
				{
					return this._PropNum;
				}
				set
				{
					this._PropNum = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		private uint _ID;

		private uint _PrevID;

		private uint _Type;

		/// <summary>
		/// Signed, unlike most fields in this class. With TwosComplement rather than zigzag
		/// encoding, a negative value such as -1 is written as a ten-byte varint.
		/// </summary>
		private int _NeedBacktrace;

		private uint _PicNo;

		private uint _Order;

		private uint _LevelMin;

		private uint _LevelMax;

		/// <summary>
		/// Raw bytes rather than a string, so no text decoding happens while reading. Turning the
		/// bytes into text is left to whoever reads the property.
		/// </summary>
		private byte[] _Name;

		private byte[] _Target;

		private uint _SubType;

		private uint _Param1;

		private uint _Param2;

		private uint _Param3;

		private uint _Param4;

		private uint _Param5;

		private uint _Param6;

		private uint _GoTo;

		private uint _Fuel;

		private uint _Ammo;

		private uint _Steel;

		private uint _Alloy;

		private uint _Ship;

		private uint _Equip;

		/// <summary>
		/// Readonly and created up front, so PropItems is never null. Deserialization adds to this
		/// same list, so reading into an object that already has items appends to them instead of
		/// replacing them.
		/// </summary>
		private readonly List<TASK_DATA.PropItem> _PropItems = new List<TASK_DATA.PropItem>();

		private uint _OpenGroup;

		private uint _UnlockType;

		private uint _UnlockParam;

		private uint _TimeType;

		private uint _TimeParam1;

		private uint _TimeParam2;

		private uint _TimeParam3;

		private uint _ReserveHour;

		/// <summary>
		/// Starts empty to match DefaultValue("") on DS1. An empty DS1 is not written, and a row
		/// without tag 34 reads back as an empty string rather than null. DS2 and DS3 follow the
		/// same rule.
		/// </summary>
		private string _DS1 = string.Empty;

		private string _DS2 = string.Empty;

		private string _DS3 = string.Empty;

		private int _NextDayOpen;

		private IExtension extensionObject;

		/// <summary>
		/// Required, so tag 1 is written for every task, including one whose ID is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="ID", DataFormat=DataFormat.TwosComplement)]
		public uint ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}

		[DefaultValue(0u), ProtoMember(2, IsRequired = false, Name="PrevID", DataFormat=DataFormat.TwosComplement)]
		public uint PrevID
		{
			get
			{
				return this._PrevID;
			}
			set
			{
				this._PrevID = value;
			}
		}

		[DefaultValue(0u), ProtoMember(3, IsRequired = false, Name="Type", DataFormat=DataFormat.TwosComplement)]
		public uint Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}

		/// <summary>
		/// Required, so tag 4 is always written, even when the value is 0.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name="NeedBacktrace", DataFormat=DataFormat.TwosComplement)]
		public int NeedBacktrace
		{
			get
			{
				return this._NeedBacktrace;
			}
			set
			{
				this._NeedBacktrace = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name="PicNo", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint PicNo
		{
			get
			{
				return this._PicNo;
			}
			set
			{
				this._PicNo = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name="Order", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint Order
		{
			get
			{
				return this._Order;
			}
			set
			{
				this._Order = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name="LevelMin", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint LevelMin
		{
			get
			{
				return this._LevelMin;
			}
			set
			{
				this._LevelMin = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name="LevelMax", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint LevelMax
		{
			get
			{
				return this._LevelMax;
			}
			set
			{
				this._LevelMax = value;
			}
		}

		/// <summary>
		/// The default is a null string while the property is a byte array. Since the field starts
		/// null, a row without tag 9 reads back with Name null, and a null Name is not written.
		/// Target behaves the same with tag 10.
		/// </summary>
		[DefaultValue((string)null), ProtoMember(9, IsRequired = false, Name="Name", DataFormat=DataFormat.Default)]
		public byte[] Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name="Target", DataFormat=DataFormat.Default), DefaultValue((string)null)]
		public byte[] Target
		{
			get
			{
				return this._Target;
			}
			set
			{
				this._Target = value;
			}
		}

		[DefaultValue(0u), ProtoMember(11, IsRequired = false, Name="SubType", DataFormat=DataFormat.TwosComplement)]
		public uint SubType
		{
			get
			{
				return this._SubType;
			}
			set
			{
				this._SubType = value;
			}
		}

		[ProtoMember(12, IsRequired = false, Name="Param1", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint Param1
		{
			get
			{
				return this._Param1;
			}
			set
			{
				this._Param1 = value;
			}
		}

		[ProtoMember(13, IsRequired = false, Name="Param2", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint Param2
		{
			get
			{
				return this._Param2;
			}
			set
			{
				this._Param2 = value;
			}
		}

		[ProtoMember(14, IsRequired = false, Name="Param3", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint Param3
		{
			get
			{
				return this._Param3;
			}
			set
			{
				this._Param3 = value;
			}
		}

		[DefaultValue(0u), ProtoMember(15, IsRequired = false, Name="Param4", DataFormat=DataFormat.TwosComplement)]
		public uint Param4
		{
			get
			{
				return this._Param4;
			}
			set
			{
				this._Param4 = value;
			}
		}

		[ProtoMember(16, IsRequired = false, Name="Param5", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint Param5
		{
			get
			{
				return this._Param5;
			}
			set
			{
				this._Param5 = value;
			}
		}

		[ProtoMember(17, IsRequired = false, Name="Param6", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint Param6
		{
			get
			{
				return this._Param6;
			}
			set
			{
				this._Param6 = value;
			}
		}

		[DefaultValue(0u), ProtoMember(18, IsRequired = false, Name="GoTo", DataFormat=DataFormat.TwosComplement)]
		public uint GoTo
		{
			get
			{
				return this._GoTo;
			}
			set
			{
				this._GoTo = value;
			}
		}

		[ProtoMember(19, IsRequired = false, Name="Fuel", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint Fuel
		{
			get
			{
				return this._Fuel;
			}
			set
			{
				this._Fuel = value;
			}
		}

		[DefaultValue(0u), ProtoMember(20, IsRequired = false, Name="Ammo", DataFormat=DataFormat.TwosComplement)]
		public uint Ammo
		{
			get
			{
				return this._Ammo;
			}
			set
			{
				this._Ammo = value;
			}
		}

		[DefaultValue(0u), ProtoMember(21, IsRequired = false, Name="Steel", DataFormat=DataFormat.TwosComplement)]
		public uint Steel
		{
			get
			{
				return this._Steel;
			}
			set
			{
				this._Steel = value;
			}
		}

		[DefaultValue(0u), ProtoMember(22, IsRequired = false, Name="Alloy", DataFormat=DataFormat.TwosComplement)]
		public uint Alloy
		{
			get
			{
				return this._Alloy;
			}
			set
			{
				this._Alloy = value;
			}
		}

		[DefaultValue(0u), ProtoMember(23, IsRequired = false, Name="Ship", DataFormat=DataFormat.TwosComplement)]
		public uint Ship
		{
			get
			{
				return this._Ship;
			}
			set
			{
				this._Ship = value;
			}
		}

		[DefaultValue(0u), ProtoMember(24, IsRequired = false, Name="Equip", DataFormat=DataFormat.TwosComplement)]
		public uint Equip
		{
			get
			{
				return this._Equip;
			}
			set
			{
				this._Equip = value;
			}
		}

		/// <summary>
		/// Repeated sub-message field: each item is written as its own tag 25 entry in list order
		/// and read back in that order. There is no setter, so callers change the contents through
		/// the returned list.
		/// </summary>
		[ProtoMember(25, Name="PropItems", DataFormat=DataFormat.Default)]
		public List<TASK_DATA.PropItem> PropItems
		{
			get
			{
				return this._PropItems;
			}
		}

		[DefaultValue(0u), ProtoMember(26, IsRequired = false, Name="OpenGroup", DataFormat=DataFormat.TwosComplement)]
		public uint OpenGroup
		{
			get
			{
				return this._OpenGroup;
			}
			set
			{
				this._OpenGroup = value;
			}
		}

		[DefaultValue(0u), ProtoMember(27, IsRequired = false, Name="UnlockType", DataFormat=DataFormat.TwosComplement)]
		public uint UnlockType
		{
			get
			{
				return this._UnlockType;
			}
			set
			{
				this._UnlockType = value;
			}
		}

		[DefaultValue(0u), ProtoMember(28, IsRequired = false, Name="UnlockParam", DataFormat=DataFormat.TwosComplement)]
		public uint UnlockParam
		{
			get
			{
				return this._UnlockParam;
			}
			set
			{
				this._UnlockParam = value;
			}
		}

		[DefaultValue(0u), ProtoMember(29, IsRequired = false, Name="TimeType", DataFormat=DataFormat.TwosComplement)]
		public uint TimeType
		{
			get
			{
				return this._TimeType;
			}
			set
			{
				this._TimeType = value;
			}
		}

		[ProtoMember(30, IsRequired = false, Name="TimeParam1", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint TimeParam1
		{
			get
			{
				return this._TimeParam1;
			}
			set
			{
				this._TimeParam1 = value;
			}
		}

		[DefaultValue(0u), ProtoMember(31, IsRequired = false, Name="TimeParam2", DataFormat=DataFormat.TwosComplement)]
		public uint TimeParam2
		{
			get
			{
				return this._TimeParam2;
			}
			set
			{
				this._TimeParam2 = value;
			}
		}

		[ProtoMember(32, IsRequired = false, Name="TimeParam3", DataFormat=DataFormat.TwosComplement), DefaultValue(0u)]
		public uint TimeParam3
		{
			get
			{
				return this._TimeParam3;
			}
			set
			{
				this._TimeParam3 = value;
			}
		}

		[DefaultValue(0u), ProtoMember(33, IsRequired = false, Name="ReserveHour", DataFormat=DataFormat.TwosComplement)]
		public uint ReserveHour
		{
			get
			{
				return this._ReserveHour;
			}
			set
			{
				this._ReserveHour = value;
			}
		}

		[ProtoMember(34, IsRequired = false, Name="DS1", DataFormat=DataFormat.Default), DefaultValue("")]
		public string DS1
		{
			get
			{
				return this._DS1;
			}
			set
			{
				this._DS1 = value;
			}
		}

		[ProtoMember(35, IsRequired = false, Name="DS2", DataFormat=DataFormat.Default), DefaultValue("")]
		public string DS2
		{
			get
			{
				return this._DS2;
			}
			set
			{
				this._DS2 = value;
			}
		}

		[ProtoMember(36, IsRequired = false, Name="DS3", DataFormat=DataFormat.Default), DefaultValue("")]
		public string DS3
		{
			get
			{
				return this._DS3;
			}
			set
			{
				this._DS3 = value;
			}
		}

		/// <summary>
		/// Signed like NeedBacktrace but optional: 0 is skipped on write and is what a missing tag
		/// 37 reads back as, while negative values take ten bytes.
		/// </summary>
		[ProtoMember(37, IsRequired = false, Name="NextDayOpen", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int NextDayOpen
		{
			get
			{
				return this._NextDayOpen;
			}
			set
			{
				this._NextDayOpen = value;
			}
		}

		/// <summary>
		/// Same lazy unknown-field store as the other classes. It keeps task tags beyond 37 that
		/// this class does not map.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Root message for the task table. Protobuf has no bare list at the top level, so rows are
	/// carried as repeated tag 1 entries. They come back in the order written, and an empty table
	/// is written as zero bytes.
	/// </summary>
	[ProtoContract(Name="TASK_DATA_ARRAY")]
	[Serializable]
	public class TASK_DATA_ARRAY : IExtensible
	{
		/// <summary>
		/// Never null and filled in place during deserialization. Reading into a reused instance
		/// appends rows after the existing ones.
		/// </summary>
		private readonly List<TASK_DATA> _items = new List<TASK_DATA>();

		private IExtension extensionObject;

		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<TASK_DATA> items
		{
			get
			{
				return this._items;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Root message for the trainer level table, built the same way as TASK_DATA_ARRAY: the rows
	/// are repeated tag 1 entries kept in written order.
	/// </summary>
	[ProtoContract(Name="trainer_lv_data_ARRAY")]
	[Serializable]
	public class trainer_lv_data_ARRAY : IExtensible
	{
		/// <summary>
		/// Readonly list that deserialization appends to. Callers add or remove rows through items,
		/// since the list itself cannot be replaced.
		/// </summary>
		private readonly List<trainer_lv_data> _items = new List<trainer_lv_data>();

		private IExtension extensionObject;

		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<trainer_lv_data> items
		{
			get
			{
				return this._items;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
