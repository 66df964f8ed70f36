/*
 * Keeps the message panel visible while messages keep arriving and hides it once one second passes
 * without a new one. RefreshAppearState stamps the time and, if the panel is hidden, activates it
 * and fires the Appear trigger. The per-frame CheckDisappear loop, started by Init, fires
 * Disappear or deactivates the panel once the time runs out. Init must run before
 * RefreshAppearState, since both use the stored panel.
 */
using Assets.Scripts.Common;
using System.Collections;
using UnityEngine;

public class LightMessageBoxManager : MonoSingleton<LightMessageBoxManager>
{
    private float _lastRefreshTime;
    private float _keepPanelTime = 1f;

    /// <summary>
    /// 底板状态
    /// </summary>
    enum PanelState
    {
        NotCreated,     //不存在
        KeepPanelOn,    //显示着
    }

    /// <summary>
    /// Starts as NotCreated, the enum's first value, so the first refresh after Init plays Appear.
    /// </summary>
    private PanelState _panelState;

    private Transform _stayPanel;
    private Animator _stayPanelAnimator;

    private IEnumerator _checkDisappearCor;

    private IEnumerator CheckDisappear()
    {
        while (true)
        {
            if (!IsInKeepTime() && GetState() == PanelState.KeepPanelOn)
            {
                if (_stayPanelAnimator != null)
                {
                    _stayPanelAnimator.SetTrigger("Disappear");
                }
                else
                {
                    _stayPanel.gameObject.SetActive(false);
                }
                SetState(PanelState.NotCreated);
            }
            yield return null;
        }
    }

    public void Init(Transform panel)
    {
        _stayPanel = panel;
        _stayPanelAnimator = _stayPanel.GetComponent<Animator>();
        _stayPanel.gameObject.SetActive(true);
        _checkDisappearCor = CheckDisappear();
        StartCoroutine(_checkDisappearCor);
    }

    public void StopCor()
    {
        if (_checkDisappearCor != null)
        {
            StopCoroutine(_checkDisappearCor);
            _checkDisappearCor = null;
        }
    }

    private bool IsInKeepTime()
    {
        // Uses a strict comparison. A refresh at 5.0 and another at 5.6 keep the panel up until
        // Time.time reaches 6.6.
        return Time.time - _lastRefreshTime < _keepPanelTime;
    }

    private PanelState GetState()
    {
        return _panelState;
    }

    private void SetState(PanelState state)
    {
        _panelState = state;
    }

    public void RefreshAppearState()
    {
        _lastRefreshTime = Time.time;
        if (GetState() == PanelState.NotCreated)
        {
            _stayPanel.gameObject.SetActive(true);
            if (_stayPanelAnimator != null)
            {
                _stayPanelAnimator.SetTrigger("Appear");
            }
            SetState(PanelState.KeepPanelOn);
        }
    }
}
