/*
 * Serves ship records from ship_data.bin keyed by Id through one shared reader from DataReaderMgr.
 * Lookups by id go through the GetData override, which fills AircraftSpaces and Equipments on each
 * record; the friendly list and name lookup scan GetData's full list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
   
public class ShipDataReader : DataReader<DataConfig.SHIP_DATA, int>
{
    public enum Camp
    {
        Friend = 1, Enemy = 2
    }
   
    protected ShipDataReader()
    {
        try
        {
            readData("ship_data.bin", "Id");
        }
        catch (Exception)
        {
        }
    }

    public static ShipDataReader Instance
    {
        get
        {
            return DataReaderMgr.GetDataReader<ShipDataReader>();
        }
    }

    /// <summary>
    /// 得到能登场的舰船列表
    /// </summary>
    public List<DataConfig.SHIP_DATA> GetCampList()
    {
        List<DataConfig.SHIP_DATA> list = GetData();
        // Walks backwards so RemoveAt does not shift entries still to be checked; every ship whose
        // Camp is not 1 (Friend) is dropped.
        for (int i = list.Count - 1; 0 <= i; i--)
        {
            if (list[i].Camp != (int)Camp.Friend)
            {
                list.RemoveAt(i);
            }
        }
        return list;
    }


    public override DataConfig.SHIP_DATA GetData(int key, bool clone = true)
    {
        // Always asks the base for a clone, whatever clone is passed, before the lists are rebuilt
        // on it.
        DataConfig.SHIP_DATA dataItem = base.GetData(key, true);
        if (null != dataItem)
        {
            dataItem.AircraftSpaces = new List<int>();
            dataItem.Equipments = new List<int>();
            // Takes at most four slots and stops at the length of aircraft_space; slot i is paired
            // with property Equipment(i+1), so with two spaces Equipments holds Equipment1 and
            // Equipment2.
            for (int i = 0; i < 4; i++)
            {
                if (i >= dataItem.aircraft_space.Count)
                    break;
                dataItem.AircraftSpaces.Add(dataItem.aircraft_space[i]);
                Type type = dataItem.GetType();
                string property = string.Format("Equipment{0}", i + 1);
                System.Reflection.PropertyInfo pi = type.GetProperty(property);
                int id = (int)pi.GetValue(dataItem, null);
                dataItem.Equipments.Add(id);
            }
        }
        return dataItem;
    }

    public DataConfig.SHIP_DATA GetDataByName(string shipName)
    {
        List<DataConfig.SHIP_DATA> list = GetData();
        // Returns the first record whose Name matches exactly, or null.
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].Name == shipName)
            {
                return list[i];
            }
        }
        return null;
    }


    public DataConfig.SHIP_DATA GetDataById(int id)
    {
        return GetData(id, true);
    }
}
