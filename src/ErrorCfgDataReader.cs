/*
 * Loads error code rows from error_cfg.bin into a dictionary keyed by error_code, keeping the
 * first row when a code repeats and swallowing load exceptions, then serves lookups that return
 * null on a miss.
 */
using System;
using System.Collections.Generic;
using Assets.Scripts.Common;
using DataConfig;

// 错误代码表
public class ErrorCfgDataReader : Singleton<ErrorCfgDataReader>
{
    /// <summary>
    /// Public and mutable, so callers can change entries after loading.
    /// </summary>
    public Dictionary<int, ERROR_CFG> ItemDict = new Dictionary<int, ERROR_CFG>();
    public ErrorCfgDataReader()
    {
        try
        {
            readData();
        }
        catch (Exception e)
        {
        }
    }

    void readData()
    {
        List<ERROR_CFG> dataList = BinDataModule.Instance.GetDatabin<List<ERROR_CFG>>("error_cfg.bin"); ;
        for (int i = 0; i < dataList.Count; i++)
        {
            ERROR_CFG data = dataList[i];
            if (ItemDict.ContainsKey(data.error_code))
            {
                continue;
            }
            ItemDict[data.error_code] = data;
        }
    }

    // 根据key值获取对应数据
    public ERROR_CFG GetItem(int key)
    {
        ERROR_CFG data = null;
        if (this.ItemDict.TryGetValue(key, out data))
        {
            return data;
        }
        return null;
    }

    // 获取本地文件数据所有key值
    public List<int> GetKeys()
    {
        // Copies the keys, so the returned list is unaffected by later changes to the dictionary.
        return new List<int>(this.ItemDict.Keys);
    }

    // 根据key值检测改数据是否存在
    public bool IsKeysExist(int key)
    {
        return this.ItemDict.ContainsKey(key);
    }
}
