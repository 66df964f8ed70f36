/*
 * Sends PlayForward or PlayReverse to every active Animator on this object and its children, via
 * UIAnimatorHelper.Get, which adds the helper where it is missing. The animators are collected
 * again on each call, so ones added later are included.
 */
using UnityEngine;

public class UIAnimatorHelperMgr : MonoBehaviour
{
    private Animator[] animators = null;
    public static UIAnimatorHelperMgr Get(GameObject go)
    {
        if (go == null)
        {
            return null;
        }
        if (go.GetComponent<UIAnimatorHelperMgr>() != null)
        {
            return go.GetComponent<UIAnimatorHelperMgr>();
        }
        return go.AddComponent<UIAnimatorHelperMgr>();
    }
    public static UIAnimatorHelperMgr Get(Transform trans)
    {
        if (trans == null)
        {
            return null;
        }
        return Get(trans.gameObject);
    }

    private bool isInited()
    {
        // Re-scans on every call. GetComponentsInChildren returns an array even when nothing is
        // found, so with no animators the loops simply do nothing.
        animators = GetComponentsInChildren<Animator>();
        return (animators != null);
    }

    [ContextMenu("PlayForward")]
    public void PlayForward()
    {
        if (isInited() == false)
        {
            return;
        }
        int i;
        for (i = 0; i < animators.Length; i++)
        {
            UIAnimatorHelper.Get(animators[i].transform).PlayForward();
        }
    }
    [ContextMenu("PlayReverse")]
    public void PlayReverse()
    {
        if (isInited() == false)
        {
            return;
        }
        int i;
        for (i = 0; i < animators.Length; i++)
        {
            UIAnimatorHelper.Get(animators[i].transform).PlayReverse();
        }
    }
}
