/*
 * Describes one equipment or item row as a protobuf-net contract: each stat is a private backing
 * field behind a plain property tagged with a fixed field number, and the serializer uses those
 * numbers to read and write rows of the equipment data file. Integers use signed varint encoding,
 * the two crit values use fixed four-byte floats, and strings start as empty, so a row missing
 * them reads back as empty rather than null. ShipTypes carries no tag, so it is never read from
 * the file and stays null until EquipmentDataReader assigns it from the equipment type table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataConfig
{
	/// <summary>
	/// 装备/道具 信息表
	/// </summary>
	[Serializable, ProtoContract(Name = @"EQUIPMENT_DATA")]
	public class EQUIPMENT_DATA : IExtensible
	{
        // 装备舰船类型
        private List<ShipType> shipTypes;
        /// <summary>
        /// Ship types that may equip this item, filled by matching Type against the type table's
        /// subtypes; rows with the same Type share one list instance, so changing it in place
        /// changes all of them.
        /// </summary>
        public List<ShipType> ShipTypes
        {
            get { return this.shipTypes; }
            set { this.shipTypes = value; }
        }
        /// <summary>
        /// Key of the row; field 1 is marked required, so protobuf-net always writes it, even when
        /// it is zero, and EquipmentDataReader indexes rows by it with the first duplicate winning.
        /// </summary>
        private int _Id;
		/// <summary>
		/// 唯一Id
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return this._Id; }
			set { this._Id = value; }
		}

		/// <summary>
		/// Initialised to empty to match its DefaultValue, so after loading an absent field and an
		/// empty name look the same, and an empty name is not written out.
		/// </summary>
		private  string _Name = string.Empty;
		/// <summary>
		/// 名称
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = DataFormat.Default)]
		public  string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}

		/// <summary>
		/// EquipmentDataReader looks this code up among equipment type subtypes to fill ShipTypes,
		/// and a code with no matching subtype gets an empty list.
		/// </summary>
		private int _Type;
		/// <summary>
		/// 类型（1.主力炮 2.副炮 3.鱼雷 4.引擎 5.瞄准装置 6.搜索 7.艇载机 9.防空炮 10.水上/陆上/舰载机 11.反潜专用 12.防空驱逐 13.夜视装置 16.战车炮 17.驱逐雷达 18.巡洋雷达     21.副炮-II/Bis/改 32.探照灯 33.医疗设施 35.登陆艇 36.训练设施 37.可改修Bulge 39.改良强化钢材）
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Type
		{
			get { return this._Type; }
			set { this._Type = value; }
		}

		/// <summary>
		/// Stored per row and not checked against the type table; EquipmentTypeReader resolves type
		/// names from the type table instead.
		/// </summary>
		private  string _TypeNameCN = string.Empty;
		/// <summary>
		/// 类型名称
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name = @"TypeNameCN", DataFormat = DataFormat.Default)]
		public  string TypeNameCN
		{
			get { return this._TypeNameCN; }
			set { this._TypeNameCN = value; }
		}

		/// <summary>
		/// Kept as a plain integer; nothing here enforces the 1 to 4 range, so an out-of-range
		/// value loads unchanged.
		/// </summary>
		private int _Quality;
		/// <summary>
		/// 品质 1-2-3-4
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name = @"Quality", DataFormat = DataFormat.TwosComplement)]
		public int Quality
		{
			get { return this._Quality; }
			set { this._Quality = value; }
		}

		/// <summary>
		/// An absent field reads as 0, which matches neither listed value.
		/// </summary>
		private int _HandbookNumber;
		/// <summary>
		/// 图鉴显示 1：显示 2：不显示
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name = @"HandbookNumber", DataFormat = DataFormat.TwosComplement)]
		public int HandbookNumber
		{
			get { return this._HandbookNumber; }
			set { this._HandbookNumber = value; }
		}

		private  string _Introduce = string.Empty;
		/// <summary>
		/// 详细介绍
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name = @"Introduce", DataFormat = DataFormat.Default)]
		public  string Introduce
		{
			get { return this._Introduce; }
			set { this._Introduce = value; }
		}

		/// <summary>
		/// 0 is also the default, so a row without this field loads with the 0 (not handled) value.
		/// </summary>
		private int _Superscript;
		/// <summary>
		/// 角标 0.不处理 1.炸te标志 2.绕标志 3.命标志 4.魔标志
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name = @"Superscript", DataFormat = DataFormat.TwosComplement)]
		public int Superscript
		{
			get { return this._Superscript; }
			set { this._Superscript = value; }
		}

		/// <summary>
		/// The combat stats from here on are signed varints; a value of 0 equals the DefaultValue,
		/// so it is left out when serialized and reads back as 0.
		/// </summary>
		private int _Hp;
		/// <summary>
		/// 耐久度
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name = @"Hp", DataFormat = DataFormat.TwosComplement)]
		public int Hp
		{
			get { return this._Hp; }
			set { this._Hp = value; }
		}

		private int _Armor;
		/// <summary>
		/// 装甲
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name = @"Armor", DataFormat = DataFormat.TwosComplement)]
		public int Armor
		{
			get { return this._Armor; }
			set { this._Armor = value; }
		}

		private int _LOS;
		/// <summary>
		/// 索敌
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(11, IsRequired = false, Name = @"LOS", DataFormat = DataFormat.TwosComplement)]
		public int LOS
		{
			get { return this._LOS; }
			set { this._LOS = value; }
		}

		private int _AA;
		/// <summary>
		/// 防空
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(12, IsRequired = false, Name = @"AA", DataFormat = DataFormat.TwosComplement)]
		public int AA
		{
			get { return this._AA; }
			set { this._AA = value; }
		}

		private int _Bomb;
		/// <summary>
		/// 轰炸
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(13, IsRequired = false, Name = @"Bomb", DataFormat = DataFormat.TwosComplement)]
		public int Bomb
		{
			get { return this._Bomb; }
			set { this._Bomb = value; }
		}

		private int _FirePower;
		/// <summary>
		/// 火力
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(14, IsRequired = false, Name = @"FirePower", DataFormat = DataFormat.TwosComplement)]
		public int FirePower
		{
			get { return this._FirePower; }
			set { this._FirePower = value; }
		}

		private int _Torpedo;
		/// <summary>
		/// 雷装
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(15, IsRequired = false, Name = @"Torpedo", DataFormat = DataFormat.TwosComplement)]
		public int Torpedo
		{
			get { return this._Torpedo; }
			set { this._Torpedo = value; }
		}

		private int _Accuracy;
		/// <summary>
		/// 命中
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(16, IsRequired = false, Name = @"Accuracy", DataFormat = DataFormat.TwosComplement)]
		public int Accuracy
		{
			get { return this._Accuracy; }
			set { this._Accuracy = value; }
		}

		private int _Evasion;
		/// <summary>
		/// 回避
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(17, IsRequired = false, Name = @"Evasion", DataFormat = DataFormat.TwosComplement)]
		public int Evasion
		{
			get { return this._Evasion; }
			set { this._Evasion = value; }
		}

		/// <summary>
		/// Stored as a four-byte float rather than a varint, so fractional values survive; like the
		/// integer stats, 0 is omitted on write.
		/// </summary>
		private float _Crit;
		/// <summary>
		/// 暴击
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(18, IsRequired = false, Name = @"Crit", DataFormat = DataFormat.FixedSize)]
		public float Crit
		{
			get { return this._Crit; }
			set { this._Crit = value; }
		}

		/// <summary>
		/// Also a fixed-size float; it reads as 0 when absent.
		/// </summary>
		private float _CritRatio;
		/// <summary>
		/// 严格系数
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(19, IsRequired = false, Name = @"CritRatio", DataFormat = DataFormat.FixedSize)]
		public float CritRatio
		{
			get { return this._CritRatio; }
			set { this._CritRatio = value; }
		}

		private int _Stealth;
		/// <summary>
		/// 潜航
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(20, IsRequired = false, Name = @"Stealth", DataFormat = DataFormat.TwosComplement)]
		public int Stealth
		{
			get { return this._Stealth; }
			set { this._Stealth = value; }
		}

		private int _AntiStealth;
		/// <summary>
		/// 反潜
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(21, IsRequired = false, Name = @"AntiStealth", DataFormat = DataFormat.TwosComplement)]
		public int AntiStealth
		{
			get { return this._AntiStealth; }
			set { this._AntiStealth = value; }
		}

		/// <summary>
		/// Signed varint encoding lets -1 round-trip, but a negative int takes ten bytes on the
		/// wire, while 0 and 1 take one.
		/// </summary>
		private int _Speed;
		/// <summary>
		/// 速度（-1：低速 0：无加成 1：高速）
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(22, IsRequired = false, Name = @"Speed", DataFormat = DataFormat.TwosComplement)]
		public int Speed
		{
			get { return this._Speed; }
			set { this._Speed = value; }
		}

		/// <summary>
		/// An absent field reads as 0, which lies outside the listed 1 to 4 range.
		/// </summary>
		private int _Range;
		/// <summary>
		/// 射程（1：短 2：中 3：长 4：超长）
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(23, IsRequired = false, Name = @"Range", DataFormat = DataFormat.TwosComplement)]
		public int Range
		{
			get { return this._Range; }
			set { this._Range = value; }
		}

		private int _Luck;
		/// <summary>
		/// 运
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(24, IsRequired = false, Name = @"Luck", DataFormat = DataFormat.TwosComplement)]
		public int Luck
		{
			get { return this._Luck; }
			set { this._Luck = value; }
		}

		private int _ShellingCD;
		/// <summary>
		/// 炮击CD
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(25, IsRequired = false, Name = @"ShellingCD", DataFormat = DataFormat.TwosComplement)]
		public int ShellingCD
		{
			get { return this._ShellingCD; }
			set { this._ShellingCD = value; }
		}

		/// <summary>
		/// Field number 26, not the snake-case name, identifies this value on the wire.
		/// </summary>
		private int _air_domination;
		/// <summary>
		/// 制空值
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(26, IsRequired = false, Name = @"air_domination", DataFormat = DataFormat.TwosComplement)]
		public int air_domination
		{
			get { return this._air_domination; }
			set { this._air_domination = value; }
		}

		/// <summary>
		/// Free text; it is empty when the row has none.
		/// </summary>
		private string _GetDescribe = string.Empty;
		/// <summary>
		/// 参考获取方式表述
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(27, IsRequired = false, Name = @"GetDescribe", DataFormat = DataFormat.Default)]
		public string GetDescribe
		{
			get { return this._GetDescribe; }
			set { this._GetDescribe = value; }
		}

		/// <summary>
		/// Kept as a string rather than an int, so the icon reference is used exactly as stored.
		/// </summary>
		private string _Equipment_icon = string.Empty;
		/// <summary>
		/// 图标ID
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(28, IsRequired = false, Name = @"Equipment_icon", DataFormat = DataFormat.Default)]
		public string Equipment_icon
		{
			get { return this._Equipment_icon; }
			set { this._Equipment_icon = value; }
		}

		/// <summary>
		/// Only value 1 is described; an absent field reads as 0.
		/// </summary>
		private int _Buildable;
		/// <summary>
		/// 可否开发 1可否开发
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(29, IsRequired = false, Name = @"Buildable", DataFormat = DataFormat.TwosComplement)]
		public int Buildable
		{
			get { return this._Buildable; }
			set { this._Buildable = value; }
		}

		/// <summary>
		/// Each of the four dismantle fields, tags 30 to 33, reads as 0 when absent, so an item
		/// without one yields none of that resource.
		/// </summary>
		private int _DismantleFuel;
		/// <summary>
		/// 拆解后获得重油/Fuel
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(30, IsRequired = false, Name = @"DismantleFuel", DataFormat = DataFormat.TwosComplement)]
		public int DismantleFuel
		{
			get { return this._DismantleFuel; }
			set { this._DismantleFuel = value; }
		}

		private int _DismantleAmmo;
		/// <summary>
		/// 拆解后获得弹药/Ammo
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(31, IsRequired = false, Name = @"DismantleAmmo", DataFormat = DataFormat.TwosComplement)]
		public int DismantleAmmo
		{
			get { return this._DismantleAmmo; }
			set { this._DismantleAmmo = value; }
		}

		private int _DismantleSteel;
		/// <summary>
		/// 拆解后获得钢材/Steel
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(32, IsRequired = false, Name = @"DismantleSteel", DataFormat = DataFormat.TwosComplement)]
		public int DismantleSteel
		{
			get { return this._DismantleSteel; }
			set { this._DismantleSteel = value; }
		}

		private int _DismantleBauxite;
		/// <summary>
		/// 拆解后获得铝/Bauxite
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(33, IsRequired = false, Name = @"DismantleBauxite", DataFormat = DataFormat.TwosComplement)]
		public int DismantleBauxite
		{
			get { return this._DismantleBauxite; }
			set { this._DismantleBauxite = value; }
		}

		private int _AircraftNum;
		/// <summary>
		/// 单机携带数量
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(34, IsRequired = false, Name = @"AircraftNum", DataFormat = DataFormat.TwosComplement)]
		public int AircraftNum
		{
			get { return this._AircraftNum; }
			set { this._AircraftNum = value; }
		}

		/// <summary>
		/// The refit fields, tags 35 to 41, sit alongside the destroyer through aircraft columns of
		/// the type table, but ShipTypes is built from those type table columns and not from these
		/// fields.
		/// </summary>
		private int _Destroyer;
		/// <summary>
		/// 驱逐改修 驱逐+10 其他船种+15
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(35, IsRequired = false, Name = @"Destroyer", DataFormat = DataFormat.TwosComplement)]
		public int Destroyer
		{
			get { return this._Destroyer; }
			set { this._Destroyer = value; }
		}

		/// <summary>
		/// Per its comment this value can be -1, which signed varint encoding stores in ten bytes.
		/// </summary>
		private int _Cruiser;
		/// <summary>
		/// 巡洋改修表1 巡洋战列航战重雷标1，巡洋战列航战改修系数1，其他-1
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(36, IsRequired = false, Name = @"Cruiser", DataFormat = DataFormat.TwosComplement)]
		public int Cruiser
		{
			get { return this._Cruiser; }
			set { this._Cruiser = value; }
		}

		private int _Submarine;
		/// <summary>
		/// 潜艇改修
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(37, IsRequired = false, Name = @"Submarine", DataFormat = DataFormat.TwosComplement)]
		public int Submarine
		{
			get { return this._Submarine; }
			set { this._Submarine = value; }
		}

		private int _LightTank;
		/// <summary>
		/// 轻母改修
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(38, IsRequired = false, Name = @"LightTank", DataFormat = DataFormat.TwosComplement)]
		public int LightTank
		{
			get { return this._LightTank; }
			set { this._LightTank = value; }
		}

		/// <summary>
		/// It can hold -1 for other classes, so it needs the same signed handling as Speed.
		/// </summary>
		private int _HeavyTank;
		/// <summary>
		/// 重母改修 重母+2 其他类型-1
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(39, IsRequired = false, Name = @"HeavyTank", DataFormat = DataFormat.TwosComplement)]
		public int HeavyTank
		{
			get { return this._HeavyTank; }
			set { this._HeavyTank = value; }
		}

		private int _AircraftCarrier;
		/// <summary>
		/// 空母改修
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(40, IsRequired = false, Name = @"AircraftCarrier", DataFormat = DataFormat.TwosComplement)]
		public int AircraftCarrier
		{
			get { return this._AircraftCarrier; }
			set { this._AircraftCarrier = value; }
		}

		private int _Aircraft;
		/// <summary>
		/// 水母AV改修
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(41, IsRequired = false, Name = @"Aircraft", DataFormat = DataFormat.TwosComplement)]
		public int Aircraft
		{
			get { return this._Aircraft; }
			set { this._Aircraft = value; }
		}
		/// <summary>
		/// Holds protobuf fields whose numbers this class does not declare; Extensible creates it
		/// lazily when createIfMissing is true, so extra fields in the data survive a read and
		/// write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
