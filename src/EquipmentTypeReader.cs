/*
 * Builds two-way lookups between equipment subtype ids and Chinese type names from the equipment
 * type file, and answers misses with the unknown name or the unknown subtype. Loading errors are
 * swallowed, which leaves whatever was added before the failure.
 */
using System;
using System.Collections.Generic;
using Assets.Scripts.Common;

/// <summary>
/// 装备数据
/// </summary>
public class EquipmentTypeReader : Singleton<EquipmentTypeReader>
{
    /// <summary>
    /// 未知装备类型ID
    /// </summary>
    public static int UNKNOWNTYPE = 0;
    /// <summary>
    /// 未知装备名称
    /// </summary>
    public static string UNKNOWNTYPENAME = "未知";
    // 装备类型字典
    private Dictionary<int, string> typeNameDict = new Dictionary<int, string>();
    /// <summary>
    /// Reverse of typeNameDict; each row goes into both maps or into neither, so the two stay exact
    /// inverses of each other.
    /// </summary>
    private Dictionary<string, int> nameTypeDict = new Dictionary<string, int>();
    /// <summary>
    /// 解析本地文件数据
    /// </summary>
    public EquipmentTypeReader()
    {
        try
        {
            this.readData();
        }
        catch (Exception e)
        {
        }
    }
    /// <summary>
    /// 读取装备类型数据
    /// </summary>
    private void readData()
    {
        var typeDataList = BinDataModule.Instance.GetDatabin<List<DataConfig.EQUIPMENT_TYPE>>("equipment_type.bin");
        for (int i = 0; i < typeDataList.Count; i++)
        {
            DataConfig.EQUIPMENT_TYPE data = typeDataList[i];
            if (this.typeNameDict.ContainsKey(data.SubType))
            {
                continue;
            }
            if (this.nameTypeDict.ContainsKey(data.TypeNameCN))
            {
                continue;
            }
            this.typeNameDict[data.SubType] = data.TypeNameCN;
            this.nameTypeDict[data.TypeNameCN] = data.SubType;
            // UNKNOWNTYPE is static and shared, so loading reassigns it to the subtype of the row
            // named 未知, and GetSubTypeByName returns that subtype for misses; it stays 0 if no
            // such row exists.
            if (data.TypeNameCN.Equals("未知"))
            {
                UNKNOWNTYPE = data.SubType;
            }
        }
    }
    /// <summary>
    /// 根据类型ID获取装备类型
    /// </summary>
    /// <param name="typeId">类型ID</param>
    /// <returns>类型名称</returns>
    public string GetNameBySubType(int typeId)
    {
        string typeName = null;
        if (this.typeNameDict.TryGetValue(typeId, out typeName))
        {
            return typeName;
        }
        return UNKNOWNTYPENAME;
    }
    /// <summary>
    /// 根据类型名称获取装备类型
    /// </summary>
    /// <param name="name">类型名称</param>
    /// <returns>类型ID</returns>
    public int GetSubTypeByName(string name)
    {
        // A null name makes the dictionary lookup throw instead of falling back to UNKNOWNTYPE.
        int subType = 0;
        if (this.nameTypeDict.TryGetValue(name, out subType))
        {
            return subType;
        }
        return UNKNOWNTYPE;
    }
}
