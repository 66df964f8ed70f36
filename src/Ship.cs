/*
 * Holds one ship's runtime state: its SHIP_DATA table row, id, fleet, level, HP, supply
 * percentages, research strengthening, and up to four equipment slots with a per-slot aircraft
 * count. Combat stats are computed on demand from three parts: the table value, a strengthening
 * level capped at the table maximum (firepower, torpedo, AA and armor only), and, when the caller
 * asks, the bonus of each equipped item. Supply caps come from ShipSupplyReader by ship id, and
 * current amounts are those caps scaled by the stored percentages. Equipment is placed through
 * SetEquipment, which keeps each item's ship and slot in step with the slot array. Most members
 * read shipData, and the slot members also need the arrays that only the data constructor
 * allocates.
 */
using System.Collections.Generic;
using DataConfig;
using UnityEngine;

public class Ship {
	/// <summary>
	/// Research strengthening values, filled from the server message by SetStrengthenInfo. Only the
	/// four Level fields are read in this class, where they raise stats; the Exp fields and
	/// ReformCount are just stored and handed out.
	/// </summary>
	public class ResearchStrengthen{
		public int FirePowerLevel;
		public int TorpedoLevel;
		public int AALevel;
		public int ArmorLevel;
		public int FirePowerExp;
		public int TorpedoExp;
		public int AAExp;
		public int ArmorExp;
		public int ReformCount;
	}
	/// <summary>
	/// Every ship, including a clone, starts with its own zeroed instance, so strengthening adds
	/// nothing until SetStrengthenInfo runs.
	/// </summary>
	ResearchStrengthen researchStrengthen = new ResearchStrengthen();
	#region data
	/// <summary>
	/// Data
	/// </summary>
	private SHIP_DATA shipData;
	private ulong id;
	private Fleet fleet;
	private int level = 1;
	private int experience;
	private int hp;
	private bool isNewItemFlag;
	private bool isLocked;
	private bool isEnemy;

	private int attackValue;
	private float critValue;//暴击伤害数值
	private int critRatio;//暴击率

	/// <summary>
	/// Indexed by slot number, with a null entry for an empty slot; aircraftCounts below is a
	/// parallel array using the same index.
	/// </summary>
	private Equipment[] equipments;
	private EquipmentsSetupDay equipmentSetupDay;
	private EquipmentsSetupNight equipmentSetupNight;
	private int[] aircraftCounts;

	/// <summary>
	/// Percentages on a 0–100 scale, as the "/ 100" in GetRemainingAmmo and GetRemainingFuel shows,
	/// so the starting value of 10 means 10%.
	/// </summary>
	private int m_iRemainingAmmoPer = 10;
	private int m_iRemainingFuelPer = 10;


	private int skillId;     //战斗技能的ID号
	#endregion

	#region get,set && constructor
	/// <summary>
	/// Get and Set 
	/// </summary>
	public static string SHIP_INFO_UPDATED = "SHIP_INFO_UPDATED";

	public Ship() {}

	/// <summary>
	/// With a null row the constructor returns before anything is allocated, leaving shipData,
	/// equipments and aircraftCounts null.
	/// </summary>
	public Ship(SHIP_DATA data, bool initEquipments = true) {
		if (data == null) {
			return;
		}

		shipData = data;
		hp = shipData.Hp;


		// The slot arrays always have four entries, whatever shipData.Slots says. SetEquipment and
		// GetEquipment check against GetSlots, not against this length.
		int equipmentCount = 4;
		if (equipmentCount <= 0) {
			return;
		}

		equipments = new Equipment[equipmentCount];
		aircraftCounts = new int[equipmentCount];

		// Fills slot i from the i-th id in the table row. Ids past the end of the list and ids of
		// 0 leave the slot empty. An id with no equipment row ends the whole loop, so every later
		// slot also stays empty.
		if (initEquipments && shipData.Equipments != null) {
			for (int i = 0; i < equipmentCount; i++){
				if (i >= shipData.Equipments.Count) {
					continue;
				}

				int equipmentId = shipData.Equipments[i];
				if (equipmentId == 0) {
					continue;
				}

				EQUIPMENT_DATA equipmentData = EquipmentDataReader.Instance.GetById(equipmentId);
				if (equipmentData == null) {
					return;
				}
				// Passing true fills the slot's aircraft count to its full capacity, so a new ship
				// starts fully loaded.
				SetEquipment(i, new Equipment(equipmentData), true);
			}
		}
	}

	public bool IsNewItemFlag {
		get {
			return isNewItemFlag;
		}
		set {
			isNewItemFlag = value;
		}
	}
	public bool IsNewShipFlag { get; set; }

	public bool IsLocked {
		get {
			return isLocked;
		}
		set {
			isLocked = value;
		}
	}

	public bool IsEnemy {
		get {
			return isEnemy;
		}
		set {
			isEnemy = value;
		}
	}

	public int AttackValue {
		get {
			return attackValue;
		}
		set {
			attackValue = value;
		}
	}
	
	public float CritValue {
		get {
			return critValue;
		}
		set {
			critValue = value;
		}
	}

	public int CritRatio{
		get{
			return critRatio;
		}
		set{
			critRatio = value;
		}
	}
	#endregion

	#region public interfaces
	public Ship Clone(){
		// Builds from the same table row with initEquipments false, so the clone starts with empty
		// slots. Below, the clone is given copies of this ship's equipment instead of fresh ones.
		// Fleet, strengthening, skill id, attack/crit values, and the new, lock and enemy flags
		// are not copied.
		Ship ship = new Ship(shipData, false);
		ship.SetId(id);
		ship.SetLevel(level);
		ship.SetExperience(experience);
		// needCheck is true, so a negative HP on the source becomes 0 on the clone.
		ship.SetHp(hp, true);
		ship.SetRemainingAmmoPer(m_iRemainingAmmoPer);
		ship.m_iRemainingFuelPer = m_iRemainingFuelPer;

		if (aircraftCounts == null) {
			ship.aircraftCounts = null;
		} else {
			// The counts array is cloned before the equipment is attached. The attach below passes
			// false, so these copied counts are not overwritten with full capacity.
			ship.aircraftCounts = (int[])aircraftCounts.Clone();
		}

		if (equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null) {
					continue;
				}

				Equipment clone = equipment.Clone();
				// Each cloned item goes back into the slot the original item reports for itself,
				// not into loop index i.
				ship.SetEquipment(equipment.GetSlot(), clone, false);
			}
		}
		return ship;
	}
	//----装备,舰船数据----
	public SHIP_DATA GetShipData() {
		return shipData;
	}

	public void SetShipData(SHIP_DATA data) {
		shipData = data;
	}

	//----UID----
	public void SetId(ulong id) {
		this.id = id;
	}

	public ulong GetId() {
		return id;
	}

	//----归属舰队----
	public void SetFleet(Fleet fleet) {
		// Putting a ship into a fleet, or taking it out with null, clears its "new" marker.
		IsNewItemFlag = false;
		this.fleet = fleet;
	}

	public Fleet GetFleet() {
		return fleet;
	}

	public void SetLevel(int level) {
		this.level = level;
	}

	public int GetLevel() {
		return level;
	}

    public SHIP_TYPE GetShipTypeTableItem() {
        return ShipTypeReader.Instance.GetItem(GetShipSubType());
    }

	//经验
	public void SetExperience(int experience) {
		//Update last exp value
		this.experience = experience;
	}

	public int GetExperience() {
		return experience;
	}

	public int GetRemainExperience() {
		return 0;
	}

	//EXP BAR
	public int GetMaxExp() {
		return 0;
	}

	/// <summary>
	/// Maps the message's missile fields to Torpedo and its antiair fields to AA. strInfo must not
	/// be null.
	/// </summary>
	public void SetStrengthenInfo(fleet_proto.StrengthenInfo strInfo){
		researchStrengthen.FirePowerLevel = strInfo.fire_strengthen_lv;
		researchStrengthen.FirePowerExp = strInfo.fire_strengthen_exp;
		researchStrengthen.TorpedoLevel = strInfo.missile_strengthen_lv;
		researchStrengthen.TorpedoExp = strInfo.missile_strengthen_exp;
		researchStrengthen.AALevel = strInfo.antiair_strengthen_lv;
		researchStrengthen.AAExp = strInfo.antiair_strengthen_exp;
		researchStrengthen.ArmorLevel = strInfo.armor_strengthen_lv;
		researchStrengthen.ArmorExp = strInfo.armor_strengthen_exp;
		researchStrengthen.ReformCount = strInfo.reform_count;
	}
	public ResearchStrengthen GetStrengthenInfo(){
		return researchStrengthen;
	}
	public int GetSkillID(){
		return skillId;
	}

	public void SetSkillID(int sID){
		skillId = sID;
	}

	//HP SET AND GET
	public void SetHp(int hp, bool needCheck = true) {
		// Negative values are clamped to 0 only when needCheck is true. With false, a negative HP
		// is stored as is.
		if(needCheck && hp < 0) {
			hp = 0;
		}
		this.hp = hp;
	}

	public int GetHp() {
		return hp;
	}

	public void SetMaxHp(int maxHp) {
		// Writes into the shared table row, so the base value read by GetMaxHp and GetHpLostRatio
		// changes with it.
		shipData.Hp = maxHp;
	}

	public int GetMaxHp(bool withEquipments = false) {
		float hpBonus = 0;
		// hpBonus is always 0 here, so the starting value is just the table HP.
		int maxHp = (int) (shipData.Hp + hpBonus);
		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				maxHp += equipment.Data.Hp;
			}
		}
		return maxHp;
	}

	/// <summary>
	/// 获取当前舰船hp损失百分比
	/// </summary>
	/// <returns>The hp lost ratio.</returns>
	public float GetHpLostRatio(){
		// Uses the base max HP without equipment. Example: max 50 and HP 20 give (50-20)/50 = 0.6.
		// A max HP of 0 makes the float division give infinity or NaN instead of throwing.
		return (float)(GetMaxHp() - GetHp())/(float)GetMaxHp();
	}


	//舰船损伤状态的判断
	public ShipHealth GetHealth() {
		return ShipHealthUtil.GetShipHealth(this);
	}

	//是否是大破状态
	public bool IsBroken() {
		// Relies on ShipHealth being ordered so that HeavyDamage (大破) and everything worse compare
		// greater or equal.
		return GetHealth() >= ShipHealth.HeavyDamage;
	}
	

	//设置弹药量(百分比) NEW
	public void SetRemainingAmmoPer(int remainingAmmoPer) {
		m_iRemainingAmmoPer = remainingAmmoPer;
	}
	
	//获取弹药量(百分比) NEW
	public int GetRemainingAmmoPer() {
		return m_iRemainingAmmoPer;
	}

	//获取弹药量(当前值) NEW
	public int GetRemainingAmmo() {
		// Integer math, multiplied before dividing. Example: max 35 at 10% gives 350/100 = 3, with
		// the fraction dropped.
		return GetMaxAmmo() * m_iRemainingAmmoPer / 100;
	}

	//获取弹药量(上限) NEW
	public int GetMaxAmmo() {
		// Every supply lookup is keyed by the table ship id, and a missing row gives a cap of 0.
		SHIP_SUPPLY supply = ShipSupplyReader.Instance.GetById(GetShipId());
		if(supply == null)
			return 0;
		return (int)supply.AmmoCost;
	}

	public int GetMaxBauxite() {
		SHIP_SUPPLY supply = ShipSupplyReader.Instance.GetById(GetShipId());
		if (supply == null)
			return 0;
		return (int)supply.BauxiteCost;
	}
	//设置燃料量(百分比) NEW
	public void SetRemainingFuelPer(int remainingFuelPer) {
		m_iRemainingFuelPer = remainingFuelPer;
	}
	
	//获取燃料量(百分比) NEW
	public int GetRemainingFuelPer() {
		return m_iRemainingFuelPer;
	}
	
	//获取燃料量(当前值) NEW
	public int GetRemainingFuel() {
		// Same rounding as ammo. Example: max 30 at 40% gives 1200/100 = 12.
		return GetMaxFuel() * m_iRemainingFuelPer / 100;
	}
	
	//获取燃料量(上限) NEW
	public int GetMaxFuel() {
		SHIP_SUPPLY supply = ShipSupplyReader.Instance.GetById(GetShipId());
		if(supply == null)
			return 0;
		return (int)supply.FuelCost;
	}

	#endregion

	#region properties
	//------Ship Properties----------------------------------------------------
	public int GetShipId() {
		return shipData.Id;
	}

	public string GetName() {
		return shipData.Name;
	}

	public int GetGroupId() {
		return shipData.remodel_group;
	}

	// 抛弃DataTableTool转换的枚举型，采用与阵营分配形式一样的分配形式，从1开始自增长
	public static ShipType GetShipType(int type) {
		// Any number outside 1–7 maps to ShipType.Invalid.
		ShipType s_type = ShipType.Invalid;
		switch (type) {
		case 1:
			s_type = ShipType.Destroyer;
			break;
		case 2:
			s_type = ShipType.Cruiser;
			break;
		case 3:
			s_type = ShipType.Submarine;
			break;
		case 4:
			s_type = ShipType.LightTank;
			break;
		case 5:
			s_type = ShipType.HeavyTank;
			break;
		case 6:
			s_type = ShipType.AircraftCarrier;
			break;
		case 7:
			s_type = ShipType.Aircraft;
			break;
		default:
			break;
		}
		return s_type;
	}

	public ShipType GetShipType() {
		return GetShipType(GetShipTypeId());
	}

	public string GetShipTypeShortName() {
		// Types with no case, including Invalid, AircraftCarrier and Aircraft, give an empty
		// string.
		switch (GetShipType(GetShipTypeId())) {
		case ShipType.Destroyer:
			return "DE";
		case ShipType.HeavyTank:
			return "HT";
		case ShipType.LightTank:
			return "HT";
		case ShipType.Submarine:
			return "MS";
		case ShipType.Cruiser:
			return "CR";
		default:
			return string.Empty;
		}
	}

	public int GetShipTypeId() {
		// Goes from shipData.Type to the SHIP_TYPE row, then to its type_id. This throws if
		// ShipTypeReader has no row for the subtype.
		return GetShipTypeData().type_id;
	}
	
	public int GetShipSubType() {
		return shipData.Type;
	}
	
	public SHIP_TYPE GetShipTypeData() {
		return ShipTypeReader.Instance.GetItem(GetShipSubType());
	}

	//------Ship Attribute----------------------------------------------------
	public int GetArmor(bool withEquipment = false) {
		// The research level is capped at the ship's table maximum before it is added. Example:
		// ArmorLevel 12, cap 10 and table armor 30 give 40. Adding equipment with 5 armor gives
		// 45.
		int armor = researchStrengthen.ArmorLevel;
		if(armor > GetStrengthenArmorMax())
			armor = GetStrengthenArmorMax();
		int armorBonus = shipData.Armor + armor;

		if (withEquipment && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				armorBonus += equipment.Data.Armor;
			}
		}
		return armorBonus;
	}

	public int GetFirepower(bool withEquipment = false) {
		// Same rule as armor: the firepower research level is capped by Strengthen_FirePower, then
		// the base and optional equipment bonuses are added.
		int power = researchStrengthen.FirePowerLevel;
		if(power > GetStrengthenFirePowerMax())
			power = GetStrengthenFirePowerMax();
		int powerBonus = shipData.FirePower + power;
		if (withEquipment && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				powerBonus += equipment.Data.FirePower;
			}
		}
		return powerBonus;
	}

	public int GetTorpedo(bool withEquipment = false) {
		// Torpedo follows the same cap-then-add rule, using Strengthen_Torpedo.
		int torpedo = researchStrengthen.TorpedoLevel;
		if(torpedo > GetStrengthenTorpedoMax())
			torpedo = GetStrengthenTorpedoMax();
		int torpedoBonus = shipData.Torpedo + torpedo;
		if (withEquipment && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				torpedoBonus += equipment.Data.Torpedo;
			}
		}
		return torpedoBonus;
	}

	public int GetAccuracy(bool withEquipment = false) {
		// There is no base value. Accuracy comes only from equipment, so without the flag the
		// result is always 0.
		int accuracyBonus = 0;
		if (withEquipment && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				accuracyBonus += equipment.Data.Accuracy;
			}
		}
		return accuracyBonus;
	}
	
	/// <summary>
	/// Sums only the equipment crit bonuses, starting from 0. The critRatio field and the CritRatio
	/// property are separate values and are not read here.
	/// </summary>
	public float GetCritRatio(bool withEquipment = false) {
		float critRatioBonus = 0;
		if (withEquipment && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				critRatioBonus += equipment.Data.CritRatio;
			}
		}
		return critRatioBonus;
	}

	public int GetEvasion(bool withEquipment = false) {
		// This and the getters below have no strengthening part: the table value plus, if
		// requested, each equipped item's matching field.
		int evasionBonus = shipData.Evasion;
		if (withEquipment && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				evasionBonus += equipment.Data.Evasion;
			}
		}
		return evasionBonus;
	}

	public int GetAircrafts(bool withEquipments = false) {
		int allAircraftBonus = shipData.AircraftNum;

		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				allAircraftBonus += equipment.Data.AircraftNum;
			}
		}
		
		return allAircraftBonus;
	}

	public int GetStealth(bool withEquipments = false) {
		int bonus = shipData.Stealth;
		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				bonus += equipment.Data.Stealth;
			}
		}
		return bonus;
	}

	public int GetAntiStealth(bool withEquipments = false) {
		int bonus = shipData.AntiStealth;
		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				bonus += equipment.Data.AntiStealth;
			}
		}
		return bonus;
	}

	public int GetBuildTime(bool withEquipments = false) {
		
		// The equipment flag is ignored. The result is always the table build time.
		int buildTime = shipData.BuildTime;
		
		return buildTime;
	}

	public int GetAA(bool withEquipments = false) {
		// AA follows the same cap-then-add rule, using Strengthen_AA.
		int antiAir = researchStrengthen.AALevel ;
		if(antiAir > GetStrengthenAAMax())
			antiAir = GetStrengthenAAMax();
		int antiAirBonus = shipData.AA + antiAir ;
		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				antiAirBonus += equipment.Data.AA;
			}
		}
		return antiAirBonus;
	}

	public int GetAirDomination(bool withEquipments = false) {
		int airDomination = shipData.air_domination;

		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				airDomination += equipment.Data.air_domination;
			}
		}
		
		return airDomination;
	}

	public int GetLOS(bool withEquipment = false) {
		int los = shipData.LOS;
		if (withEquipment && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				los += equipment.Data.LOS;
			}
		}
		return los;
	}

	public int GetLuck(bool withEquipments = false) {
		int luck = shipData.Luck;
		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}

				luck += equipment.Data.Luck;
			}
		}
		return luck;
	}

	public int GetSpeed(bool withEquipments = false) {
		int speed = shipData.Speed;

		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}

				speed += equipment.Data.Speed;
			}
		}
		return speed;
	}

	public int GetRange(bool withEquipments = false) {
		int shellingRange = shipData.Range;
		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				shellingRange += equipment.Data.Range;
			}
		}
		return shellingRange;
	}

	public int GetShellingCD(bool withEquipments = false) {
		// Equipment values are added directly to the cooldown, so a negative equipment value
		// shortens it.
		int shellingCD = shipData.ShellingCD;
		if (withEquipments && equipments != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment == null || equipment.Data == null) {
					continue;
				}
				shellingCD += equipment.Data.ShellingCD;
			}
		}
		return shellingCD;
	}


	public int GetTorpedoBomber() {
		int bonusTorpedoBomberCount = 0;
		// Walks slots through GetEquipment, which returns null past the table slot count. Only
		// items whose type name matches this literal add their Bomb value.
		for (int i = 0; i < GetSlots(); ++i) {
			Equipment equipment = GetEquipment(i);
			if (equipment == null || equipment.Data == null) {
				continue;
			}

			if (equipment.EquipmentTypeName.Equals("导弹")) {
				bonusTorpedoBomberCount += equipment.Data.Bomb;
			}
		}
		return bonusTorpedoBomberCount;
	}

	public int GetBomber() {
		int bonusBomberCount = 0;
		// Unlike GetTorpedoBomber, adds Bomb from every equipped item whatever its type.
		for (int i = 0; i < GetSlots(); ++i) {
			Equipment equipment = GetEquipment(i);
			if (equipment == null || equipment.Data == null) {
				continue;
			}
			bonusBomberCount += equipment.Data.Bomb;
		}
		return bonusBomberCount;
	}

	//船只的交战次数
	public ulong GetEncounterNumber(){
		// The left shift drops the id's top 10 bits, then the right shift drops its low 24,
		// leaving bits 24–53 of the id. Example: id = 1UL << 24 gives 1.
		return this.id << 10 >> 24;
	}

	#endregion

	#region equipments

	public int GetSlots() {
		return shipData.Slots;
	}

	public void SetEquipment(int slot, Equipment equipment, bool isSupplyAircraft = false) {
		// Assigning the same instance already in the slot does nothing, so that item keeps its
		// ship link and aircraft count.
		if (slot >= GetSlots() || equipments[slot] == equipment) {
			return;
		}

		if (equipments[slot] != null) {
			// The old item is detached first, so it no longer points at this ship once the slot is
			// replaced or cleared.
			equipments[slot].SetShipAndSlot(null, -1);
		}

		// A null equipment clears the slot. Its stored aircraft count is left as it was, but
		// GetAircraftCount returns 0 for an empty slot.
		equipments[slot] = equipment;

		if (equipment != null) {
			equipment.IsNewItemFlag = false;
			equipment.SetShipAndSlot(this, slot);

			if(isSupplyAircraft){
				// Refills the slot to capacity through the ship the item now reports, which
				// SetShipAndSlot has just set.
				equipment.GetShip().SetAircraftCount(slot, GetAircraftSpace(slot));
			}
		}
	}

	public Equipment GetEquipment(int slot) {
		if (slot >= GetSlots()) {
			return null;
		}
		return equipments[slot];
	}
	
	public Equipment[] GetAllEquipments() {
		return equipments;
	}

	/// <summary>
	/// 换个存储方式
	/// </summary>
	/// <returns>The all valid equipments.</returns>
	public List<Equipment> GetAllValidEquipments(){
		List<Equipment> validList = new List<Equipment>();
		// Keeps slot order but drops empty slots, so list positions do not match slot numbers.
		for(int i = 0; i < GetAllEquipments().Length; i ++){
			Equipment e = GetAllEquipments()[i];
			if(e != null)
				validList.Add(e);
		}

		return validList;
	}


	public EquipmentsSetupDay GetEquipmentSetupDay(){
		return equipmentSetupDay;
	}
	public void SetEquipmentSetupDay(EquipmentsSetupDay equipmentSetupDay){
		this.equipmentSetupDay = equipmentSetupDay;
	}
	public void SetEquipmentSetupNight(EquipmentsSetupNight equipmentSetupNight){
		this.equipmentSetupNight = equipmentSetupNight;
	}
	public EquipmentsSetupNight GetEquipmentSetupNight(){
		return equipmentSetupNight;
	}


	public ulong[] GetAllEquipmentsId(){
		// An empty slot array gives a one-element array holding 0. Otherwise the result has one id
		// per slot, with 0 for empty slots.
		if(equipments.Length == 0)
			return new ulong[1]{0};
		else{
			ulong[] ret = new ulong[equipments.Length];
			for(int i = 0; i < equipments.Length; i ++){
				if(equipments[i] != null)
					ret[i] = equipments[i].GetId();
			}
			return ret;
		}

	}

	public void SetAircraftCount(int slot, int count) {
		if (slot >= GetSlots()) {
			return;
		}

		// Counts are clamped to the slot's capacity. Example: capacity 18 and a request of 25
		// store 18.
		if (count > GetAircraftSpace(slot))
			count = GetAircraftSpace(slot);

		// A count for an empty slot is silently dropped.
		if (equipments[slot] == null)
			return;
		aircraftCounts[slot] = count;
	}

	public int GetAircraftCount(int slot) {
		if (slot < 0 || slot >= GetSlots()) {
			return 0;
		}

		Equipment equipment = equipments[slot];
		// A stored count is reported only while the slot holds aircraft equipment. Anything else
		// reads as 0.
		if (equipment == null || !EquipmentTypeUtil.IsAircraft(equipment)) {
			return 0;
		}

		return aircraftCounts[slot];
	}

	public int GetAircraftSpace(int slot) {
		if (slot >= GetSlots()) {
			return 0;
		}
		// Capacities come from the table list. A slot past the end of that list has no capacity.
		if (slot >= shipData.AircraftSpaces.Count) {
			return 0;
		}
		return shipData.AircraftSpaces[slot];
	}

	public int GetAircraftSpaces() {
		int aircraftSpaces = 0;
		// Sums every capacity in the table row, whether or not the slot is equipped.
		for (int i = 0; i < shipData.AircraftSpaces.Count; ++i) {
			int aircraftSpace = shipData.AircraftSpaces[i];
			aircraftSpaces += aircraftSpace;
		}
		return aircraftSpaces;
	}

	public int GetTotalAircraftCount() {
		int totalAircraftCount = 0;
		// Adds every stored count, including counts left on slots that are now empty or hold
		// non-aircraft items. GetAllAircraftCountOnEquipments filters those out.
		if (aircraftCounts != null) {
			for (int i = 0; i < aircraftCounts.Length; ++i) {
				int aircraftCount = aircraftCounts[i];
				totalAircraftCount += aircraftCount;
			}
		}
		return totalAircraftCount;
	}

	public int GetAllAircraftCountOnEquipments() {
		int totalAircraftCount = 0;
		if (aircraftCounts != null) {
			for (int i = 0; i < equipments.Length; ++i) {
				Equipment equipment = equipments[i];
				if (equipment != null && EquipmentTypeUtil.IsAircraft(equipment)) {
					// Indexes by the item's own reported slot, which SetEquipment keeps equal to
					// its position in the array.
					totalAircraftCount += aircraftCounts[equipment.GetSlot()];
				}
			}
		}
		return totalAircraftCount;
	}

	public int GetCurrentAvailableAircraftSpaces() {
		int count = 0;
		if(equipments == null){
			return 0;
		}
		// Gives the capacity actually in use: the space of slots holding aircraft equipment.
		// GetNeedSupplyBauxite compares this with the loaded count.
		for(int i = 0; i < equipments.Length; ++ i){
			Equipment equipment = equipments[i];
			if(equipment != null && EquipmentTypeUtil.IsAircraft(equipment)){
				count += GetAircraftSpace(equipment.GetSlot());
			}
		}
		return count;
	}

	public int GetAvailableAircraftEquipmentCount(){
		int count = 0;
		if(equipments == null)
			return count;
		for(int i = 0; i < equipments.Length; ++ i){
			Equipment equipment = equipments[i];
			// Reads the item's own aircraft count, not this ship's aircraftCounts array.
			if(equipment != null && equipment.GetAircraftCount() != 0){
				++ count;
			}
		}

		return count;
	}

	public List<Equipment> GetAvailableAircraftEquipments(){
		List<Equipment> list = new List<Equipment>();
		if(equipments == null)
			return list;
		for(int i = 0; i < equipments.Length; ++ i){
			Equipment equipment = equipments[i];
			if(equipment != null && equipment.GetAircraftCount() != 0){
				list.Add(equipment);
			}
		}
		
		return list;
	}


	#endregion


	#region fleet

	public bool isFlagShip() {
		if (fleet == null) {
			return false;
		}
		// The ship at index 0 of its fleet is the flagship. A ship with no fleet never is.
		return fleet.GetShipIndex(this) == 0;
	}
	
	public int GetShipIndex() {
		if (fleet == null) {
			// -1 marks a ship with no fleet.
			return -1;
		}
		return fleet.GetShipIndex(this);
	}

	#endregion

	#region max exp

	public int GetLevelMaxExp(int tarlevel) {
		return 0;
	}
	
	public int GetLevelMaxExp() {
		return GetLevelMaxExp(level);
	}

	#endregion
	
	#region attribute increase (strengthen)

	public int GetShipIllustrationNum(){
		return this.shipData.Num;
	}
	
	public int GetStrengthenFirePowerMax() {
		return shipData.Strengthen_FirePower;
	}
	
	public int GetStrengthenTorpedoMax() {
		return shipData.Strengthen_Torpedo;
	}
	
	public int GetStrengthenAAMax() {
		return shipData.Strengthen_AA;
	}
	
	public int GetStrengthenArmorMax() {
		return shipData.Strengthen_Armor;
	}

	//获取突破等级经验豆乘算系数
	public float GetExpFirePower(){
		return shipData.Exp_FirePower;
	}
	public float GetExpTorpedo(){
		return shipData.Exp_Torpedo;
	}
	public float GetExpAA(){
		return shipData.Exp_AA;
	}
	public float GetExpArmor(){
		return shipData.Exp_Armor;
	}

	public float GetNeedExpFirePower(){
		return shipData.Strengthen_FirePower_Exp;
	}
	public float GetNeedExpTorpedo(){
		return shipData.Strengthen_Torpedo_Exp;
	}
	public float GetNeedExpAA(){
		return shipData.Strengthen_AA_Exp;
	}
	public float GetNeedExpArmor(){
		return shipData.Strengthen_Armor_Exp;
	}
	#endregion

	#region SUPPLY RESOURCE


	public int GetNeedSupplyFuel() {
		// Example: max fuel 30 at 40% leaves 12, so 18 is needed.
		return GetMaxFuel() - GetRemainingFuel();
	}
	
	public int GetNeedSupplyAmmo() {
		return GetMaxAmmo() - GetRemainingAmmo();
	}

	public int GetNeedSupplyBauxite() {
		SHIP_SUPPLY supply = ShipSupplyReader.Instance.GetById(GetShipId());
		if (supply == null)
			return 0;

		// The bauxite share follows the fuel percentage, not the ammo percentage. Like GetMaxFuel
		// and GetMaxAmmo, a missing supply entry gives 0.
		float supplyOil = (100 - m_iRemainingFuelPer) * (float)supply.BauxiteCost / 100;

		// Adds 5 for each missing aircraft on aircraft slots. Example: fuel at 60% with
		// BauxiteCost 20 gives (40 × 20) / 100 = 8. With 30 capacity and 24 loaded, 6 × 5 = 30 is
		// added, for a total of 38.
		return (int)supplyOil + (GetCurrentAvailableAircraftSpaces() - GetAllAircraftCountOnEquipments()) * 5;
	}
	
	#endregion

}
