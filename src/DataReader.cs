/*
 * Indexes rows loaded from BinDataModule by the value of one named property, keeping the first row
 * for each key. By default it hands rows out as protobuf deep clones, so edits to a returned row
 * do not reach the index. readData must run before any lookup, and each call rebuilds the whole
 * index.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Assets.Scripts.Common;

public class DataReader<T, K> where T : class
{ 
    private Dictionary<K, T> data_dic = new Dictionary<K, T>();

    public DataReader()
    {

    }

    public virtual void readData(string bin, string key)
    {
        data_dic.Clear();
        List<T> allData = Singleton<BinDataModule>.Instance.GetDatabin<List<T>>(bin);
        for(int i = 0;i < allData.Count;i++)
        {
            var type = allData[i].GetType();
            var typeProperty = type.GetProperty(key);
            // The boxed property value is cast straight to K, so K must be the property's exact
            // type; for example a boxed int does not unbox to long.
            K _key = (K)allData[i].GetType().GetProperty(key).GetValue(allData[i], null);
            if (data_dic.ContainsKey(_key))
            {
                continue;
            }
            data_dic.Add(_key, allData[i]);
        }
    }

    public virtual List<K> GetKeys()
    {
        return new List<K>(data_dic.Keys);
    }

    public virtual T GetData(K key, bool clone = true)
    {
        if(!data_dic.ContainsKey(key))
        {
            return null;
        }
        if(clone)
        {
            return ProtoBuf.Serializer.DeepClone<T>(data_dic[key]);
        }
        return data_dic[key];
    }

    public virtual List<T> GetData()
    {
        List<T> res = new List<T>();        
        var allKeys = GetKeys();
        for (int i = 0; i < allKeys.Count; i++)
        {
            // Each row is a fresh clone, in the dictionary's key order.
            res.Add(GetData(allKeys[i]));
        }
        return res;
    }

    public virtual T Clone(T src)
    {
        return ProtoBuf.Serializer.DeepClone<T>(src);
    }

} 
