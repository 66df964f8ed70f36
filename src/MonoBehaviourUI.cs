/*
 * Lets UI behaviours wire Button, InputField, Scrollbar, ScrollRect, Slider and Toggle events in
 * one line, and spawn a particle effect inside a UI parent. Each of the six controls has add and
 * remove methods in two overloads. One takes the control directly. The other first looks it up by
 * name with FindComponent, with reportError left at its default of true, and then forwards to the
 * same UIHelper call. No listener state is kept in this class, so all subscription handling lives
 * in UIHelper and the controls themselves.
 */
using Assets.Scripts.Common;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// UI功能扩展
/// </summary>
public class MonoBehaviourUI : MonoBehaviourEx
{
    //按扭
    public void ButtonClickAddListener(Button button, UnityAction listener)
    {
        UIHelper.ButtonClickAddListener(button, listener);
    }

    /// <summary>
    /// Looks the Button up by name through this transform's FindComponent, then goes to the same
    /// helper as the overload above, for callers that hold no reference to the control.
    /// </summary>
    public void ButtonClickAddListener(string name, UnityAction listener)
    {
        // The found component is handed on as is, so what happens when no child matches is decided
        // by FindComponent and UIHelper.
        Button button = FindComponent<Button>(name);
        UIHelper.ButtonClickAddListener(button, listener);
    }

    public void ButtonClickRemoveListener(Button button, UnityAction listener)
    {
        UIHelper.ButtonClickRemoveListener(button, listener);
    }

    /// <summary>
    /// The Button is resolved again by name on each call, so removal acts on whichever object
    /// matches that name at the time of the call.
    /// </summary>
    public void ButtonClickRemoveListener(string name, UnityAction listener)
    {
        Button button = FindComponent<Button>(name);
        UIHelper.ButtonClickRemoveListener(button, listener);
    }

    //InputField
    public void InputFieldEndEditAddListener(InputField inputField, UnityAction<string> listener)
    {
        UIHelper.InputFieldEndEditAddListener(inputField, listener);
    }

    public void InputFieldEndEditAddListener(string name, UnityAction<string> listener)
    {
        InputField inputField = FindComponent<InputField>(name);
        UIHelper.InputFieldEndEditAddListener(inputField, listener);
    }

    public void InputFieldEndEditRemoveListener(InputField inputField, UnityAction<string> listener)
    {
        UIHelper.InputFieldEndEditRemoveListener(inputField, listener);
    }

    /// <summary>
    /// Like the other name-based overloads, this repeats the lookup instead of reusing the object
    /// found when the listener was added.
    /// </summary>
    public void InputFieldEndEditRemoveListener(string name, UnityAction<string> listener)
    {
        InputField inputField = FindComponent<InputField>(name);
        UIHelper.InputFieldEndEditRemoveListener(inputField, listener);
    }
    
    //Scrollbar
    public void ScrollbarValueChangeAddListener(Scrollbar scrollbar, UnityAction<float> listener)
    {
        // Scrollbar and Slider listeners share the UnityAction<float> signature, so one handler
        // can be attached to either kind of control.
        UIHelper.ScrollbarValueChangeAddListener(scrollbar, listener);
    }

    public void ScrollbarValueChangeAddListener(string name, UnityAction<float> listener)
    {
        Scrollbar scrollbar = FindComponent<Scrollbar>(name);
        UIHelper.ScrollbarValueChangeAddListener(scrollbar, listener);
    }

    public void ScrollbarValueChangeRemoveListener(Scrollbar scrollbar, UnityAction<float> listener)
    {
        UIHelper.ScrollbarValueChangeRemoveListener(scrollbar, listener);
    }

    public void ScrollbarValueChangeRemoveListener(string name, UnityAction<float> listener)
    {
        Scrollbar scrollbar = FindComponent<Scrollbar>(name);
        UIHelper.ScrollbarValueChangeRemoveListener(scrollbar, listener);
    }

    //ScrollRect
    public void ScrollRectValueChangeAddListener(ScrollRect scrollRect, UnityAction<Vector2> listener)
    {
        // ScrollRect listeners take a Vector2, which carries the scroll position on both axes at
        // once.
        UIHelper.ScrollRectValueChangeAddListener(scrollRect, listener);
    }

    public void ScrollRectValueChangeAddListener(string name, UnityAction<Vector2> listener)
    {
        ScrollRect scrollRect = FindComponent<ScrollRect>(name);
        UIHelper.ScrollRectValueChangeAddListener(scrollRect, listener);
    }

    public void ScrollRectValueChangeRemoveListener(ScrollRect scrollRect, UnityAction<Vector2> listener)
    {
        UIHelper.ScrollRectValueChangeRemoveListener(scrollRect, listener);
    }

    public void ScrollRectValueChangeRemoveListener(string name, UnityAction<Vector2> listener)
    {
        ScrollRect scrollRect = FindComponent<ScrollRect>(name);
        UIHelper.ScrollRectValueChangeRemoveListener(scrollRect, listener);
    }

    //Slider
    public void SliderValueChangeAddListener(Slider slider, UnityAction<float> listener)
    {
        UIHelper.SliderValueChangeAddListener(slider, listener);
    }

    public void SliderValueChangeAddListener(string name, UnityAction<float> listener)
    {
        Slider slider = FindComponent<Slider>(name);
        UIHelper.SliderValueChangeAddListener(slider, listener);
    }

    public void SliderValueChangeRemoveListener(Slider slider, UnityAction<float> listener)
    {
        UIHelper.SliderValueChangeRemoveListener(slider, listener);
    }

    public void SliderValueChangeRemoveListener(string name, UnityAction<float> listener)
    {
        Slider slider = FindComponent<Slider>(name);
        UIHelper.SliderValueChangeRemoveListener(slider, listener);
    }

    //Toggle
    public void ToggleValueChangeAddListener(Toggle toggle, UnityAction<bool> listener)
    {
        // Toggle listeners take a bool for the toggle's on or off state.
        UIHelper.ToggleValueChangeAddListener(toggle, listener);
    }

    public void ToggleValueChangeAddListener(string name, UnityAction<bool> listener)
    {
        Toggle toggle = FindComponent<Toggle>(name);
        UIHelper.ToggleValueChangeAddListener(toggle, listener);
    }

    public void ToggleValueChangeRemoveListener(Toggle toggle, UnityAction<bool> listener)
    {
        UIHelper.ToggleValueChangeRemoveListener(toggle, listener);
    }

    public void ToggleValueChangeRemoveListener(string name, UnityAction<bool> listener)
    {
        Toggle toggle = FindComponent<Toggle>(name);
        UIHelper.ToggleValueChangeRemoveListener(toggle, listener);
    }

    /// <summary>
    /// 播放粒子特效,与父容器有同样的sortlayer，相对坐标为0
    /// </summary>
    /// <param name="parTrans">父容器</param>
    /// <param name="prefabName">粒子预制效名称</param>
    public GameObject PlayParticleEffect(Transform parTrans, string prefabName)
    {
        // Clones the prefab that ResourcesLoadHelper.Load returns for prefabName; each call makes
        // a new instance and leaves the loaded asset unchanged.
        GameObject particleEffect = Instantiate<GameObject>(ResourcesLoadHelper.Load(prefabName));
        // Passing true for worldPositionStays keeps the clone's world rotation and scale under
        // parTrans; only its position is overridden on the next line.
        particleEffect.transform.SetParent(parTrans, true);
        // A zero local position puts the effect on the parent's pivot, for example the centre of a
        // button whose pivot is (0.5, 0.5).
        particleEffect.transform.localPosition = new Vector3(0, 0, 0);

        //设置Particle与ui处在同一srotLayer
        UISortLayerManager.Instance.SetParticleSortLayer(particleEffect, parTrans, 1);
        // The spawned object is returned and nothing here destroys it, so the caller decides how
        // long it lives.
        return particleEffect;
    }
}
