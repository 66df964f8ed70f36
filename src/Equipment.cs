/*
 * Wraps one equipment config record and adds per-instance state: an id, the ship carrying it and
 * its slot on that ship, and a new-item flag. Most properties read straight from the config
 * record. EquipmentTypeName resolves the subtype through the EquipmentTypeReader singleton on
 * every read. FilterEquipType picks one stat out of any config record by a numeric category.
 * EquipmentTypeUtil classifies an Equipment from its config type or its resolved type name.
 */
using System.Collections.Generic;

public class Equipment
{
	// Fields
	private DataConfig.EQUIPMENT_DATA equipmentData;
	private ulong id;
	/// <summary>
	/// Set together with slot through SetShipAndSlot; GetAircraftCount needs it to be non-null.
	/// </summary>
	private Ship ship;
    /// <summary>
    /// Per-instance only and not copied by Clone.
    /// </summary>
    private bool isNewItemFlag = false;
	

	//配装器用，顺序也需要保存
	private int slot = -1;

	// Constructors

	public Equipment(DataConfig.EQUIPMENT_DATA data)
	{
		equipmentData = data;
	}

    public bool IsNewItemFlag
    {
        get { return isNewItemFlag; }
        set { isNewItemFlag = value; }
    }
    
	public DataConfig.EQUIPMENT_DATA Data
	{
		get
		{
			return equipmentData;
		}
	}
	// Methods

	public Equipment Clone()
	{
		// Copies the config record, id, ship and slot. isNewItemFlag is not copied, so the clone
		// starts with it false. The ship reference is shared with the original, not cloned.
		Equipment clone = new Equipment(equipmentData);
		clone.SetId(id);
        clone.equipmentData = equipmentData;
		clone.SetShipAndSlot(ship, slot);
        
		return clone;
	}

	public void SetId(ulong id)
	{
		this.id = id;
	}

	public ulong GetId()
	{
		return id;
	}

	public void SetShipAndSlot(Ship ship, int slot)
	{
		this.ship = ship;
		this.slot = slot;
	}

	public Ship GetShip()
	{
		return ship;
	}

	public int GetSlot()
	{
		return slot;
	}

	public int GetEquipmentId()
	{
		return equipmentData.Id;
	}

	public string Name
	{
		get { return equipmentData.Name; }
	}

	public int EquipmentSubType
	{
		get { return equipmentData.Type; }
	}
	
	public string EquipmentTypeName
	{
		get
		{
         // Looked up on every read, so it follows whatever the reader currently returns for this
         // subtype.
         return Singleton<EquipmentTypeReader>.Instance.GetNameBySubType(EquipmentSubType);
		}
	}
	public EquipmentRarity Rarity
	{
		// The config quality number is cast directly to the enum, so config values must follow
		// EquipmentRarity's numbering.
		get { return (EquipmentRarity)(equipmentData.Quality); }
	}

	// Misc.

	public List<ShipType> GetShipTypes()
	{
	    return equipmentData.ShipTypes;
	}
	// Aircraft
	public int GetAircraftCount()
	{
		// The owning ship reports the count for this slot, so SetShipAndSlot must have been called
		// first. With the default slot the ship is asked about slot -1.
		return ship.GetAircraftCount(slot);
	}

	public static int FilterEquipType(int category, DataConfig.EQUIPMENT_DATA equipment)
	{
		// Each category from 1 to 15 selects one stat; for example, category 4 returns the AA
		// value. Any other category leaves the result at 0.
		int equip_attribute = 0;
		switch (category)
		{
			case 1:
				equip_attribute = equipment.FirePower;
				break;
			case 2:
				equip_attribute = equipment.Torpedo;
				break;
			case 3:
				equip_attribute = equipment.Bomb;
				break;
			case 4:
				equip_attribute = equipment.AA;
				break;
			case 5:
				equip_attribute = equipment.air_domination;
				break;
			case 6:
				equip_attribute = equipment.Armor;
				break;
			case 7:
				equip_attribute = equipment.Evasion;
				break;
			case 8:
				equip_attribute = equipment.LOS;
				break;
			case 9:
				equip_attribute = equipment.Stealth;
				break;
			case 10:
				equip_attribute = equipment.AntiStealth;
				break;
			case 11:
				equip_attribute = equipment.Luck;
				break;
			case 12:
				equip_attribute = equipment.Speed;
				break;
			case 13:
				equip_attribute = equipment.ShellingCD;
				break;
			case 14:
				equip_attribute = equipment.Range;
				break;
			case 15:
				equip_attribute = equipment.Accuracy;
				break;
			default:
				break;
		}
		return equip_attribute;
	}
}

public static class EquipmentTypeUtil
{
	public static bool IsAircraft(Equipment equipment)
	{
		if (equipment == null || equipment.Data == null) return false;
		// A null equipment or missing config data counts as not an aircraft. Otherwise only config
		// types 1, 2 and 3 qualify.
		return equipment.Data.Type == 1 || equipment.Data.Type == 2 ||
			   equipment.Data.Type == 3;
	}

	public static bool IsTorpedo(Equipment equipment)
	{
		if (equipment == null) return false;
		var typeName = equipment.EquipmentTypeName;
		// The type name resolved through EquipmentTypeReader must match this fixed label exactly.
		return typeName.Equals("导弹");
	}
    
    public static bool IsSeaplane(Equipment equipment)
	{
	    return false;
    }
}
