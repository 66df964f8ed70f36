/*
 * Static UI toolkit that finds the main canvas and its three root panels, puts new children under
 * a parent, and wraps listener setup for common uGUI controls. The Canvas property finds and
 * caches the canvas that has a SceneUI child. SceneUI, GlobalUI and SpecialUI build on it, each
 * caching its root and registering it with UISortLayerManager on first lookup. The name-based
 * helpers resolve objects through GameObject.Find and quietly do nothing when it finds nothing. It
 * also supplies delay coroutines, a DOTween ease curve, a UI effect spawner and hex colour
 * conversion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public static class UIHelper
{
    // Canvas组件
    public static Canvas _canvas;

    private static RectTransform sceneUIRoot = null;
    private static RectTransform globalUIRoot = null;
    private static RectTransform specialUI = null;

    public static Dictionary<string, string> UIString;

    public static string SceneUIName = "Canvas/SceneUI";
    public static string GlobalUIName = "Canvas/GlobalUI";
    public static string SpecialUIName = "Canvas/SpecialUI";

    public static float UIAnimationSpeed = 1f;
    public static float UIAnimationWaitTime = 0.1f;
    public static bool UIAnimation = true;

    public static Dictionary<string, int> UIState = new Dictionary<string, int>();

    public static Canvas Canvas
    {
        get
        {
            if (_canvas != null && _canvas.isActiveAndEnabled)
            {
                return _canvas;
            }
            else
            {
                // The cached canvas is missing, destroyed or inactive, so every loaded Canvas is
                // scanned and the first with a direct child named SceneUI is taken.
                // FindObjectsOfType returns only active objects, so an inactive canvas is never
                // chosen.
                Canvas[] allCanvas = GameObject.FindObjectsOfType<Canvas>();
                if (allCanvas.Length > 0)
                {
                    for (int i = 0; i < allCanvas.Length;i++)
                    {
                        if (allCanvas[i].transform.FindChild("SceneUI") != null)
                        {
                            _canvas = allCanvas[i];
                            break;
                        }
                    }
                    // If no canvas matches, the earlier cached value comes back unchanged, which
                    // may be the inactive canvas or null.
                    return _canvas;
                }
                return null;
            }
        }
        set { _canvas = value; }
    }

    public static RectTransform SceneUI
    {
        get
        {
            // Unity's bool conversion makes a destroyed or absent canvas count as false, so the
            // root is null until a canvas exists.
            if (Canvas)
            {
                // The root is looked up and registered only once, and the cache is not tied to
                // which canvas was found. Assign null through the setter to force a new lookup
                // after the canvas changes.
                if (sceneUIRoot == null)
                {
                    sceneUIRoot = Canvas.transform.FindComponent<RectTransform>("SceneUI", true);
                    // Each root gets its own sort value when first found: 100 here, 200 for
                    // GlobalUI and 300 for SpecialUI.
                    Assets.Scripts.Common.MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(sceneUIRoot.gameObject,
                        100);
                }
                return sceneUIRoot;
            }
            return null;
        }
        set
        {
            sceneUIRoot = value;
        }
    }

    /// <summary>
    /// Same lazy lookup and one-time registration as SceneUI, for the GlobalUI child.
    /// </summary>
    public static RectTransform GlobalUI
    {
        get
        {
            if (Canvas)
            {
                if (globalUIRoot == null)
                {
                    globalUIRoot = Canvas.transform.FindComponent<RectTransform>("GlobalUI", true);
                    Assets.Scripts.Common.MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(globalUIRoot.gameObject,
                        200);
                }
                return globalUIRoot;
            }
            return null;
        }
        set
        {
            globalUIRoot = value;
        }
    }

    public static RectTransform SpecialUI
    {
        get
        {         
            if (Canvas)
            {
                if (specialUI == null)
                {
                    specialUI = Canvas.transform.FindComponent<RectTransform>("SpecialUI", true);
                    Assets.Scripts.Common.MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(specialUI.gameObject, 
                        300);
                }
                return specialUI;
            }
            return null;
        }
        set
        {
            specialUI = value;
        }
    }

    #region AddChild
    //Add
    public static GameObject AddChild(GameObject parent)
    {
        return AddChild(parent, true);
    }

    /// <summary>
    /// Creates an empty object. With a parent, SetParent with worldPositionStays false keeps its
    /// local transform at identity under the parent, and the parent's layer is copied so it falls
    /// under the same layer-based culling. Without a parent it stays at the scene root.
    /// </summary>
    public static GameObject AddChild(GameObject parent, bool undo)
    {
        GameObject go = new GameObject();

        if (parent != null)
        {
            Transform t = go.transform;
            t.SetParent(parent.transform, false);
            go.layer = parent.layer;
        }

        return go;
    }

    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject go = GameObject.Instantiate(prefab);

        // Only the root of the instance gets the parent's layer; the prefab's child objects keep
        // their own layers.
        if (go != null && parent != null)
        {
            Transform t = go.transform;
            t.SetParent(parent.transform, false);
            go.layer = parent.layer;
        }

        return go;
    }

    public static GameObject AddChild(GameObject parent, string path)
    {
        // The prefab comes from ResourcesLoadHelper.Load with the given path; after that it is
        // handled like the prefab overload.
        GameObject go = GameObject.Instantiate(ResourcesLoadHelper.Load(path));

        if (go != null && parent != null)
        {
            Transform t = go.transform;
            t.SetParent(parent.transform, false);
            go.layer = parent.layer;
        }

        return go;
    }
    #endregion



    /// <summary>
    /// Returns an existing child for the path before creating one, so repeated calls reuse a single
    /// instance. Example: path "Prefabs/UI/Bag" checks for a child named "Bag", then for
    /// "Bag(Clone)", the name Unity gives an instantiated copy, and only then instantiates.
    /// </summary>
    public static GameObject TryAddChild(GameObject parent, string path)
    {
        // A null parent returns null without loading anything, whereas AddChild would still
        // instantiate.
        if (parent == null)
        {
            return null;
        }

        // Only the last path segment is used as the child name, and Transform.Find with that plain
        // name searches direct children only.
        string name = path.Split('/').LastOrDefault();
        Transform nameTrans = parent.transform.Find(name);

        if (nameTrans != null)
        {
            return nameTrans.gameObject;
        }

        nameTrans = parent.transform.Find(name + "(Clone)");
        if (nameTrans != null)
        {
            return nameTrans.gameObject;
        }

        return AddChild(parent, path);
    }

    /// <summary>
    /// GameObject.Find matches only active objects and accepts a hierarchy path such as
    /// "Canvas/SceneUI". Null is returned when the object is missing or lacks a T.
    /// </summary>
    public static T FindComponent<T>(string name) where T : Component
    {
        GameObject go = GameObject.Find(name);
        if (go == null)
        {
            return null;
        }
        T component = go.GetComponent<T>();

        return component;
    }

    #region ButtonClick

    public static void ButtonClickAddListener(Button button, UnityEngine.Events.UnityAction listener)
    {
        // Every listener helper below follows this pattern: a null control is ignored, so the
        // string overloads quietly do nothing when FindComponent finds no active object by that
        // name.
        if (button == null)
        {
            return;
        }
        button.onClick.AddListener(listener);
    }

    public static void ButtonClickAddListener(string name, UnityEngine.Events.UnityAction listener)
    {
        Button button = FindComponent<Button>(name);
        ButtonClickAddListener(button, listener);
    }

    public static void ButtonClickAddListener(GameObject go, string name, UnityEngine.Events.UnityAction listener)
    {
        if (go == null)
        {
            return;
        }

        // The name is resolved below go through the Transform FindComponent extension rather than
        // through GameObject.Find.
        Button button = go.transform.FindComponent<Button>(name, true);
        ButtonClickAddListener(button, listener);
    }

    public static void ButtonClickRemoveListener(Button button, UnityEngine.Events.UnityAction listener)
    {
        if (button == null)
        {
            return;
        }
        // Removal matches by delegate equality, so a freshly written lambda never matches the one
        // that was added; keep the registered reference.
        button.onClick.RemoveListener(listener);
    }

    public static void ButtonClickRemoveListener(string name, UnityEngine.Events.UnityAction listener)
    {
        Button button = FindComponent<Button>(name);
        ButtonClickRemoveListener(button, listener);
    }
    #endregion

    #region InputFieldEndEdit

    public static void InputFieldEndEditAddListener(InputField inputField, UnityEngine.Events.UnityAction<string> listener)
    {
        if (inputField == null)
        {
            return;
        }
        // onEndEdit hands the listener the field's final text when editing ends.
        inputField.onEndEdit.AddListener(listener);
    }

    public static void InputFieldEndEditAddListener(string name, UnityEngine.Events.UnityAction<string> listener)
    {
        InputField inputField = FindComponent<InputField>(name);
        InputFieldEndEditAddListener(inputField, listener);
    }

    public static void InputFieldEndEditRemoveListener(InputField inputField, UnityEngine.Events.UnityAction<string> listener)
    {
        if (inputField == null)
        {
            return;
        }
        inputField.onEndEdit.RemoveListener(listener);
    }

    public static void InputFieldEndEditRemoveListener(string name, UnityEngine.Events.UnityAction<string> listener)
    {
        InputField inputField = FindComponent<InputField>(name);
        InputFieldEndEditRemoveListener(inputField, listener);
    }
    #endregion

    #region ScrollbarValueChange

    public static void ScrollbarValueChangeAddListener(Scrollbar scrollbar, UnityEngine.Events.UnityAction<float> listener)
    {
        if (scrollbar == null)
        {
            return;
        }
        scrollbar.onValueChanged.AddListener(listener);
    }

    public static void ScrollbarValueChangeAddListener(string name, UnityEngine.Events.UnityAction<float> listener)
    {
        Scrollbar scrollbar = FindComponent<Scrollbar>(name);
        ScrollbarValueChangeAddListener(scrollbar, listener);
    }

    public static void ScrollbarValueChangeRemoveListener(Scrollbar scrollbar, UnityEngine.Events.UnityAction<float> listener)
    {
        if (scrollbar == null)
        {
            return;
        }
        scrollbar.onValueChanged.RemoveListener(listener);
    }

    public static void ScrollbarValueChangeRemoveListener(string name, UnityEngine.Events.UnityAction<float> listener)
    {
        Scrollbar scrollbar = FindComponent<Scrollbar>(name);
        ScrollbarValueChangeRemoveListener(scrollbar, listener);
    }
    #endregion

    #region ScrollRectValueChange
    public static void ScrollRectValueChangeAddListener(ScrollRect scrollRect, UnityEngine.Events.UnityAction<Vector2> listener)
    {
        if (scrollRect == null)
        {
            return;
        }
        // The Vector2 given to the listener is the scroll rect's normalized scroll position.
        scrollRect.onValueChanged.AddListener(listener);
    }

    public static void ScrollRectValueChangeAddListener(string name, UnityEngine.Events.UnityAction<Vector2> listener)
    {
        ScrollRect scrollRect = FindComponent<ScrollRect>(name);
        ScrollRectValueChangeAddListener(scrollRect, listener);
    }

    public static void ScrollRectValueChangeRemoveListener(ScrollRect scrollRect, UnityEngine.Events.UnityAction<Vector2> listener)
    {
        if (scrollRect == null)
        {
            return;
        }
        scrollRect.onValueChanged.RemoveListener(listener);
    }

    public static void ScrollRectValueChangeRemoveListener(string name, UnityEngine.Events.UnityAction<Vector2> listener)
    {
        ScrollRect scrollRect = FindComponent<ScrollRect>(name);
        ScrollRectValueChangeRemoveListener(scrollRect, listener);
    }
    #endregion

    #region SliderValueChange
    public static void SliderValueChangeAddListener(Slider slider, UnityEngine.Events.UnityAction<float> listener)
    {
        if (slider == null)
        {
            return;
        }
        slider.onValueChanged.AddListener(listener);
    }

    public static void SliderValueChangeAddListener(string name, UnityEngine.Events.UnityAction<float> listener)
    {
        Slider slider = FindComponent<Slider>(name);
        SliderValueChangeAddListener(slider, listener);
    }

    public static void SliderValueChangeRemoveListener(Slider slider, UnityEngine.Events.UnityAction<float> listener)
    {
        if (slider == null)
        {
            return;
        }
        slider.onValueChanged.RemoveListener(listener);
    }

    public static void SliderValueChangeRemoveListener(string name, UnityEngine.Events.UnityAction<float> listener)
    {
        Slider slider = FindComponent<Slider>(name);
        SliderValueChangeRemoveListener(slider, listener);
    }
    #endregion

    #region ToggleValueChange
    public static void ToggleValueChangeAddListener(Toggle toggle, UnityEngine.Events.UnityAction<bool> listener)
    {
        if (toggle == null)
        {
            return;
        }
        // The listener receives the toggle's new isOn state.
        toggle.onValueChanged.AddListener(listener);
    }

    public static void ToggleValueChangeAddListener(string name, UnityEngine.Events.UnityAction<bool> listener)
    {
        Toggle toggle = FindComponent<Toggle>(name);
        ToggleValueChangeAddListener(toggle, listener);
    }

    public static void ToggleValueChangeRemoveListener(Toggle toggle, UnityEngine.Events.UnityAction<bool> listener)
    {
        if (toggle == null)
        {
            return;
        }
        toggle.onValueChanged.RemoveListener(listener);
    }

    public static void ToggleValueChangeRemoveListener(string name, UnityEngine.Events.UnityAction<bool> listener)
    {
        Toggle toggle = FindComponent<Toggle>(name);
        ToggleValueChangeRemoveListener(toggle, listener);
    }
    #endregion

    /// <summary>
    /// Parameterless callback run by the two wait coroutines.
    /// </summary>
    public delegate void action();

    /// <summary>
    /// Must be run through StartCoroutine. The wait uses scaled time, so it stretches or stalls
    /// with Time.timeScale; after it, act is called once.
    /// </summary>
    public static IEnumerator ShouldWaitFor(float time, action act)
    {
        yield return new WaitForSeconds(time);
        act();
    }

    /// <summary>
    /// When started as a coroutine, runs act once after the current frame has finished rendering.
    /// </summary>
    public static IEnumerator ShouldWaitForFrame(action act)
    {
        yield return new WaitForEndOfFrame();
        act();
    }

    //速度曲线
    public static EaseFunction MakeIncreasingCurve(float D = 0.5f, float E = 0.2f)
    {
        // Builds a DOTween ease. Speed stays constant until the output reaches D, then falls
        // linearly so the curve ends at exactly 1, with a final slope of E times the starting
        // slope. The defaults D 0.5 and E 0.2 give a starting slope Tb of 1.6 / 1.2 ≈ 1.333 and a
        // switch point Ya of 0.375.
        float Ca = 0f;
        Ca = D;
        float Cb = 0f;
        Cb = E;
        return delegate (float time, float duration, float overshootOrAmplitude, float period) 
        {

            // Ta is normalized progress from 0 to 1.
            float Ta = time / duration;
            // Tb is the starting speed, solved so that the constant phase up to D plus the
            // decelerating phase sum to exactly 1 when Ta is 1.
            float Tb = (2f - Ca + Cb * Ca) / (1f + Cb);
            float Ya = Ca / Tb;
            // Ya is the time at which the linear phase reaches D. Before it the output is Ta * Tb,
            // so with the defaults Ta 0.3 gives 0.4.
            if (Ta < Ya)
            {
                return Ta * Tb;
            }

            // After Ya, speed falls linearly from Tb to E * Tb and the travelled amount is added
            // to D. With the defaults at Ta 1, Tc is 0.625 and 0.5 + 0.5 * 0.625 * 1.333 * 1.2 =
            // 1.
            float Tc = Ta - Ya;
            return Ca + 0.5f * Tc * Tb * (2f - (1f - Cb) / (1f - Ya) * Tc);
        };
    }

    /// <summary>
    /// Spawns an effect prefab under the active object named UICamera and places it at vecPos in
    /// that parent's local space with z 1. It returns null when no such object is found.
    /// </summary>
    public static GameObject ShowUIEffect(string strEffName, Vector2 vecPos)
    {
        // 获取特效父物件节点
        GameObject goEffectParent = GameObject.Find("UICamera");
        if (goEffectParent == null)
        {
            return null;
        }

        // 实例化UI特效
        GameObject goEffectObj = GameObject.Instantiate(ResourcesLoadHelper.Load(strEffName));
        if (goEffectObj == null)
        {
            return null;
        }

        // 设置父物件
        goEffectObj.transform.parent = goEffectParent.transform;

        // 设置层级
        goEffectObj.transform.ChangeLayersRecursively("UI");

        // 设置坐标
        goEffectObj.transform.localPosition = new Vector3(vecPos.x, vecPos.y, 1f);

        // 返回特效节点
        return goEffectObj;
    }

    /// <summary>
    /// Unity's bool conversion treats destroyed objects as null, and activeInHierarchy is false
    /// when any ancestor is inactive.
    /// </summary>
    public static bool GetActive(GameObject go)
    {
        return go && go.activeInHierarchy;
    }

    /// <summary>
    /// Produces six uppercase hex digits in RRGGBB order and drops alpha; for example Color32(255,
    /// 128, 0, 64) gives "FF8000".
    /// </summary>
    public static string ColorToHex(Color32 color)
    {
        string hex = color.r.ToString("X2") + color.g.ToString("X2") + color.b.ToString("X2");
        return hex;
    }

    /// <summary>
    /// Accepts RRGGBB or RRGGBBAA with an optional "#" or "0x". For example "#FF800080" yields r
    /// 255, g 128, b 0, a 128, while six digits leave alpha at 255. Fewer than six digits make
    /// Substring throw, and any other length ignores the characters past the sixth.
    /// </summary>
    public static Color HexToColor(string hex)
    {
        // Replace removes these prefixes anywhere in the string, not only at its start.
        hex = hex.Replace("0x", string.Empty);
        hex = hex.Replace("#", string.Empty);
        byte a = 255;
        byte r = byte.Parse(hex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
        byte g = byte.Parse(hex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
        byte b = byte.Parse(hex.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
        if (hex.Length == 8)
        {
            a = byte.Parse(hex.Substring(6, 2), System.Globalization.NumberStyles.HexNumber);
        }
        // The Color32 is converted implicitly to a Color with its channels scaled to 0..1.
        return new Color32(r, g, b, a);
    }	
}
