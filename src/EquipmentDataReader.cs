/*
 * Loads equipment rows and equipment type rows from their binary files and turns each type row's
 * nonzero ship-class columns into a list of ShipType values keyed by subtype. It then attaches
 * that list to every equipment row whose Type matches and indexes the rows by Id for lookup. The
 * type map has to be built first because the equipment loop reads it. Any exception during loading
 * is swallowed, so lookups may find partial data or none.
 */
using System;
using System.Collections.Generic;
using DataConfig;
using Assets.Scripts.Common;

/// <summary>
/// 装备数据
/// </summary>
public class EquipmentDataReader : Singleton<EquipmentDataReader>
{
    // 装备
    private List<EQUIPMENT_DATA> equipDataList = null;
    /// <summary>
    /// The first row wins for a repeated Id; later duplicates stay in equipDataList and their
    /// ShipTypes is never set.
    /// </summary>
    private Dictionary<int, EQUIPMENT_DATA> equipDataDict = new Dictionary<int, EQUIPMENT_DATA>();
    private Dictionary<int, List<ShipType>> equipTypeMap = new Dictionary<int, List<ShipType>>();
    /// <summary>
    /// 解析本地文件数据
    /// </summary>
    protected EquipmentDataReader()
    {
        try
        {
            this.ReadData();
        }
        catch (Exception e)
        {
        }
    }
    public List<EQUIPMENT_DATA> GetList()
    {
        // Returns the raw loaded list, duplicate Ids included, or null if loading failed before it
        // was assigned.
        return this.equipDataList;
    }
    /// <summary>
    /// 读取装备数据
    /// </summary>
    private void ReadData()
    {
        this.equipDataList = BinDataModule.Instance.GetDatabin<List<EQUIPMENT_DATA>>("equipment_data.bin");
        var typeDataList = BinDataModule.Instance.GetDatabin<List<EQUIPMENT_TYPE>>("equipment_type.bin");
        for (int i = 0; i < typeDataList.Count; i++)
        {
            EQUIPMENT_TYPE data = typeDataList[i];
            if (this.equipTypeMap.ContainsKey(data.SubType))
            {
                continue;
            }
            List<ShipType> typeDatas = new List<ShipType>();
            // Each nonzero column adds its class in fixed order, destroyer through aircraft; a row
            // with all columns zero maps to an empty list.
            if (data.destroyer != 0)
            {
                typeDatas.Add(ShipType.Destroyer);
            }
            if (data.cruiser != 0)
            {
                typeDatas.Add(ShipType.Cruiser);
            }
            if (data.submarine != 0)
            {
                typeDatas.Add(ShipType.Submarine);
            }
            if (data.lightTank != 0)
            {
                typeDatas.Add(ShipType.LightTank);
            }
            if (data.heavyTank != 0)
            {
                typeDatas.Add(ShipType.HeavyTank);
            }
            if (data.aircraft_carrier != 0)
            {
                typeDatas.Add(ShipType.AircraftCarrier);
            }
            if (data.aircraft != 0)
            {
                typeDatas.Add(ShipType.Aircraft);
            }
            this.equipTypeMap.Add(data.SubType, typeDatas);
        }
        for (int i = 0; i < this.equipDataList.Count; i++)
        {
            EQUIPMENT_DATA data = this.equipDataList[i];
            if (this.equipDataDict.ContainsKey(data.Id))
            {
                continue;
            }
            // A row whose Type has no subtype entry gets its own empty list rather than null.
            var shipTypeDatas = this.equipTypeMap.ContainsKey(data.Type)
            ? this.equipTypeMap[data.Type] : new List<ShipType>();
            data.ShipTypes = shipTypeDatas;
            this.equipDataDict.Add(data.Id, data);
        }
    }
    public EQUIPMENT_DATA GetById(int id)
    {
        EQUIPMENT_DATA typeData = null;
        if (this.equipDataDict.TryGetValue(id, out typeData))
        {
            return typeData;
        }
        return null;
    }
}
