/*
 * Keeps spare GameObjects first in, first out. On the first PutObject it also clones that item as
 * a template, parented like it, so GetObject can instantiate fresh copies once the list is empty.
 * Before any PutObject, an empty pool returns null.
 */
using System.Collections.Generic;
using UnityEngine;

public class GameObjectPool
{
    private List<GameObject> _objects = new List<GameObject>();
    private GameObject m_DefaultGameObject = null;

    public GameObject GetObject()
    {
        if (_objects.Count > 0)
        {
            GameObject result = _objects[0];
            _objects.RemoveAt(0);

            return result;
        }
        if( m_DefaultGameObject != null)
        {
            return GameObject.Instantiate(m_DefaultGameObject);
        }

        return null;
    }

    public void PutObject(GameObject item)
    {
        _objects.Add(item);
        if(m_DefaultGameObject == null)
        {
            m_DefaultGameObject = GameObject.Instantiate(item);
            m_DefaultGameObject.name = item.name;
            if(item.transform.parent != null)
                GameEntity.SetParent(m_DefaultGameObject, item.transform.parent.gameObject, true);
        }
    }

    public int GetCount()
    {
        return _objects.Count;
    }
}
