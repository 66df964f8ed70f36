/*
 * Loads localized text rows from local_string.bin, indexes them by ID with the first row winning
 * when an ID repeats, and serves either the whole row or just its text. A load exception is
 * swallowed, which leaves the index empty or partial.
 */
using System;
using System.Collections.Generic;
using DataConfig;
using Assets.Scripts.Common;

/// <summary>
/// 本地文本数据
/// </summary>
public class LocalStringReader : Singleton<LocalStringReader>
{
    List<LOCAL_STRING> localStringList = null;
    Dictionary<int, LOCAL_STRING> localStringDict = new Dictionary<int, LOCAL_STRING>();
    /// <summary>
    /// 解析本地文件数据
    /// </summary>
    protected LocalStringReader()
    {
        try
        {
            this.ReadData();
        }
        catch (Exception e)
        {
        }
    }
    /// <summary>
    /// Private; it returns the raw list, which still holds duplicate IDs, or null if loading
    /// failed.
    /// </summary>
    private List<LOCAL_STRING> GetList()
    {
        return this.localStringList;
    }
    /// <summary>
    /// 根据ID获取本地文本信息
    /// </summary>
    /// <param name="ID"></param>
    /// <returns></returns>
    public LOCAL_STRING GetByID(int ID)
    {
        LOCAL_STRING localString = null;
        if (this.localStringDict.TryGetValue(ID, out localString))
        {
            return localString;
        }
        return null;
    }

    /// <summary>
    /// A missing ID gives an empty string, so callers cannot tell a missing entry from a row whose
    /// text is empty; a row with null Text returns null.
    /// </summary>
    public string GetTextByID(int ID)
    {
        LOCAL_STRING localString = this.GetByID(ID);
        if (localString == null)
        {
            return string.Empty;
        }
        string text = localString.Text;
        return text;
    }

    /// <summary>
    /// 读取本地文本数据
    /// </summary>
    private void ReadData()
    {
        this.localStringList = BinDataModule.Instance.GetDatabin<List<LOCAL_STRING>>("local_string.bin"); 
        for (int i = 0; i < localStringList.Count; i++)
        {
            LOCAL_STRING data = localStringList[i];
            if (this.localStringDict.ContainsKey(data.ID))
            {
                continue;
            }
            this.localStringDict.Add(data.ID, data);
        }
    }
}
