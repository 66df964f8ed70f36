/*
 * Holds one map stage's configuration as a protobuf-net message, with two nested message types,
 * Point and Win_Drop, kept in the Points and Win_Drops lists. The serializer reads and writes it
 * only through the tagged properties, and each tag number fixes a field's place in the wire
 * format. Each class keeps its own extension object, so fields it does not know are carried along
 * when data is read and written back.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DataConfig
{
	[Serializable, ProtoContract(Name="MAP_DATA_NEW")]
	public class MAP_DATA_NEW : IExtensible
	{
		/// <summary>
		/// The string fields start as string.Empty, which matches their DefaultValue(""), so a new
		/// instance writes none of them, and reading data without these fields leaves them empty
		/// rather than null.
		/// </summary>
		private string _SceneName = string.Empty;

		private string _StageName = string.Empty;

		private string _Desc = string.Empty;

		/// <summary>
		/// Each list is readonly and created here because its property has no setter: when reading,
		/// protobuf-net adds decoded items to the list that is already here instead of replacing
		/// it.
		/// </summary>
		private readonly List<MAP_DATA_NEW.Point> _Points = new List<MAP_DATA_NEW.Point>();

		private readonly List<int> _enemy_fleet = new List<int>();

		private int _Stage;

		private int _MapId;

		/// <summary>
		/// The enum field is not set here, so a new instance holds the enum's zero value;
		/// DefaultValue on StageType only sets the value the serializer compares against when it
		/// decides whether to omit the field.
		/// </summary>
		private E_STAGE_TYPE _StageType;

		private int _ChapterId;

		private int _BossID;

		private int _RescueID;

		private int _AdmiralExp;

		private int _Exp;

		private int _Drop_SS_S;

		private int _Drop_A_B;

		private int _Resource;

		private int _Min;

		private int _Max;

		private int _IntimacyChance;

		private int _IsTrainning;

		private readonly List<MAP_DATA_NEW.Win_Drop> _Win_Drops = new List<MAP_DATA_NEW.Win_Drop>();

		/// <summary>
		/// Holds fields read from the wire that match no ProtoMember tag; the IExtensible method at
		/// the end of the class creates it on demand.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// A nested message stored in Points, with an enum, two ints and a list of int conditions.
		/// </summary>
		[ProtoContract(Name="Point")]
		[Serializable]
		public class Point : IExtensible
		{
			private readonly List<int> _Condition = new List<int>();

			private E_POINT _StageNum;

			private int _Chance;

			private int _HasArrow;

			private IExtension extensionObject;

			/// <summary>
			/// Optional with DefaultValue(INVALID): when StageNum equals INVALID the field is left
			/// out of the output, and a message without it leaves the current value unchanged.
			/// </summary>
			[ProtoMember(1, IsRequired=false, Name="StageNum", DataFormat=DataFormat.TwosComplement), DefaultValue(E_POINT.INVALID)]
			public E_POINT StageNum
			{
				get
				{
					return this._StageNum;
				}
				set
				{
					this._StageNum = value;
				}
			}

			[DefaultValue(0), ProtoMember(2, IsRequired=false, Name="Chance", DataFormat=DataFormat.TwosComplement)]
			public int Chance
			{
				get
				{
					return this._Chance;
				}
				set
				{
					this._Chance = value;
				}
			}

			[ProtoMember(3, IsRequired=false, Name="HasArrow", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int HasArrow
			{
				get
				{
					return this._HasArrow;
				}
				set
				{
					this._HasArrow = value;
				}
			}

			/// <summary>
			/// This list is not marked IsPacked, so each int is written under tag 4 as its own
			/// varint; an empty list writes nothing.
			/// </summary>
			[ProtoMember(4, Name="Condition", DataFormat=DataFormat.TwosComplement)]
			public List<int> Condition
			{
				get
				{
					return this._Condition;
				}
			}

			/// <summary>
			/// Passes the field by ref, so the shared Extensible helper can create and store the
			/// extension object only when createIfMissing is true.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// A nested message stored in Win_Drops, pairing two ints under tags 1 and 2; when a value
		/// is 0 it matches its DefaultValue and is left out.
		/// </summary>
		[Serializable, ProtoContract(Name="Win_Drop")]
		public class Win_Drop : IExtensible
		{
			private int _Win_Times;

			private int _Win_Drop_ID;

			private IExtension extensionObject;

			[DefaultValue(0), ProtoMember(1, IsRequired=false, Name="Win_Times", DataFormat=DataFormat.TwosComplement)]
			public int Win_Times
			{
				get
				{
					return this._Win_Times;
				}
				set
				{
					this._Win_Times = value;
				}
			}

			[ProtoMember(2, IsRequired=false, Name="Win_Drop_ID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
			public int Win_Drop_ID
			{
				get
				{
					return this._Win_Drop_ID;
				}
				set
				{
					this._Win_Drop_ID = value;
				}
			}

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// IsRequired=true means Stage is written even when it is 0, unlike the optional ints whose
		/// DefaultValue(0) leaves them out. With TwosComplement, a value such as 5 takes one varint
		/// byte, but any negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="Stage", DataFormat=DataFormat.TwosComplement)]
		public int Stage
		{
			get
			{
				return this._Stage;
			}
			set
			{
				this._Stage = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="MapId", DataFormat=DataFormat.TwosComplement)]
		public int MapId
		{
			get
			{
				return this._MapId;
			}
			set
			{
				this._MapId = value;
			}
		}

		[DefaultValue(E_STAGE_TYPE.E_STAGE_TYPE_INVALID), ProtoMember(3, IsRequired=false, Name="StageType", DataFormat=DataFormat.TwosComplement)]
		public E_STAGE_TYPE StageType
		{
			get
			{
				return this._StageType;
			}
			set
			{
				this._StageType = value;
			}
		}

		/// <summary>
		/// Strings use DataFormat.Default, so they are written length-prefixed in UTF-8; an empty
		/// SceneName equals the default and is skipped.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="SceneName", DataFormat=DataFormat.Default), DefaultValue("")]
		public string SceneName
		{
			get
			{
				return this._SceneName;
			}
			set
			{
				this._SceneName = value;
			}
		}

		/// <summary>
		/// Also required, so ChapterId is written even at 0, like Stage and MapId.
		/// </summary>
		[ProtoMember(5, IsRequired=true, Name="ChapterId", DataFormat=DataFormat.TwosComplement)]
		public int ChapterId
		{
			get
			{
				return this._ChapterId;
			}
			set
			{
				this._ChapterId = value;
			}
		}

		[ProtoMember(6, IsRequired=false, Name="StageName", DataFormat=DataFormat.Default), DefaultValue("")]
		public string StageName
		{
			get
			{
				return this._StageName;
			}
			set
			{
				this._StageName = value;
			}
		}

		[ProtoMember(7, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default), DefaultValue("")]
		public string Desc
		{
			get
			{
				return this._Desc;
			}
			set
			{
				this._Desc = value;
			}
		}

		/// <summary>
		/// Each Point is written as its own length-delimited submessage under tag 8, in list order,
		/// and read back in that order.
		/// </summary>
		[ProtoMember(8, Name="Points", DataFormat=DataFormat.Default)]
		public List<MAP_DATA_NEW.Point> Points
		{
			get
			{
				return this._Points;
			}
		}

		/// <summary>
		/// A list of plain ints, not packed, so each id becomes a separate tag-9 varint entry.
		/// </summary>
		[ProtoMember(9, Name="enemy_fleet", DataFormat=DataFormat.TwosComplement)]
		public List<int> enemy_fleet
		{
			get
			{
				return this._enemy_fleet;
			}
		}

		[DefaultValue(0), ProtoMember(10, IsRequired=false, Name="BossID", DataFormat=DataFormat.TwosComplement)]
		public int BossID
		{
			get
			{
				return this._BossID;
			}
			set
			{
				this._BossID = value;
			}
		}

		[ProtoMember(11, IsRequired=false, Name="RescueID", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int RescueID
		{
			get
			{
				return this._RescueID;
			}
			set
			{
				this._RescueID = value;
			}
		}

		[DefaultValue(0), ProtoMember(12, IsRequired=false, Name="AdmiralExp", DataFormat=DataFormat.TwosComplement)]
		public int AdmiralExp
		{
			get
			{
				return this._AdmiralExp;
			}
			set
			{
				this._AdmiralExp = value;
			}
		}

		[ProtoMember(13, IsRequired=false, Name="Exp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int Exp
		{
			get
			{
				return this._Exp;
			}
			set
			{
				this._Exp = value;
			}
		}

		[ProtoMember(14, IsRequired=false, Name="Drop_SS_S", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int Drop_SS_S
		{
			get
			{
				return this._Drop_SS_S;
			}
			set
			{
				this._Drop_SS_S = value;
			}
		}

		[ProtoMember(15, IsRequired=false, Name="Drop_A_B", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int Drop_A_B
		{
			get
			{
				return this._Drop_A_B;
			}
			set
			{
				this._Drop_A_B = value;
			}
		}

		[DefaultValue(0), ProtoMember(16, IsRequired=false, Name="Resource", DataFormat=DataFormat.TwosComplement)]
		public int Resource
		{
			get
			{
				return this._Resource;
			}
			set
			{
				this._Resource = value;
			}
		}

		[DefaultValue(0), ProtoMember(17, IsRequired=false, Name="Min", DataFormat=DataFormat.TwosComplement)]
		public int Min
		{
			get
			{
				return this._Min;
			}
			set
			{
				this._Min = value;
			}
		}

		[DefaultValue(0), ProtoMember(18, IsRequired=false, Name="Max", DataFormat=DataFormat.TwosComplement)]
		public int Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}

		[DefaultValue(0), ProtoMember(19, IsRequired=false, Name="IntimacyChance", DataFormat=DataFormat.TwosComplement)]
		public int IntimacyChance
		{
			get
			{
				return this._IntimacyChance;
			}
			set
			{
				this._IntimacyChance = value;
			}
		}

		/// <summary>
		/// An int, not a bool, so any value other than 0 is written; 0 matches the default and is
		/// left out.
		/// </summary>
		[ProtoMember(20, IsRequired=false, Name="IsTrainning", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int IsTrainning
		{
			get
			{
				return this._IsTrainning;
			}
			set
			{
				this._IsTrainning = value;
			}
		}

		/// <summary>
		/// Win_Drop entries are encoded like Points, one length-delimited submessage per element
		/// under tag 21.
		/// </summary>
		[ProtoMember(21, Name="Win_Drops", DataFormat=DataFormat.Default)]
		public List<MAP_DATA_NEW.Win_Drop> Win_Drops
		{
			get
			{
				return this._Win_Drops;
			}
		}

		/// <summary>
		/// Works like the nested classes' version, but on this message's own extension object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
