using System;
using System.Collections.Generic;
using Assets.Scripts.Common;
using DataConfig;

/// <summary>
/// Full supply costs from ship_supply.bin, keyed by ship id.
/// </summary>
public class ShipSupplyReader : Singleton<ShipSupplyReader>
{
    private Dictionary<int, SHIP_SUPPLY> supplyDict = new Dictionary<int, SHIP_SUPPLY>();

    public ShipSupplyReader()
    {
        // A failed read leaves the rows added before it.
        try
        {
            readData();
        }
        catch (Exception)
        {
        }
    }

    private void readData()
    {
        List<SHIP_SUPPLY> dataList = BinDataModule.Instance.GetDatabin<List<SHIP_SUPPLY>>("ship_supply.bin");
        for (int i = 0; i < dataList.Count; i++)
        {
            SHIP_SUPPLY data = dataList[i];
            // The first row for an id wins.
            if (supplyDict.ContainsKey((int)data.id))
            {
                continue;
            }
            supplyDict[(int)data.id] = data;
        }
    }

    /// <summary>
    /// Null for an unknown ship id.
    /// </summary>
    public SHIP_SUPPLY GetById(int id)
    {
        SHIP_SUPPLY data = null;
        if (supplyDict.TryGetValue(id, out data))
        {
            return data;
        }
        return null;
    }
}
