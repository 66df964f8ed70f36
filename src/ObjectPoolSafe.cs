/*
 * Hands out spare objects first in, first out, calling the creator delegate only when none are
 * left. Each object moves between the spare and in-use lists on GetObject and ReleaseObject, under
 * a lock on the spare list.
 */
using System;
using System.Collections.Generic;

//
// 池的大小是动态的，不会缩小
//
public class ObjectPoolSafe<T>
{
    private List<T> m_avaiableObjs = new List<T>();
    private List<T> m_inUseObjs = new List<T>();
    private Func<T> m_creator;

    //
    // creator   : 创建obj的函数
    //
    public ObjectPoolSafe(Func<T> creator)
    {
        m_creator = creator;
    }

    // 为防止Multi-thread原因导致错乱, lock一下临界资源m_avaiableObjs
    public T GetObject()
    {
        lock( m_avaiableObjs )
        {
            if ( m_avaiableObjs.Count == 0 )
            {
                T result = m_creator();
                m_inUseObjs.Add(result);
                return result;
            }

            T aobj = m_avaiableObjs[0];
            m_inUseObjs.Add(aobj);
            m_avaiableObjs.RemoveAt(0);
            return aobj;           
        }
    }

    public void ReleaseObject(T obj)
    {
        lock( m_avaiableObjs )
        {
            // No check is made that obj was handed out by this pool; releasing it twice stores it
            // twice, and Remove drops only its first in-use entry.
            m_avaiableObjs.Add(obj);
            m_inUseObjs.Remove(obj);
        }
    }

    public void Clear()
    {
        m_avaiableObjs.Clear();
        m_inUseObjs.Clear();
    }
}
