/*
 * Sorts a ship's hit points into damage bands using percentage thresholds from the ship's type
 * table entry. It then maps the band to a color or to a health-bar sprite loaded from Resources.
 * The color and sprite methods read the ship's current and maximum hp and pass them to the core
 * classifier.
 */
using UnityEngine;

public static class ShipHealthUtil 
{
	public static ShipHealth GetShipHealth(int hp, int maxHp, Ship ship)
	{
		// A null ship or a missing type entry returns NoDamage before hp is checked, so even hp 0
		// reports NoDamage here.
		if (ship == null)
		{
			return ShipHealth.NoDamage;
		}

		DataConfig.SHIP_TYPE shipTypeTableItem = ship.GetShipTypeTableItem();
		if (shipTypeTableItem == null)
		{
			return ShipHealth.NoDamage;
		}

		float MinorDamageThreshold = shipTypeTableItem.MinorDamageThreshold;
		float ModerateDamageThreshold = shipTypeTableItem.ModerateDamageThreshold;
		float HeavyDamageThreshold = shipTypeTableItem.HeavyDamageThreshold;
		if (hp <= 0)
		{
			return ShipHealth.Wrecks;
		}
		// Thresholds are percentages of maxHp and are checked from heavy upward, so the first one
		// that hp falls below decides the band. With maxHp 200 and thresholds 25/50/75, hp 40
		// gives Heavy, 90 gives Moderate, 140 gives Minor and 150 gives NoDamage.
		if (hp < HeavyDamageThreshold / 100f * maxHp)
		{
			return ShipHealth.HeavyDamage;
		}
		if (hp < ModerateDamageThreshold / 100f * maxHp)
		{
			return ShipHealth.ModerateDamage;
		}
		if (hp < MinorDamageThreshold / 100f * maxHp)
		{
			return ShipHealth.MinorDamage;
		}
		return ShipHealth.NoDamage;
	}

	public static ShipHealth GetShipHealth(Ship ship)
	{
		return GetShipHealth(ship.GetHp(), ship.GetMaxHp(false), ship);
	}

	public static Color ShipHealthColor(Ship ship)
	{
		ShipHealth shipHealth = GetShipHealth(ship);
		Color result;
		
		switch (shipHealth)
        {
            case ShipHealth.NoDamage:
				result = UnityExtensions.HexToColor(0x60fb00);
				break;
			case ShipHealth.MinorDamage:
				result = UnityExtensions.HexToColor(0x66ff00);
				break;
			case ShipHealth.ModerateDamage:
				result = UnityExtensions.HexToColor(0xffef3e);
				break;
            case ShipHealth.HeavyDamage:
				result = UnityExtensions.HexToColor(0xff3f3f);
				break;
			case ShipHealth.Wrecks:
				result = UnityExtensions.HexToColor(0xffffff);
				break;
			default:
				// Any value outside the five bands gets transparent black.
				result = new Color(0, 0, 0, 0);
				break;
        }

		return result;
	}

	public static Sprite LoadShipHealthBar(Ship ship)
	{
		ShipHealth shipHealth = GetShipHealth(ship);
		Sprite hpSprite = null;

		switch (shipHealth)
		{
			case ShipHealth.NoDamage:
				hpSprite = Resources.Load<Sprite>("HPBar/common_progressbar_newgreen02");
				break;
			case ShipHealth.MinorDamage:
				hpSprite = Resources.Load<Sprite>("HPBar/common_progressbar_newgreen02");
				break;
			case ShipHealth.ModerateDamage:
				hpSprite = Resources.Load<Sprite>("HPBar/common_progressbar_newyellow01");
				break;
			case ShipHealth.HeavyDamage:
				hpSprite = Resources.Load<Sprite>("HPBar/common_progressbar_newred01");
				break;
			// Wrecks leaves the sprite null, so a wrecked ship gets no bar.
			case ShipHealth.Wrecks:
				break;
		}

		return hpSprite;
	}
}
