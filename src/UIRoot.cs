/*
 * Publishes the SceneUI, GlobalUI and SpecialUI children of the most recently awakened instance
 * through static getters. Awake resolves the three roots once. The getters return null until an
 * instance has awoken, and again after the current one is destroyed.
 */
using UnityEngine;

public class UIRoot : MonoBehaviourUI
{
    private static UIRoot current;

    private RectTransform sceneUIRoot;
    private RectTransform globalUIRoot;
    private RectTransform specialUIRoot;

    public static string SceneUIName = "Canvas/SceneUI";
    public static string GlobalUIName = "Canvas/GlobalUI";
    public static string SpecialUIName = "Canvas/SpecialUI";

    public static RectTransform SceneUIRoot
    {
        get
        {
            if (current == null)
            {
                return null;
            }
            return current.sceneUIRoot;
        }
    }

    public static RectTransform GlobalUIRoot
    {
        get
        {
            if (current == null)
            {
                return null;
            }
            return current.globalUIRoot;
        }
    }

    public static RectTransform SpecialUIRoot
    {
        get
        {
            if (current == null)
            {
                return null;
            }
            return current.specialUIRoot;
        }
    }

    private void Awake()
    {
        current = this;
        sceneUIRoot = this.FindComponent<RectTransform>("SceneUI", true);
        globalUIRoot = this.FindComponent<RectTransform>("GlobalUI", true);
        specialUIRoot = this.FindComponent<RectTransform>("SpecialUI", true);
    }

    private void OnDestroy()
    {
        // Only the current instance clears the static, so destroying an older root leaves a newer
        // one registered.
        if (current == this)
        {
            current = null;
        }
    }
}
