/*
 * A singleton toggle that hides and shows the game UI. Turning it off plays every animator under
 * SceneUI and GlobalUI in reverse, fades out SceneUI and SpecialUI, and slides this object up to
 * the hide position. Turning it on reverses each of these steps. In both cases the input modules
 * are switched off for m_fDuration and turned back on by a delayed Invoke. Init must run first,
 * because it registers the toggle listener. m_Callback receives the new state after each change
 * and is cleared on Close and on disable.
 */
using System.Linq;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class HideUITool : MonoSingletonUI<HideUITool>
{
    /// <summary>
    /// Always the inverse of the toggle's isOn; it is set only when the toggle value changes.
    /// </summary>
    public bool isHided { get; private set; }
    public Toggle m_Toggle;
    public bool m_TransiteCamera = false;
    /// <summary>
    /// Guards Init so repeated calls register the listener only once.
    /// </summary>
    bool isInited = false;
    public override void Init()
    {
        if (isInited)
        {
            return;
        }
        isInited = true;
        m_Toggle = GetComponent<Toggle>();
        UIHelper.ToggleValueChangeAddListener(m_Toggle, OnValueChanged);
    }
    /// <summary>
    /// These are local positions under the Canvas; the hidden position is 140 units higher on y.
    /// </summary>
    Vector3 m_ShowPos = new Vector3(-532, 136, 0);
    Vector3 m_HidePos = new Vector3(-532, 276, 0);
    public System.Action<bool> m_Callback = null;
    public float m_fDuration = 0.3f;
    public override void Open()
    {
        Open(true);
    }
    /// <summary>
    /// Passing false keeps whatever localPosition the transform already has.
    /// </summary>
    public void Open(bool InitLocalPos)
    {
        // This is reset on every open, so a caller that wants the camera shift must set it to true
        // after calling Open.
        m_TransiteCamera = false;
        gameObject.SetActive(true);
        transform.SetParent(UIHelper.Canvas.transform, false);
        if (InitLocalPos)
        {
            transform.localPosition = m_ShowPos;
        }
        // Moving it to the first sibling draws it behind the other children of the Canvas.
        transform.SetAsFirstSibling();
        EnableSelf();
    }
    public override void Close()
    {
        m_Callback = null;
        base.Close();
    }
    public void EnableSelf(bool setEnable = true)
    {
        if (m_Toggle)
        {
            m_Toggle.enabled = setEnable;
            m_Toggle.targetGraphic.enabled = setEnable;
            // The check mark switches between the toggle's normal and disabled colors from its
            // ColorBlock.
            m_Toggle.graphic.color = setEnable ? m_Toggle.colors.normalColor : m_Toggle.colors.disabledColor;
        }
    }
    void OnValueChanged(bool isOn)
    {
        isHided = !isOn;
        if (isOn)
        {
            UIAnimatorHelperMgr.Get(UIHelper.SceneUI.transform).PlayForward();
            UIAnimatorHelperMgr.Get(UIHelper.GlobalUI.transform).PlayForward();
            FadeOutHelper.AddFadeEffect(UIHelper.SceneUI.gameObject, m_fDuration, 0).FadeIn();
            FadeOutHelper.AddFadeEffect(UIHelper.SpecialUI.gameObject, m_fDuration, 0).FadeIn();
            transform.DOLocalMove(m_ShowPos, m_fDuration);
            if (m_TransiteCamera)
            {
                // The camera is shifted only on the show path and only when the flag is set.
                TransiteCamera(0.25f);
            }
            DiableEventSystem();
            // With the default m_fDuration of 0.3, input stays blocked for 0.3 seconds while the
            // tweens run.
            Invoke("EnableEventSystem", m_fDuration);
        }
        else
        {
            UIAnimatorHelperMgr.Get(UIHelper.SceneUI.transform).PlayReverse();
            UIAnimatorHelperMgr.Get(UIHelper.GlobalUI.transform).PlayReverse();
            FadeOutHelper.AddFadeEffect(UIHelper.SceneUI.gameObject, m_fDuration, 0).FadeOut();
            FadeOutHelper.AddFadeEffect(UIHelper.SpecialUI.gameObject, m_fDuration, 0).FadeOut();
            transform.DOLocalMove(m_HidePos, m_fDuration);
            DiableEventSystem();
            Invoke("EnableEventSystem", m_fDuration);
        }
        if (m_Callback != null) m_Callback(isOn);
    }
    void OnEnable()
    {
        EnableEventSystem();
    }
    void OnDisable()
    {
        // Input is re-enabled here so that deactivating the object during a transition cannot
        // leave the input modules switched off.
        EnableEventSystem();
        m_TransiteCamera = false;
        m_Callback = null;
    }
    void DiableEventSystem()
    {
        ChangeEventSystemState(false);
    }
    void EnableEventSystem()
    {
        ChangeEventSystemState(true);
    }

    void ChangeEventSystemState(bool state)
    {
        // With no current EventSystem, nothing is changed.
        if (EventSystem.current == null) return;
        if (EventSystem.current.GetComponent<StandaloneInputModule>() != null)
        {
            EventSystem.current.GetComponent<StandaloneInputModule>().enabled = state;
        }
        if (EventSystem.current.GetComponent<TouchInputModule>() != null)
        {
            EventSystem.current.GetComponent<TouchInputModule>().enabled = state;
        }
    }
    void TransiteCamera(float XOffset)
    {
        // The camera moves only in the Shipyard and Depot scenes.
        if (ScenesMgr.CurrentSceneName() != "Shipyard" && ScenesMgr.CurrentSceneName() != "Depot") return;
        Camera.main.transform.DOLocalMoveX(Camera.main.transform.position.x + XOffset, m_fDuration);
    }


    /// <summary>
    /// For each Toggle under go that is enabled, switches it off and on again so that its OnDisable
    /// and OnEnable run; disabled toggles are left alone.
    /// </summary>
    public static void ResetToggle(GameObject go)
    {
        if (go == null) return;
        Toggle[] ts = go.GetComponentsInChildren<Toggle>();
        for (int i = 0; i < ts.Length; i++)
        {
            if (ts[i].enabled == true)
            {
                ts[i].enabled = false;
                ts[i].enabled = true;
            }
        }
    }
    static string[] s_EnabledSceneName = new string[] { "Shipyard", "Depot", "Harbor", "Repair" };
    public static bool CheckScene()
    {
        // True only in one of the listed scenes and when MonoSingletonUI reports that the instance
        // is valid.
        return s_EnabledSceneName.Contains(ScenesMgr.CurrentSceneName()) && MonoSingletonUI<HideUITool>.isValid();
    }
}
