/*
 * Static helpers over Unity hierarchies: name-based child lookup, layer and parent setup,
 * highlight toggling, path strings and find-or-create of child prefabs. Child lookup lowercases
 * names and memoizes results by name in a ChildCacheByName component added to the searched parent,
 * except for forced searches and for active-only searches in two editor scenes. TryFind loads
 * missing children through ResourceManager and attaches them with SetParent. The extension class
 * walks colliders, renderers and parent components, and CoroutineUtil waits in real time so its
 * delays still finish while Time.timeScale is 0.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

internal class GameEntity
{
    public static List<GameObject> m_Effects = new List<GameObject>();
    public static List<GameObject> m_Actors = new List<GameObject>();

    #region effect node
    /// <summary>
    /// Delegates to the parent's EffectNodes component if it has one, else uses the cached
    /// active-only search; a null parent gives null.
    /// </summary>
    public static Transform FindEffectNode(Transform parent, string name)
    {
        if (null == parent)
        {
            return null;
        }

        EffectNodes effectnodes = parent.GetComponent<EffectNodes>();
        if (null == effectnodes)
        {
            return FindChildActiveOnly(parent, name);
        }

        return effectnodes.FindEffectNode(name);
    }
    #endregion

    /// <summary>
    /// Collects every descendant with exactly this name, parents before their descendants, inactive
    /// ones included and parent itself excluded. Case matters here, unlike FindChild, and a match's
    /// own matching descendants are returned too.
    /// </summary>
    public static List<Transform> GetChildrenByName(Transform parent, string name)
    {
        List<Transform> retList = new List<Transform>();
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child.name.CompareTo(name) == 0)
            {
                retList.Add(child);
            }
            List<Transform> childRet = GetChildrenByName(child, name);
            retList.AddRange(childRet);
        }
        return retList;
    }

    #region Search Child

    public static Transform FindChild(GameObject parent, string name, bool force = false)
    {
        return FindChild(parent.transform, name, force);
    }

    /// <summary>
    /// A null or empty name, or a null parent, returns parent. force bypasses the cache entirely.
    /// Otherwise a cache miss runs a full search, inactive objects included, and stores the result
    /// even when it is null, so later calls for that name return the stored value without
    /// searching.
    /// </summary>
    public static Transform FindChild(Transform parent, string name, bool force = false)
    {
        if (name == null || name.Length == 0 || parent == null)
        {
            return parent;
        }

        name = name.ToLower();
        if (force)
        {
            return FindChildRecursive(parent, name, false);
        }

        Transform retTrans = null;
        ChildCacheByName childCacheByName = parent.gameObject.GetComponent<ChildCacheByName>();
        if (childCacheByName != null)
        {
            if (childCacheByName.m_ChildCacheMap.ContainsKey(name))
            {
                return childCacheByName.m_ChildCacheMap[name];
            }
        }
        else
        {
            childCacheByName = parent.gameObject.AddComponent<ChildCacheByName>();
        }

        if (null == retTrans)
        {
            retTrans = FindChildRecursive(parent, name, false);
        }

        childCacheByName.m_ChildCacheMap.Add(name, retTrans);

        return retTrans;
    }

    /// <summary>
    /// Same cache flow as FindChild, but the search skips inactive branches. The map is shared with
    /// FindChild and keyed by name only, so whichever method stores a name first decides what both
    /// return for it. In the SkillEditor and BuffEditor scenes every call searches afresh.
    /// </summary>
    public static Transform FindChildActiveOnly(Transform parent, string name)
    {
        if (name.Length == 0 || null == parent)
        {
            return parent;
        }
        
        name = name.ToLower();
        Transform retTrans = null;

        if (Application.loadedLevelName == "SkillEditor" || Application.loadedLevelName == "BuffEditor")
        {
            retTrans = FindChildRecursive(parent, name, true);
            return retTrans;
        }


        ChildCacheByName childCacheByName = parent.gameObject.GetComponent<ChildCacheByName>();
        if (childCacheByName != null)
        {
            if (childCacheByName.m_ChildCacheMap.ContainsKey(name))
            {
                return childCacheByName.m_ChildCacheMap[name];
            }
        }
        else
        {
            childCacheByName = parent.gameObject.AddComponent<ChildCacheByName>();
        }
        retTrans = FindChildRecursive(parent, name, true);
        childCacheByName.m_ChildCacheMap.Add(name, retTrans);

        return retTrans;
    }

    /// <summary>
    /// Depth-first, returning the first match: each child is compared and then its subtree searched
    /// before the next sibling, so with children [A, Fx] where A has a child Fx, A's Fx is
    /// returned. Both names are lowercased before comparing. With bNeedActive, an inactive child's
    /// whole subtree is skipped.
    /// </summary>
    public static Transform FindChildRecursive(Transform parent, string name, bool bNeedActive)
    {
        if (name.Length == 0)
        {
            return parent;
        }

        name = name.ToLower();

        Transform retTrans = null;
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (bNeedActive)
            {
                if (!child.gameObject.activeInHierarchy)
                {
                    continue;
                }
            }

            if (child.name.ToLower().CompareTo(name) == 0)
            {
                retTrans = child;
            }
            else
            {
                retTrans = FindChildRecursive(child, name, bNeedActive);
            }
            if (null != retTrans)
            {
                return retTrans;
            }
        }
        return null;
    }
    #endregion

    #region Set Utilities

    public static void SetLayer(Transform parent,string name)
    {
        SetLayer(parent, LayerMask.NameToLayer(name));
    }
    public static void SetLayer(GameObject parent, string name)
    {
        SetLayer(parent.transform, LayerMask.NameToLayer(name));
    }

    public static void SetLayer(GameObject parent, int iLayer)
    {
        SetLayer(parent.transform, iLayer);
    }

    /// <summary>
    /// Applies to every descendant, inactive ones included.
    /// </summary>
    public static void SetLayer(Transform parent, int iLayer)
    {
        parent.gameObject.layer = iLayer;
        for (int i = 0; i < parent.childCount; i++)
        {
            SetLayer(parent.GetChild(i), iLayer);
        }
    }

    /// <summary>
    /// Resets local position and rotation so child sits at the parent's origin with its
    /// orientation; scale becomes one only with initScale. A null argument returns child untouched.
    /// </summary>
    public static GameObject SetParent(GameObject child, GameObject parent, bool initScale = true)
    {
        if (child == null || parent == null)
        {
            return child;
        }

        child.transform.parent = parent.transform;
        child.transform.localPosition = Vector3.zero;
        if (initScale)
        {
            child.transform.localScale = Vector3.one;
        }
        child.transform.localEulerAngles = Vector3.zero;

        return child;
    }
    #endregion

    /// <summary>
    /// Builds the path below goParent down to obj: for Root/A/B with goParent Root, obj B gives
    /// "A/B". If goParent is not an ancestor, the walk reaches the scene root and the path includes
    /// the root's name.
    /// </summary>
    public static string GetGameObjectPath(GameObject obj, GameObject goParent)
    {
        if (obj == goParent)
        {
            return string.Empty;
        }


        string strPath = obj.name;

        while (obj.transform.parent != null && obj.transform.parent != goParent.transform)
        {
            obj = obj.transform.parent.gameObject;
            strPath = obj.name + "/" + strPath;
        }

        return strPath;
    }

    /// <summary>
    /// Truncates to whole minutes and seconds: 125.7 gives 2 and 5, so "2:05"; minutes are unpadded
    /// and uncapped, so 3700 gives "61:40".
    /// </summary>
    public static string float2Time(float fTime)
    {
        int iMin = (int)(fTime / 60);
        int iSecond = (int)(fTime % 60);
        string strSecond = string.Format("{0:00}", iSecond);
        return iMin + ":" + strSecond;
    }

    // Copy string to clipboard
    public static void CopyToClipBoard(string value)
    {
        // nasty hack
        Type guiUtilityType = typeof(GUIUtility);
        // systemCopyBuffer is looked up as a static non-public property, so SetValue is given a
        // null target.
        System.Reflection.PropertyInfo systemCopyBufferProperty = guiUtilityType.GetProperty("systemCopyBuffer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        systemCopyBufferProperty.SetValue(null, value, null);
    }

    /// <summary>
    /// Destroy is deferred to the end of the frame, so deactivating hides each child at once, and
    /// childCount and the indices stay stable during the loop.
    /// </summary>
    public static void DestroyChild(GameObject goParent)
    {
        for (int i = 0; i < goParent.transform.childCount; ++i)
        {
            goParent.transform.GetChild(i).gameObject.SetActive(false);
            UnityEngine.Object.Destroy(goParent.transform.GetChild(i).gameObject);
        }
    }

    /// <summary>
    /// Covers inactive renderers too. Only the first material is checked for both properties, but
    /// every material of that renderer receives the values. Reading material and materials yields
    /// per-renderer instances, so shared material assets are left untouched.
    /// </summary>
    public static void EnableHighlight(GameObject go, float fIntensity, Color color)
    {
        Renderer[] renderer = go.GetComponentsInChildren<Renderer>(true);
        for (int i = 0; i < renderer.Length; ++i)
        {
            if (renderer[i] == null || !renderer[i].material.HasProperty("_Additive") || !renderer[i].material.HasProperty("_AdditiveColor"))
            {
                continue;
            }
            for (int j = 0; j < renderer[i].materials.Length; j++)
            {
                renderer[i].materials[j].SetFloat("_Additive", fIntensity);
                renderer[i].materials[j].SetColor("_AdditiveColor", color);
            }
        }
    }

    /// <summary>
    /// Zeros the intensity only; _AdditiveColor keeps its last value.
    /// </summary>
    public static void DisableHighlight(GameObject go)
    {
        Renderer[] renderer = go.GetComponentsInChildren<Renderer>(true);
        for (int i = 0; i < renderer.Length; ++i)
        {
            if (renderer[i] == null || !renderer[i].material.HasProperty("_Additive"))
            {
                continue;
            }
            for (int j = 0; j < renderer[i].materials.Length; j++)
            {
                renderer[i].materials[j].SetFloat("_Additive", 0.0f);
            }

        }
    }

    /// <summary>
    /// "Body/Hand/Fx" splits into parent path "Body/Hand" and name "Fx"; a path with no slash gets
    /// an empty parent path and is itself the name.
    /// </summary>
    public static Transform TryFind(Transform transRoot, string Path, string Prefab, bool isEffect = false)
    {
        int last = Path.LastIndexOf("/");
        if(last == -1)
        {
            return TryFind(transRoot, Path, string.Empty, Path, Prefab, isEffect);
        }
        else
        {
            string ParentPath = Path.Substring(0, last);
            string Name = Path.Substring(last + 1);
            return TryFind(transRoot, Path, ParentPath, Name, Prefab, isEffect);
        }
    }

    /// <summary>
    /// Returns the existing node at Path if found. Otherwise it instantiates the prefab from
    /// Effects or Prefabs according to isEffect, renames it, and attaches it with a reset transform
    /// under ParentPath, or straight under transRoot when ParentPath is not found, creating no
    /// intermediate nodes.
    /// </summary>
    public static Transform TryFind(Transform transRoot, string Path, string ParentPath, string Name, string Prefab,bool isEffect = false)
    {
        if (transRoot == null)
            return null;

        if (transRoot.Find(Path) == null)
        {
            GameObject obj = (isEffect )? UnityEngine.Object.Instantiate(ResourceManager.GetInstance().LoadEffect(Prefab)) as GameObject
                : UnityEngine.Object.Instantiate(ResourceManager.GetInstance().LoadPrefab(Prefab)) as GameObject;
            obj.name = Name;

            if(transRoot.Find(ParentPath) == null)
            {
                GameEntity.SetParent(obj,transRoot.gameObject, true);
            }
            else
            {
                GameEntity.SetParent(obj, transRoot.Find(ParentPath).gameObject);
            }

            return obj.transform;
        }

        return transRoot.Find(Path);
    }

}


public static class GameObjectExtension
{
    /// <summary>
    /// Includes the object itself but, without the include-inactive flag, not colliders on inactive
    /// objects.
    /// </summary>
    public static void SetCollisionRecusively(this GameObject gameobject, bool coll)
    {
        Collider[] colliders = gameobject.GetComponentsInChildren<Collider>();
        foreach (Collider collider in colliders)
        {
            collider.enabled = coll;
        }
    }

    public static void SetVisualRecusively(this GameObject gameobject, bool bShow)
    {
        // Same reach: renderers on inactive objects are skipped.
        Renderer[] renderers = gameobject.GetComponentsInChildren<Renderer>();
        foreach (Renderer renderer in renderers)
        {
            renderer.enabled = bShow;
        }
    }

    /// <summary>
    /// Starts at the object itself and returns the nearest T on the way to the root, or null.
    /// </summary>
    public static T GetComponentInParents<T>(this GameObject gameObject) where T : Component
    {
        for (Transform t = gameObject.transform; t != null; t = t.parent)
        {
            T component = t.GetComponent<T>();
            if (component != null)
                return component;
        }
        return default(T);
    }

    /// <summary>
    /// At most one T per level, nearest first.
    /// </summary>
    public static T[] GetComponentsInParents<T>(this GameObject gameObejct) where T : Component
    {
        List<T> list = new List<T>();
        for (Transform t = gameObejct.transform; t != null; t = t.parent)
        {
            T component = t.GetComponent<T>();
            if (component != null)
            {
                list.Add(component);
            }
        }
        return list.ToArray();
    }
    public static void InitObjectTransform(Transform tr)
    {
        tr.localPosition = Vector3.zero;
        tr.localRotation = Quaternion.identity;
        tr.localScale = Vector3.one;
    }

    /// <summary>
    /// Children are snapshotted first because DestroyImmediate removes each one at once, shifting
    /// indices and shrinking childCount.
    /// </summary>
    public static void DeleteChildImmediate(Transform tr)
    {
        GameObject[] goChilds = new GameObject[tr.childCount];
        for (int i = 0; i < tr.childCount; ++i)
        {
            goChilds[i] = tr.GetChild(i).gameObject;
        }

        for (int i = 0; i < goChilds.Length; ++i)
            GameObject.DestroyImmediate(goChilds[i]);
    }
}




public static class CoroutineUtil
{
    /// <summary>
    /// Checked once per frame in unscaled time, so it ends on the first frame at or past the
    /// deadline, even at Time.timeScale 0.
    /// </summary>
    public static IEnumerator WaitForRealSeconds(float time)
    {
        float start = Time.realtimeSinceStartup;
        while (Time.realtimeSinceStartup < start + time)
        {
            yield return null;
        }
    }

    public static IEnumerator DelayDestroy(GameObject go, float time)
    {
        float start = Time.realtimeSinceStartup;
        while (Time.realtimeSinceStartup < start + time)
        {
            yield return null;
        }
        GameObject.DestroyImmediate(go);
    }


    /// <summary>
    /// With a time of zero or less the loop is skipped and call_back runs on the coroutine's first
    /// step.
    /// </summary>
    public static IEnumerator DelayExecute(float time, Callback call_back)
    {
        float start = Time.realtimeSinceStartup;
        while (Time.realtimeSinceStartup < start + time)
        {
            yield return null;
        }

        if (call_back != null)
        {
            call_back();
        }
    }
}
