/*
 * Shows a short message in a pop-up that a shared manager hides about a second after the last
 * call. Instance finds the box under the scene UI root or creates it, then runs Init to look up
 * the text and background. Show writes the text, resizes the background one frame later and asks
 * LightMessageBoxManager to show the panel or keep it up. Destroying the box stops that manager's
 * hide timer.
 */
using Assets.Scripts.Common;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 轻量级弹框，强制弹出小字体，过一会自动消失的警醒
/// </summary>
public class LightMessageBox : MonoSingletonUI<LightMessageBox>
{
    private static LightMessageBox _lightMessageBox;

    private Text _infoText;
    private Image _bgImage;
    private float _limitWordLen = 14;
    private float _defaultBgWidth = 400;

    public LightMessageBox()
    {
        
    }

    public override void Init()
    {
        _infoText = this.FindComponent<Text>("Info");
        _bgImage = this.FindComponent<Image>("Bg");
    }

    public static LightMessageBox Instance
    {
        get
        {
            // Lookup and Init run only while no instance is cached. A locked singleton manager or
            // a missing UI root returns null without caching anything.
            if (MonoSingletonUI<LightMessageBox>.instance == null)
            {
                if (SingletonManager.IsLocked)
                {
                    return null;
                }
                GameObject uiRoot = GameObject.Find(UIRoot.SceneUIName);
                if (uiRoot == null)
                {
                    return null;
                }
                MonoSingletonUI<LightMessageBox>.instance = Find<LightMessageBox>(uiRoot.transform);
                if (MonoSingletonUI<LightMessageBox>.instance == null)
                {
                    MonoSingletonUI<LightMessageBox>.instance = Create("Canvas");
                }
                if (MonoSingletonUI<LightMessageBox>.instance != null)
                {
                    LightMessageBox instance = MonoSingletonUI<LightMessageBox>.instance;
                    if (instance != null)
                    {
                        instance.Init();
                    }
                    //界面弹出框永远置顶
                    UISortLayerManager.Instance.SetPanelSortLayer(MonoSingletonUI<LightMessageBox>.instance.gameObject, 500);
                }
            }
            return MonoSingletonUI<LightMessageBox>.instance;
        }
    }

    public void Show(string msg)
    {
        if (_lightMessageBox == null)
        {
            // Runs on the first Show only: it hands the box's transform to the manager, which
            // activates it and starts its hide timer.
            LightMessageBoxManager.Instance.Init(Instance.transform);
            _lightMessageBox = Instance;
        }
        _infoText.text = msg;
        StartCoroutine(AdjustBg(msg.Length));
        LightMessageBoxManager.Instance.RefreshAppearState();
    }

    private IEnumerator AdjustBg(int strlen)
    {
        // Waits one frame before reading sizes. For example, a 10-character message keeps width
        // 400, while a 20-character one gets the text rect's width plus 200.
        yield return null;
        RectTransform rectTransform = _bgImage.GetComponent<RectTransform>();
        if (strlen <= _limitWordLen)
        {
            rectTransform.sizeDelta = new Vector2(_defaultBgWidth, rectTransform.sizeDelta.y);
        }
        else
        {
            rectTransform.sizeDelta = new Vector2(_infoText.GetComponent<RectTransform>().sizeDelta.x + 200, rectTransform.sizeDelta.y);
        }
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        LightMessageBoxManager.Instance.StopCor();
    }
}
