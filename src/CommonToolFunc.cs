/*
 * Static helpers that locate a child by path and then read or change it. Lookup is relative to a
 * parent, or scene-wide when no parent is given. FindTran is the shared lookup, so each helper
 * does nothing, or returns a default, when the path does not resolve. DelayLoad swaps a
 * placeholder holding DelayLoadPrefab for an instance of its prefab. That instance is built by
 * AddChild, which copies the prefab's local transform or RectTransform layout onto the clone.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Assets.Scripts.Common;

public class CommonToolFunc : MonoSingleton<CommonToolFunc>
{
    public CommonToolFunc()
    {
    }

    /// <summary>
    /// Returns null when the path does not resolve, or when the component is missing and force_add
    /// is false.
    /// </summary>
    public static T AddGoScript<T>(GameObject parent, string path, bool force_add = true) where T : Component
    {
        T target_script = null;

        Transform child = FindTran(parent, path);
        if (null != child)
        {
            target_script = child.gameObject.GetComponent<T>();
            if (null == target_script && force_add)
            {
                target_script = child.gameObject.AddComponent<T>();
            }
        }

        return target_script;
    }

    public static void RemoveGoScript<T>(GameObject parent, string path) where T : Component
    {
        T target_script = null;

        Transform child = FindTran(parent,path);
        if (null != child)
        {
            target_script = child.gameObject.GetComponent<T>();
            if (null != target_script)
            {
                // Destroy is deferred to the end of the frame, so the component is still attached
                // right after this returns.
                GameObject.Destroy(target_script);
            }
        }
    }

    /// <summary>
    /// 设置active
    /// </summary>
    public static void SetGoEnableWithCheck(GameObject parent, string path, bool bEnable)
    {
        Transform child = FindTran(parent, path);
        if (null != child)
        {
            GameObject target_go = child.gameObject;
            // Compares activeSelf, the object's own flag, so an object hidden only by an inactive
            // parent still counts as active here.
            if (target_go.activeSelf != bEnable)
            {
                target_go.SetActive(bEnable);
            }
        }
    }

    /// <summary>
    /// Returns the length of the first clip with exactly that name, so 0 also stands for a null
    /// animator or no matching clip.
    /// </summary>
    public static float GetAnimatorClipLength(Animator animator, string clip_name)
    {
        if (null != animator)
        {
            AnimationClip[] tClips = animator.runtimeAnimatorController.animationClips;
            for (int i = 0; i < tClips.Length; ++i)
            {
                if (tClips[i].name == clip_name)
                {
                    return tClips[i].length;
                }
            }
        }
        return 0f;
    }

    public static void AddButtonClick(GameObject parent, string path, UnityEngine.Events.UnityAction listener)
    {
        Transform child = FindTran(parent, path); 
        if (null != child)
        {
            Button target_script = child.GetComponent<Button>();
            if (target_script)
            {
                // Listeners accumulate: calling this twice for the same button makes one click run
                // the listener twice.
                target_script.onClick.AddListener(listener);
            }
        }
    }

    public static void EnableButtonClick(GameObject parent, string path, bool enable)
    {
        Transform child = FindTran(parent, path);
        if (null != child)
        {
            Button target_script = child.GetComponent<Button>();
            if (target_script)
            {
                target_script.interactable = enable;
            }
        }
    }
    
    public static void SetImage(GameObject parent, string path, string image)
    {
        Transform child = FindTran(parent, path);
        if (null != child)
        {
            Image target_script = child.GetComponent<Image>();
            if (target_script)
            {
                // The sprite is loaded from a Resources path; a path that loads nothing assigns
                // null.
                target_script.sprite = Resources.Load<Sprite>(image);
            }
        }
    }

    public static void SetImage(GameObject parent, string path, Sprite image)
    {
        Transform child = FindTran(parent, path);
        if (null != child)
        {
            Image target_script = child.GetComponent<Image>();
            if (target_script)
            {
                target_script.sprite = image;
            }
        }
    }

    public static void SetLabel(GameObject parent, string path, string text)
    {
        Transform child = FindTran(parent, path);
        if (null != child)
        {
            Text target_script = child.GetComponent<Text>();
            if (target_script)
            {
                target_script.text = text;
            }
        }
    }

    public static Transform FindTran(GameObject parent, string path)
    {
        Transform child = null;

        // With a parent the path is relative to it, and Transform.Find also reaches inactive
        // children.
        if (parent)
        {
            child = parent.GetComponent<Transform>().Find(path);
        }
        else
        {
            // GameObject.Find sees only active objects. The fallback below scans every loaded
            // GameObject, including inactive ones and prefab assets.
            GameObject tObj = GameObject.Find(path);
            if (tObj)
            {
                child = tObj.transform;
            }
            else
            {
                // Splits at the first slash: "Canvas/Panel/Title" gives the root name "Canvas" and
                // the child path "Panel/Title". The first object named Canvas ends the scan, even
                // if that child path is not under it.
                string tRootName = path;
                int tIndex = path.IndexOf("/");
                if (0 <= tIndex)
                {
                    tRootName = path.Substring(0,tIndex);
                }

                GameObject[] objs = (GameObject[])Resources.FindObjectsOfTypeAll(typeof(GameObject));
                for(int i = 0; i < objs.Length;++i)
                {
                    if (objs[i].name == tRootName)
                    {
                        if (tRootName == path)
                        {
                            child = objs[i].transform;
                        }
                        else
                        {
                            string tChildPath = path.Substring(path.IndexOf("/") + 1, path.Length - path.IndexOf("/") - 1);
                            child = objs[i].transform.Find(tChildPath);
                        }
                        break;
                    }
                }
            }
        }

        return child;
    }

    public static bool GetGoVisible(GameObject parent, string path)
    {
        Transform child = FindTran(parent, path);
        if (null != child)
        {
            // Reports activeSelf, and false when the path does not resolve.
            return child.gameObject.activeSelf;
        }

        return false;
    }

    public static Transform DelayLoad(GameObject parent, string path)
    {
        Transform child = CommonToolFunc.FindTran(parent, path);
        return CommonToolFunc.DelayLoad(child);
    }

    public static Transform DelayLoad(Transform transTarget)
    {
        if (null != transTarget)
        {
            // The placeholder is destroyed at once and replaced by a fresh instance of the prefab
            // at its Resources path, with the same parent, name and active flag. Callers must keep
            // the returned Transform, since the passed one no longer exists.
            DelayLoadPrefab tDelayLoadPrefab = transTarget.GetComponent<DelayLoadPrefab>();
            if (null != tDelayLoadPrefab)
            {
                bool tActive = transTarget.gameObject.activeSelf;
                string name = transTarget.name;
                GameObject parent = transTarget.parent.gameObject;

                UnityEngine.Object.DestroyImmediate(transTarget.gameObject);
                transTarget = CommonToolFunc.AddChild(parent, tDelayLoadPrefab.prefab, name);
                transTarget.gameObject.SetActive(tActive);
            }
        }
        return transTarget;
    }

    public static Transform AddChild(GameObject parent, string child_prefab, string name)
    {
        // An unknown Resources path gives a null prefab, and AddChild then returns null.
        GameObject target_prefab = Resources.Load(child_prefab) as GameObject;

        if (null != parent)
        {
            return AddChild(parent.transform, target_prefab, name);
        }
        else
        {
            return AddChild(null, target_prefab, name);
        }
    }

    public static Transform AddChild(Transform parent, GameObject child_prefab, string name)
    {
        Transform _spawned = null;

        if (null != child_prefab)
        {
            GameObject target = (GameObject)GameObject.Instantiate(child_prefab);
            if (null != target)
            {
                // SetParent keeps the world position by default, which is why the local rotation,
                // scale and position or layout are copied from the prefab afterwards.
                target.transform.SetParent(parent);
                target.name = name;
                target.transform.localRotation = child_prefab.transform.localRotation;
                target.transform.localScale = child_prefab.transform.localScale;

                RectTransform rect_trs = target.GetComponent<RectTransform>();
                RectTransform rect_prefab_trs = child_prefab.GetComponent<RectTransform>();
                if(null != rect_trs && null != rect_prefab_trs)
                {
                    rect_trs.anchorMin = rect_prefab_trs.anchorMin;
                    rect_trs.anchorMax = rect_prefab_trs.anchorMax;
                    rect_trs.pivot = rect_prefab_trs.pivot;
                    // anchoredPosition3D repeats anchoredPosition with z added. The later offset
                    // and size assignments all come from the same prefab, so the final rect
                    // matches it.
                    rect_trs.anchoredPosition = rect_prefab_trs.anchoredPosition;    
                    rect_trs.anchoredPosition3D = rect_prefab_trs.anchoredPosition3D;
                    rect_trs.offsetMin = rect_prefab_trs.offsetMin;
                    rect_trs.offsetMax = rect_prefab_trs.offsetMax;
                    rect_trs.sizeDelta = rect_prefab_trs.sizeDelta;
                }
                else
                {
                    // Objects without a RectTransform on both sides only take the prefab's local
                    // position.
                    target.transform.localPosition = child_prefab.transform.localPosition;
                }
                _spawned = target.transform;
            }
        }

        return _spawned;
    }
}
