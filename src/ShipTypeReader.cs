using System;
using System.Collections.Generic;
using Assets.Scripts.Common;
using DataConfig;

/// <summary>
/// Ship types from ship_type.bin, keyed by id (SHIP_DATA.Type).
/// </summary>
public class ShipTypeReader : Singleton<ShipTypeReader>
{
    private Dictionary<int, SHIP_TYPE> itemDict = new Dictionary<int, SHIP_TYPE>();

    public ShipTypeReader()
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
        List<SHIP_TYPE> dataList = BinDataModule.Instance.GetDatabin<List<SHIP_TYPE>>("ship_type.bin");
        for (int i = 0; i < dataList.Count; i++)
        {
            SHIP_TYPE data = dataList[i];
            // The first row for an id wins.
            if (itemDict.ContainsKey(data.id))
            {
                continue;
            }
            itemDict[data.id] = data;
        }
    }

    /// <summary>
    /// Null for an unknown id.
    /// </summary>
    public SHIP_TYPE GetItem(int id)
    {
        SHIP_TYPE data = null;
        if (itemDict.TryGetValue(id, out data))
        {
            return data;
        }
        return null;
    }
}
