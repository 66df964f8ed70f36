/*
 * Caches one instance per requested type. It is created on first request by Activator, which also
 * accepts a non-public parameterless constructor, and reused until CleanUp empties the cache so
 * that later requests build new instances.
 */
using System;
using System.Collections.Generic;

public class DataReaderMgr
{
    static Dictionary<Type, System.Object> data_reader_dic = new Dictionary<Type, System.Object>();

    public static T GetDataReader<T>() where T : class
    {
        Type target = typeof(T);

        if (data_reader_dic.ContainsKey(target))
        {
            return (T)data_reader_dic[target];
        }
        data_reader_dic.Add(target, Activator.CreateInstance(target, true));
        return (T)data_reader_dic[target];
    }

    public static void CleanUp()
    {
        data_reader_dic.Clear();
    }

}
