/*
 * Maps ship types to display names and sort numbers through two static dictionaries, filled once
 * by the static constructor. It also tests whether a ship is a submarine.
 */
using System.Collections.Generic;

public static class ShipTypeUtils
{
    private static Dictionary<ShipType, string> typeNameDict = new Dictionary<ShipType, string>();
    private static Dictionary<ShipType, int> typeSortOrderDict = new Dictionary<ShipType, int>();

    /// <summary>
    /// Dictionary.Add throws on a duplicate key, so each type may appear only once per table. The
    /// sort values run from 1 to 8 and leave out 5.
    /// </summary>
    static ShipTypeUtils()
    {
        typeNameDict.Add(ShipType.Destroyer, "驱逐");
        typeNameDict.Add(ShipType.Cruiser, "巡洋");
        typeNameDict.Add(ShipType.Submarine, "潜隐");
        typeNameDict.Add(ShipType.LightTank, "护卫");
        typeNameDict.Add(ShipType.HeavyTank, "堡垒");
        typeNameDict.Add(ShipType.AircraftCarrier, "航母");
        typeNameDict.Add(ShipType.Aircraft, "战机");

        typeSortOrderDict.Add(ShipType.LightTank, 1);
        typeSortOrderDict.Add(ShipType.Destroyer, 2);
        typeSortOrderDict.Add(ShipType.Cruiser, 3);
        typeSortOrderDict.Add(ShipType.HeavyTank, 4);
        typeSortOrderDict.Add(ShipType.AircraftCarrier, 6);
        typeSortOrderDict.Add(ShipType.Aircraft, 7);
        typeSortOrderDict.Add(ShipType.Submarine, 8);
    }

    public static string GetNameByType(ShipType shipType)
    {
        string name;
        if (!typeNameDict.TryGetValue(shipType, out name))
        {
            // A type with no entry gets an empty name instead of an exception.
            return string.Empty;
        }
        return name;
    }

    public static int GetSortOrderByType(ShipType shipType)
    {
        int sortOrder;
        if (!typeSortOrderDict.TryGetValue(shipType, out sortOrder))
        {
            // An unlisted type gets 0, which is lower than every listed value.
            return 0;
        }
        return sortOrder;
    }

	public static bool IsSubmarine(Ship ship)
	{
		// A null ship counts as not a submarine.
		if (ship == null)
		{
			return false;
		}

		ShipType shipType = ship.GetShipType();
		return (shipType == ShipType.Submarine);
	}
}
