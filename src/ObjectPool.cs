/*
 * Generic first-in, first-out store. GetObject removes and returns the oldest item, or default(T)
 * (null for reference types) when empty. Clear only drops the references.
 */
using System.Collections.Generic;

public class ObjectPool<T>
{
    private List<T> _objects = new List<T>();

    public T GetObject()
    {
        if (_objects.Count > 0)
        {
            T result = _objects[0];
            _objects.RemoveAt(0);

            return result;
        }

        return default(T);
    }

    public void PutObject(T item)
    {
        _objects.Add(item);
    }

    public void Clear()
    {
        _objects.Clear();
    }
}
