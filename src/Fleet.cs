/*
 * Holds an ordered list of at most six ships plus an index, where -1 marks an NPC fleet and index
 * 0 of the list is the flagship. AddShip rejects full fleets and duplicate ship ids; when asked,
 * it links each new ship back to this fleet and broadcasts FLEET_ADD_SHIP. RemoveShip unlinks the
 * ship and broadcasts FLEET_REMOVE_SHIP. The clone methods copy every ship through Ship.Clone and
 * differ only in the index they keep and the add path they use. The remaining methods are
 * read-only queries over the list: lookups by id, name or type, aircraft readiness, AA and LOS
 * totals, and damage and resource checks.
 */
using System.Collections.Generic;
using Assets.Scripts.Common;
using UnityEngine;

/// <summary>
/// 编队是以下配置的基础：
/// （1）编队内的舰船配置
/// （2）编队的显示与编辑
/// （3）出击编队与侦察编队
/// （4）每个地图从哪个格子开始出击
/// （5）宝珠汇集类地图的每轮出击顺序
/// （6）每个舰队的阵型是独立的
/// 
/// 侦察和返航的时长/冷却时间计算方法如下： 
///  侦察时间和冷却时间相等，为：30分钟 * RND(60 - 舰队FLEET最高雷达值).ROUND(./60 ) + 舰队FLEET1最高运value(Luck)/15分钟
///  因此侦察时长范围为30分钟～2.5小时，此项目为每20％奇数化。返航时间为上浮20％，计算出侦察时间/冷却时间的UINT32值时，最后+-10％奇数化。
/// </summary>
/// 
public class Fleet
{
	// Constructors
	public Fleet(int index = NPC_FLEET_INDEX)
	{
		mIndex = index;
	}

    public static string FLEET_SHIPS_CHANGED = "UM_FLEET_SHIPS_CHANGE";
    
    public Ship FleetCaptain
    {
        // Requires at least one ship, because the List indexer throws on an empty list.
        get { return mShips[0]; }
    }

	/// <summary>
	/// Copy Assign
	/// </summary>
	/// <returns></returns>
	public Fleet Clone()
	{
		// Keeps this fleet's index. Each copy goes through AddShip, so each copy is linked to the
		// new fleet and raises FLEET_ADD_SHIP.
		Fleet retFleet = new Fleet(mIndex);
		for (int i = 0; i < mShips.Count; ++i)
		{
			Ship s = mShips[i];
			Ship clone = s.Clone();
			retFleet.AddShip(clone, true);
		}
		return retFleet;
	}

	/// <summary>
	/// 克隆自己，但是编队号为-1(NPC)
	/// </summary>
	/// <returns></returns>
	public Fleet CloneThis()
	{
		// Differs from Clone only in forcing NPC_FLEET_INDEX.
		Fleet retFleet = new Fleet(NPC_FLEET_INDEX);
		for (int i = 0; i < mShips.Count; ++i)
		{
			Ship s = mShips[i];
			Ship clone = s.Clone();
			retFleet.AddShip(clone, true);
		}
		return retFleet;
	}

    /// <summary>
    /// Copy Assign
    /// </summary>
    /// <returns></returns>
    public Fleet EnemyClone()
    {
        // Uses AddEnemyShip, so the copies skip the duplicate check and no add event is broadcast.
        Fleet retFleet = new Fleet(mIndex);
        for (int i = 0; i < mShips.Count; ++i)
        {
            Ship s = mShips[i];
            Ship clone = s.Clone();
            retFleet.AddEnemyShip(clone);
        }
        return retFleet;
    }
    
	public bool IsNPC()
	{
		return mIndex == NPC_FLEET_INDEX;
	}

	public void SetIndex(int index)
	{
		mIndex = index;
	}

	public int GetIndex()
	{
		return mIndex;
	}

	public void AddShip(Ship ship, bool set_fleet = true)
	{
		// A null ship or a fleet already holding FLEET_MAX_SHIPS ships is ignored without any
		// message.
		if (ship == null || mShips.Count == FLEET_MAX_SHIPS)
		{
			return;
		}
		// Duplicates are matched by GetShipId against ships already listed. A match shows message
		// 600002 and adds nothing.
		for (int i = 0; i < mShips.Count; i++)
		{
			if (mShips[i].GetShipId() == ship.GetShipId())
			{
				MonoSingleton<MessageBoxManager>.Instance.Show(600002);
				return;
			}
		}

		mShips.Add(ship);
		// With set_fleet false, the ship is listed but neither linked to this fleet nor announced.
		if (set_fleet)
		{
			ship.SetFleet(this);
		    Messenger.Broadcast(FLEET_ADD_SHIP);
		}
	}

	/// <summary>
	/// 在某一位置插入船（换位置）
	/// </summary>
	/// <param name="ship"></param>
	/// <param name="index"></param>
	public void InsertShip(Ship ship, int index)
	{
		// Swaps: if the ship is already in the fleet, it trades places with whatever is at index;
		// otherwise it replaces that slot. Neither changes the count, so a full fleet may do both.
		if (ship == null)
		{
			return;
		}
		// Swap path, matched by GetId; index must lie within the list. For example, with ships A,
		// B, C, calling InsertShip(C, 0) saves A, puts C at 0, then puts A at C's old position 2,
		// giving C, B, A. Fleet links and events are left untouched.
		for (int i = 0; i < mShips.Count; i++)
		{
			if (mShips[i].GetId() == ship.GetId())
			{
				Ship temp = mShips[index];
				mShips.RemoveAt(index);
				mShips.Insert(index, ship);
				mShips.RemoveAt(i);
				mShips.Insert(i, temp);
				return;
			}
		}
		//没找到原位置，直接替换该位置上的船
		mShips[index].SetFleet(null);
		mShips.RemoveAt(index);
		mShips.Insert(index, ship);
		ship.SetFleet(this);
	}

	/// <summary>
	/// Enemy, never set fleet
	/// </summary>
	/// <param name="ship"></param>
	public void AddEnemyShip(Ship ship)
	{
		// Unlike AddShip there is no duplicate check and no event, but the ship is still linked to
		// this fleet.
		if (ship == null || mShips.Count == FLEET_MAX_SHIPS)
		{
			return;
		}
		mShips.Add(ship);
		ship.SetFleet(this);
	}

    public const string FLEET_ADD_SHIP = "FLEET_ADD_SHIP";
    public const string FLEET_REMOVE_SHIP = "FLEET_REMOVE_SHIP";

	public void RemoveShip(int index)
	{
		// An out-of-range index is ignored; no event is sent in that case.
		if (index < 0 || index >= GetShipCount()) return;

		if (mShips[index] != null)
		{
			mShips[index].SetFleet(null);
		}
		mShips.RemoveAt(index);
		Messenger.Broadcast(FLEET_REMOVE_SHIP);
	}

	public void ClearShips()
	{
		// Unlinks every ship before emptying the list. Unlike RemoveShip, this broadcasts no
		// event.
		for (int i = 0; i < mShips.Count; i++)
		{
			if (mShips[i] != null)
			{
				mShips[i].SetFleet(null);
			}
		}
		mShips.Clear();
	}

	public List<Ship> GetShips()
	{
		return mShips;
	}

	public int GetShipCount()
	{
		return mShips.Count;
	}

    public int GetNeedSupplyShipCount()
    {
        var cnt = 0;
        for (int i = 0; i < mShips.Count; i++)
        {
            // A ship counts once if either ammo or fuel is below its maximum. For example, one
            // ship short on both and one short only on fuel gives 2.
            if (mShips[i].GetRemainingAmmo() < mShips[i].GetMaxAmmo() || mShips[i].GetRemainingFuel() < mShips[i].GetMaxFuel())
            {
                cnt++;
            }
        }
        return cnt;
    }
    
	public Ship GetShip(int index)
	{
		// Indices at or past the count return null instead of throwing. The Contain loops below
		// rely on this.
		if (index >= GetShipCount()) return null;
		return mShips[index];
	}

	public Ship GetRandomShip()
	{
		if (mShips.Count > 0)
			return mShips[Random.Range(0, mShips.Count)];
		else
			return null;
	}

	/// <summary>
	/// 某一艘船在舰队中的位置
	/// </summary>
	/// <param name="ship"></param>
	/// <returns></returns>
	public int GetShipIndex(Ship ship)
	{
		// Returns -1 when the ship is not in this fleet.
		return mShips.IndexOf(ship);
	}


	public bool ContainShipByConfigId(int id)
	{
		for (int i = 0; i < GetShipCount(); ++i)
		{
			Ship ship = GetShip(i);
			if (ship != null && ship.GetShipData() != null && ship.GetShipData().Id == id)
				return true;
		}
		return false;
	}

	public bool ContainShipByRemodelGroupId(int groupId)
	{
		for (int i = 0; i < GetShipCount(); ++i)
		{
			Ship ship = GetShip(i);
			if (ship != null && ship.GetShipData() != null && ship.GetShipData().remodel_group == groupId)
				return true;
		}
		return false;
	}

	public bool ContainShipByName(string name)
	{
		for (int i = 0; i < GetShipCount(); ++i)
		{
			Ship ship = GetShip(i);
			if (ship != null && ship.GetShipData() != null && ship.GetShipData().Name == name)
				return true;
		}
		return false;
	}

    public Ship GetShipByGuid(ulong id)
    {
        for (int i = 0; i < mShips.Count; i++)
        {
            Ship s = mShips[i];
            if (s != null && s.GetId() == id)
            {
                return s;
            }
        }

        return null;
    }
    
    public Equipment GetEquipmentByGuid(ulong id)
    {
        for(int i = 0; i < mShips.Count; i++)
        {
            Ship s = mShips[i];
            if (s != null)
            {
                foreach (Equipment e in s.GetAllEquipments())
                {
                    if (e != null && e.GetId() == id)
                        return e;
                }
            }
        }
        return null;
    }

	// Aircraft

	public int GetAvailableAircraftEquipmentCount()
	{
		int result = 0;
		for (int i = 0; i < mShips.Count; i++)
		{
			Ship s = mShips[i];
			if (s != null)
				result += s.GetAvailableAircraftEquipmentCount();
		}
		return result;
	}

	/// <summary>
	/// 能够出击的鸡(血量大于等于中破、有当前满足战斗机槽位、飞机搭载数不为0)
	/// </summary>
	/// <returns></returns>
	public List<Ship> GetShipsWithAircraft()
	{
		var ret = new List<Ship>();
		for (int i = 0; i < mShips.Count; ++i)
		{
			Ship ship = mShips[i];
			// No ship-type or HP check is made here; only a non-zero available-aircraft count is
			// tested.
			if (ship.GetAvailableAircraftEquipmentCount() != 0)
			{
				ret.Add(ship);
			}
		}
		return ret;
	}

	/// <summary>
	/// 航母列表
	/// </summary>
	/// <returns></returns>
	public List<Ship> GetCombatAircrafts()
	{
		var result = new List<Ship>();
		if (mShips == null)
			return result;

		for (int i = 0; i < mShips.Count; ++i)
		{
			var ship = mShips[i];
			var shipTypeData = ship.GetShipTypeData();
			// Remaining HP percent is (1 - lost ratio) * 100. For example, a lost ratio of 0.6
			// gives 40, which is skipped when the threshold is 40 or higher, because the test is
			// less-or-equal.
			if (shipTypeData == null
				|| (1f - ship.GetHpLostRatio()) * 100 <= shipTypeData.aviation_disable_threshold)
				// 不能搭载飞机或血量低于标准
				continue;
			if (ship.GetShipType() == ShipType.Aircraft)
				result.Add(ship);
		}
		return result;
	}

	/// <summary>
	/// 航母的装备列表
	/// </summary>
	/// <returns></returns>
	public List<List<Equipment>> GetAircraftEquips()
	{
		var result = new List<List<Equipment>>();
		if (mShips == null)
			return result;

		for (int i = 0; i < mShips.Count; ++i)
		{
			var ship = mShips[i];
			var shipTypeData = ship.GetShipTypeData();
			if (shipTypeData == null
				|| (1f - ship.GetHpLostRatio()) * 100 <= shipTypeData.aviation_disable_threshold)
				// 不能搭载飞机或血量低于标准
				continue;
			// No ship-type filter is applied here, unlike GetCombatAircrafts. Each ship that
			// passes adds one inner list, in fleet order.
			var availEquips = ship.GetAvailableAircraftEquipments();
			if (availEquips.Count == 0)
				continue; // 没有飞机可出
			result.Add(availEquips);
		}
		return result;
	}

	// Utility

	public List<Ship> GetShipsByType(ShipType shipType)
	{
		var result = new List<Ship>();
		if (mShips == null)
			return result;

		for (int i = 0; i < mShips.Count; ++i)
		{
			var ship = mShips[i];
			if (ship != null &&
				ship.GetShipType() == shipType)
			{
				result.Add(ship);
			}
		}
		return result;
	}

	public int GetTotalAA()
	{
		int totalAA = 0;
		for (int i = 0; i < mShips.Count; ++i)
		{
			var ship = mShips[i];
			if (ship != null)
			{
				totalAA += ship.GetAA(true);
			}
		}
		return totalAA;
	}

	public int GetTotalLOS()
	{
		int totalLOS = 0;
		for (int i = 0; i < mShips.Count; ++i)
		{
			var ship = mShips[i];
			if (ship != null)
			{
				totalLOS += ship.GetLOS(true);
			}
		}
		return totalLOS;
	}

	public int GetShipCountByType(int shipTypeId)
	{
		int count = 0;
		for (int i = 0; i < mShips.Count; ++i)
		{
			if (mShips[i].GetShipTypeId() == shipTypeId)
				count++;
		}
		return count;
	}

	public int GetShipCountById(int shipId)
	{
		int count = 0;
		for (int i = 0; i < mShips.Count; ++i)
		{
			if (mShips[i].GetShipId() == shipId)
				count++;
		}
		return count;
	}


	public bool ContainsShip(ulong shipID)
	{
		for (int i = 0; i < mShips.Count; i++)
		{
			if (mShips[i] != null && mShips[i].GetId() == shipID)
				return true;
		}
		return false;
	}

    public bool HaveShipIsHeavyDamage()
    {
        if (mShips == null || GetShipCount() == 0) return false;
        // The loop starts at 1, so the flagship is excluded; CaptainIsHeavyDamage checks it on its
        // own.
        for (int i = GetShipCount(), idx = 1; idx < i; idx++)
        {
            var ship = GetShip(idx);
            if (ship == null)
                continue;
            var curHealth = ShipHealthUtil.GetShipHealth(ship);
            if (curHealth == ShipHealth.HeavyDamage)
                return true;
        }
        return false;
    }

	public void AddOrChangeShip(Ship s)
	{
		// A ship already in this fleet is removed and then re-added at the end. For example, A, B,
		// C with B gives A, C, B, and raises a remove event followed by an add event.
		if (s.GetFleet() == this)
		{
			RemoveShip(s.GetShipIndex());
		}
		AddShip(s);
	}

	public bool IsAllShipDead()
	{
		// An empty fleet counts as all dead.
		for (var i = 0; i < GetShips().Count; i++)
		{
			var ship = GetShips()[i];
				if(ship.GetHp() > 0) return false;
		}
		return true;
	}

    public bool CaptainIsHeavyDamage()
    {
        if (mShips == null || GetShipCount() == 0)
        {
            return false;
        }

        // Only the flagship at index 0 is checked.
        var curHealth = ShipHealthUtil.GetShipHealth(GetShip(0));
        return curHealth == ShipHealth.HeavyDamage;
    }

    public bool HasShipSunk()
    {
        if (mShips == null || GetShipCount() == 0)
        {
            return false;
        }
        // Unlike HaveShipIsHeavyDamage, this scans from index 0, so the flagship is included.
        for (int i = GetShipCount(), idx = 0; idx < i; idx++)
        {
            var ship = GetShip(idx);
            if (ship == null)
                continue;
            var curHealth = ShipHealthUtil.GetShipHealth(ship);
            if (curHealth == ShipHealth.Wrecks)
                return true;
        }
        return false;
    }

    /// <summary>
    /// 燃料，弹药，鸡都不能为0
    /// </summary>
    public bool ResNotZero()
    {
        // An empty fleet passes the check.
        if (mShips == null || GetShipCount() == 0)
        {
            return true;
        }

        for (int i = 0; i < mShips.Count; i++)
        {
            var ship = GetShip(i);
            // Fails on zero ammo or zero fuel, or when a ship has no aircraft on its equipment
            // while still reporting free aircraft space.
            if (ship.GetRemainingAmmo() == 0 || ship.GetRemainingFuel() == 0 || (ship.GetAllAircraftCountOnEquipments() == 0 && ship.GetCurrentAvailableAircraftSpaces() != 0))
            {
                return false;
            }
        }
        return true;
    }

    #region 数值

	/// <summary>
	/// NPC_FLEET_INDEX marks an NPC fleet; IsNPC tests against it.
	/// </summary>
	int mIndex;

	// mShips[0]是旗舰
	private List<Ship> mShips = new List<Ship>();

	/// <summary>
	/// Cap enforced by AddShip and AddEnemyShip. InsertShip never changes the count.
	/// </summary>
	public const int FLEET_MAX_SHIPS = 6;

	public const int NPC_FLEET_INDEX = -1;

    #endregion
    
}
