/*
 * Defines the battle-start reply and the contracts it nests. After a required result and a battle
 * type, world, map and cell echo, the reply carries an optional EnemyFleet and two optional
 * AerialCombatResult values for the player and enemy sides. It then carries eight optional
 * ShipDamageInfos fields from openMissileShipDmg through nightCombatResult, and ends with a
 * required isNeedNightCombat flag. Each ShipDamageInfos is an ordered list of ShipDamageNode, each
 * linking a target ship and an attack ship to one ShipDamageInfo record. AerialCombatResult adds
 * per-equipment shot-down counts and three more damage lists. ShipTarget, HitResult and HitDamage
 * are smaller standalone pairings of ship ids with a target, a hit flag or a damage amount.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace fleet_proto
{
    /// <summary>
    /// The classes below are C# nested types of StartBattleRsp, so outside code names them as
    /// StartBattleRsp.ShipDamageInfos and so on. Their ProtoContract names stay unqualified on the
    /// wire.
    /// </summary>
    [Serializable, ProtoContract(Name=@"StartBattleRsp")]
    public class StartBattleRsp : IExtensible
    {
        private int _result;
        /// <summary>
        /// Fields 1 to 5 are all required. A reply therefore always repeats result, battle type,
        /// world, map and cell, each written even when zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
		private E_BATTLE_TYPE_DEF _battleType;
        [ProtoMember(2, IsRequired = true, Name=@"battleType", DataFormat = DataFormat.TwosComplement)]
        public E_BATTLE_TYPE_DEF battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private int _world;
        [ProtoMember(3, IsRequired = true, Name=@"world", DataFormat = DataFormat.TwosComplement)]
        public int world
        {
            get { return _world; }
            set { _world = value; }
        }
        private int _map;
        [ProtoMember(4, IsRequired = true, Name=@"map", DataFormat = DataFormat.TwosComplement)]
        public int map
        {
            get { return _map; }
            set { _map = value; }
        }
        private int _cell;
        [ProtoMember(5, IsRequired = true, Name=@"cell", DataFormat = DataFormat.TwosComplement)]
        public int cell
        {
            get { return _cell; }
            set { _cell = value; }
        }
        private EnemyFleet _enemyFleet = null;
        /// <summary>
        /// Optional sub-message under tag 6, written length-prefixed with key byte (6&lt;&lt;3)|2 =
        /// 50, or 0x32. When null nothing is written, and a reader gets null. The same holds for
        /// every reference-typed property below, so each needs a null check before use.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"enemyFleet", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EnemyFleet enemyFleet
        {
            get { return _enemyFleet; }
            set { _enemyFleet = value; }
        }
        private AerialCombatResult _aerialCombatPlayerResult = null;
        /// <summary>
        /// Player and enemy aerial results share one type and differ only by tag, 7 versus 8.
        /// Swapping the tags would swap the sides without any error.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"aerialCombatPlayerResult", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AerialCombatResult aerialCombatPlayerResult
        {
            get { return _aerialCombatPlayerResult; }
            set { _aerialCombatPlayerResult = value; }
        }
        private AerialCombatResult _aerialCombatEnemyResult = null;
        [ProtoMember(8, IsRequired = false, Name=@"aerialCombatEnemyResult", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public AerialCombatResult aerialCombatEnemyResult
        {
            get { return _aerialCombatEnemyResult; }
            set { _aerialCombatEnemyResult = value; }
        }
        private ShipDamageInfos _openMissileShipDmg = null;
        /// <summary>
        /// Null means the phase was not sent. A present but empty ShipDamageInfos is still written:
        /// key 0x4A, from (9&lt;&lt;3)|2, followed by length 0x00. It reads back as a non-null
        /// object with an empty node list.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"openMissileShipDmg", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos openMissileShipDmg
        {
            get { return _openMissileShipDmg; }
            set { _openMissileShipDmg = value; }
        }
    
        /// <summary>
        /// The first and second rounds use separate tags, 10 and 11, rather than one repeated
        /// field. Each round is either null or one node list, and a further round would need a new
        /// tag.
        /// </summary>
        private ShipDamageInfos _shellingDmg1st = null;
        [ProtoMember(10, IsRequired = false, Name=@"shellingDmg1st", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos shellingDmg1st
        {
            get { return _shellingDmg1st; }
            set { _shellingDmg1st = value; }
        }
        private ShipDamageInfos _shellingDmg2nd = null;
        [ProtoMember(11, IsRequired = false, Name=@"shellingDmg2nd", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos shellingDmg2nd
        {
            get { return _shellingDmg2nd; }
            set { _shellingDmg2nd = value; }
        }
        private ShipDamageInfos _missileDmg = null;
        [ProtoMember(12, IsRequired = false, Name=@"missileDmg", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos missileDmg
        {
            get { return _missileDmg; }
            set { _missileDmg = value; }
        }
        private ShipDamageInfos _nightShellingDmg1st = null;
        /// <summary>
        /// Night fields 13 to 16 parallel the day fields. This class does not tie whether they are
        /// filled to the value of isNeedNightCombat.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name=@"nightShellingDmg1st", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos nightShellingDmg1st
        {
            get { return _nightShellingDmg1st; }
            set { _nightShellingDmg1st = value; }
        }
        private ShipDamageInfos _nightShellingDmg2nd = null;
        [ProtoMember(14, IsRequired = false, Name=@"nightShellingDmg2nd", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos nightShellingDmg2nd
        {
            get { return _nightShellingDmg2nd; }
            set { _nightShellingDmg2nd = value; }
        }
        private ShipDamageInfos _nightMissileDmg = null;
        [ProtoMember(15, IsRequired = false, Name=@"nightMissileDmg", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos nightMissileDmg
        {
            get { return _nightMissileDmg; }
            set { _nightMissileDmg = value; }
        }
        private ShipDamageInfos _nightCombatResult = null;
        /// <summary>
        /// Typed as ShipDamageInfos like the damage phases, so it is also a list of nodes rather
        /// than a summary record.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name=@"nightCombatResult", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShipDamageInfos nightCombatResult
        {
            get { return _nightCombatResult; }
            set { _nightCombatResult = value; }
        }
        private bool _isNeedNightCombat;
        /// <summary>
        /// Required bool, so it is written even when false. Tag 17 needs a two-byte key, since
        /// (17&lt;&lt;3) = 136 encodes as 0x88 0x01, so false costs three bytes: 0x88 0x01 0x00.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name=@"isNeedNightCombat", DataFormat = DataFormat.Default)]
        public bool isNeedNightCombat
        {
            get { return _isNeedNightCombat; }
            set { _isNeedNightCombat = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Unknown tags from a peer, such as a tag 18 this class does not declare, are kept in
        /// extensionObject. Re-serializing the message then does not drop them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		/// <summary>
		/// One damage record: an int amount, a damage-state enum and an attackerFleet flag. All
		/// three are required, so each is written even when damage is 0 or the flag is false.
		/// </summary>
		[Serializable, ProtoContract(Name=@"ShipDamageInfo")]
		public class ShipDamageInfo : IExtensible
		{
			private int _damage;
			[ProtoMember(1, IsRequired = true, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
			public int damage
			{
			    get { return _damage; }
			    set { _damage = value; }
			}
			private E_DAMAGE_STATE_DEF _damageState;
			[ProtoMember(2, IsRequired = true, Name=@"damageState", DataFormat = DataFormat.TwosComplement)]
			public E_DAMAGE_STATE_DEF damageState
			{
			    get { return _damageState; }
			    set { _damageState = value; }
			}
			private bool _attackerFleet;
			/// <summary>
			/// A bool rather than a ship or fleet id. Which side true denotes is not defined in
			/// this class.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name=@"attackerFleet", DataFormat = DataFormat.Default)]
			public bool attackerFleet
			{
			    get { return _attackerFleet; }
			    set { _attackerFleet = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
			    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		

	/// <summary>
	/// Links two ship ids to one ShipDamageInfo. All three members are required, so a well-formed
	/// node sets all of them.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ShipDamageNode")]
	 public class ShipDamageNode : IExtensible
	 {
		private ItemId _targetShip;
		[ProtoMember(1, IsRequired = true, Name=@"targetShip", DataFormat = DataFormat.Default)]
		public ItemId targetShip
		{
		    get { return _targetShip; }
		    set { _targetShip = value; }
		}
		private ItemId _attackShip;
		[ProtoMember(2, IsRequired = true, Name=@"attackShip", DataFormat = DataFormat.Default)]
		public ItemId attackShip
		{
		    get { return _attackShip; }
		    set { _attackShip = value; }
		}
		private ShipDamageInfo _shipDamageInfo;
		[ProtoMember(3, IsRequired = true, Name=@"shipDamageInfo", DataFormat = DataFormat.Default)]
		public ShipDamageInfo shipDamageInfo
		{
		    get { return _shipDamageInfo; }
		    set { _shipDamageInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	 }
    [Serializable, ProtoContract(Name=@"ShipDamageInfos")]
    public class ShipDamageInfos : IExtensible
    {
        /// <summary>
        /// Read-only list that decoding appends to. Each node is written as its own tag-1
        /// sub-message in list order, and a reader sees the nodes in that same order.
        /// </summary>
        private readonly List<ShipDamageNode> _shipDamageNode = new List<ShipDamageNode>();
        [ProtoMember(1, Name=@"shipDamageNode", DataFormat = DataFormat.Default)]
        public List<ShipDamageNode> shipDamageNode
        {
            get { return _shipDamageNode; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The shot-down count is keyed by both an equipment id and a ship id. One ship with two such
    /// equipment entries therefore needs two items.
    /// </summary>
    [Serializable, ProtoContract(Name=@"AircraftShotDownItem")]
    public class AircraftShotDownItem : IExtensible
    {
        private ItemId _equip;
        [ProtoMember(1, IsRequired = true, Name=@"equip", DataFormat = DataFormat.Default)]
        public ItemId equip
        {
            get { return _equip; }
            set { _equip = value; }
        }
        private int _shotDownCount;
        /// <summary>
        /// Written as a varint after key 0x10: a count of 2 costs two bytes in total, while a
        /// negative value would take ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"shotDownCount", DataFormat = DataFormat.TwosComplement)]
        public int shotDownCount
        {
            get { return _shotDownCount; }
            set { _shotDownCount = value; }
        }
        private ItemId _ship;
        [ProtoMember(3, IsRequired = true, Name=@"ship", DataFormat = DataFormat.Default)]
        public ItemId ship
        {
            get { return _ship; }
            set { _ship = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

	}

	[Serializable, ProtoContract(Name=@"AerialCombatResult")]
	public class AerialCombatResult : IExtensible
	{
		/// <summary>
		/// Repeated and not required, so an empty list writes nothing. Because the field
		/// initializer creates the list, it reads back empty, never null.
		/// </summary>
		private readonly List<AircraftShotDownItem> _fleetAADefenseShotDowns = new List<AircraftShotDownItem>();
		[ProtoMember(1, Name=@"fleetAADefenseShotDowns", DataFormat = DataFormat.Default)]
		public List<AircraftShotDownItem> fleetAADefenseShotDowns
		{
		    get { return _fleetAADefenseShotDowns; }
		}
		private ShipDamageInfos _fleetAADefenseShipDamage = null;
		/// <summary>
		/// The three damage lists in this class reuse ShipDamageInfos and follow the same optional
		/// pattern. Each is null when its tag is absent and must be checked before its node list is
		/// read.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"fleetAADefenseShipDamage", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ShipDamageInfos fleetAADefenseShipDamage
		{
		    get { return _fleetAADefenseShipDamage; }
		    set { _fleetAADefenseShipDamage = value; }
		}
		private ShipDamageInfos _bombingDamageInfos = null;
		[ProtoMember(3, IsRequired = false, Name=@"bombingDamageInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ShipDamageInfos bombingDamageInfos
		{
		    get { return _bombingDamageInfos; }
		    set { _bombingDamageInfos = value; }
		}
		private ShipDamageInfos _missileDamageInfos = null;
		[ProtoMember(4, IsRequired = false, Name=@"missileDamageInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ShipDamageInfos missileDamageInfos
		{
		    get { return _missileDamageInfos; }
		    set { _missileDamageInfos = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[Serializable, ProtoContract(Name=@"EnemyFleet")]
	public class EnemyFleet : IExtensible
	{
		/// <summary>
		/// A ship id plus a repeated list of equipment ids. Each id is written as its own tag-2
		/// sub-message, so a ship with no equipment sends no tag 2 at all.
		/// </summary>
		[Serializable, ProtoContract(Name=@"EnemyShip")]
		public class EnemyShip : IExtensible
		{
			private ItemId _shipId;
			[ProtoMember(1, IsRequired = true, Name=@"shipId", DataFormat = DataFormat.Default)]
			public ItemId shipId
			{
			    get { return _shipId; }
			    set { _shipId = value; }
			}
			private readonly List<ItemId> _equipIds = new List<ItemId>();
			[ProtoMember(2, Name=@"equipIds", DataFormat = DataFormat.Default)]
			public List<ItemId> equipIds
			{
			    get { return _equipIds; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
			    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
		/// <summary>
		/// Declared before formation but tagged 2, so on the wire it follows formation's tag 1.
		/// </summary>
		private readonly List<EnemyShip> _enemyShip = new List<EnemyShip>();
		[ProtoMember(2, Name=@"enemyShip", DataFormat = DataFormat.Default)]
		public List<EnemyShip> enemyShip
		{
		    get { return _enemyShip; }
		}
  
		private int _formation;
		/// <summary>
		/// A plain int, unlike the enum-typed type fields elsewhere, so no enum mapping applies
		/// when it is read.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"formation", DataFormat = DataFormat.TwosComplement)]
		public int formation
		{
		    get { return _formation; }
		    set { _formation = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Pairs a source ship id with a destination ship id. Both are required, so neither may be left
	/// unset in a well-formed message.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ShipTarget")]
	 public class ShipTarget : IExtensible
	 {
		private ItemId _srcShip;
		[ProtoMember(1, IsRequired = true, Name=@"srcShip", DataFormat = DataFormat.Default)]
		public ItemId srcShip
		{
		    get { return _srcShip; }
		    set { _srcShip = value; }
		}
		private ItemId _dstShip;
		[ProtoMember(2, IsRequired = true, Name=@"dstShip", DataFormat = DataFormat.Default)]
		public ItemId dstShip
		{
		    get { return _dstShip; }
		    set { _dstShip = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	 }
		
	[Serializable, ProtoContract(Name=@"HitResult")]
 	public class HitResult : IExtensible
 	{
		private ItemId _ship;
		[ProtoMember(1, IsRequired = true, Name=@"ship", DataFormat = DataFormat.Default)]
		public ItemId ship
		{
		    get { return _ship; }
		    set { _ship = value; }
		}
		private bool _isHit;
		/// <summary>
		/// Required bool, so a miss is sent explicitly as false rather than by leaving the field
		/// out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"isHit", DataFormat = DataFormat.Default)]
		public bool isHit
		{
		    get { return _isHit; }
		    set { _isHit = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
 	}
  
    [Serializable, ProtoContract(Name=@"HitDamage")]
	public class HitDamage : IExtensible
	{
		private ItemId _ship;
		[ProtoMember(1, IsRequired = true, Name=@"ship", DataFormat = DataFormat.Default)]
		public ItemId ship
		{
		    get { return _ship; }
		    set { _ship = value; }
		}
       
		private int _damage;
		/// <summary>
		/// Required TwosComplement int: 0 is still written as key 0x10 plus one byte, while a
		/// negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
		public int damage
		{
		    get { return _damage; }
		    set { _damage = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

  }
}
