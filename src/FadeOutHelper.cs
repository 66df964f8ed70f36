/*
 * Fades every UI graphic under its GameObject out to zero alpha, or back in to the alpha it had
 * when first seen, using DOTween color tweens. Fade collects the graphics again on each call but
 * records a graphic's starting alpha and enabled flag only the first time it appears. Fade-outs
 * also disable each graphic with a scheduled timer, and a serial number stops that timer from
 * acting once a newer fade starts.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class FadeOutHelper : MonoBehaviour
{
    public float m_fDuration = 1f;
    public float m_fDelay;

    Dictionary<MaskableGraphic, float> m_InitAlpha = new Dictionary<MaskableGraphic, float>();
    Dictionary<MaskableGraphic, bool> m_InitEnabled = new Dictionary<MaskableGraphic, bool>();

    MaskableGraphic[] graphics;

    int m_iFadeSerial;

    public static FadeOutHelper AddFadeEffect(GameObject go, float _fDuration, float _fDelay = 0f)
    {
        if (go == null)
            return null;

        // Reuses an existing helper on the object, so calling this again only overwrites its
        // duration and delay.
        FadeOutHelper faderOut = go.GetComponent<FadeOutHelper>() ?? go.AddComponent<FadeOutHelper>();
        faderOut.m_fDuration = _fDuration;
        faderOut.m_fDelay = _fDelay;

        return faderOut;
    }

    void Awake()
    {
        m_InitAlpha.Clear();
        m_InitEnabled.Clear();
    }

    void Init()
    {
        graphics = transform.GetComponentsInChildren<MaskableGraphic>();
        InitGraphic();
    }

    void InitGraphic()
    {
        for (int i = 0; i < graphics.Length; ++i)
        {
            // Already recorded graphics are skipped. A graphic recorded at alpha 0.8, faded to 0
            // and collected again still fades back in to 0.8.
            if (graphics[i] == null || m_InitAlpha.ContainsKey(graphics[i]))
                continue;

            m_InitAlpha.Add(graphics[i], graphics[i].color.a);
            m_InitEnabled.Add(graphics[i], graphics[i].enabled);
        }
    }

    float GetInitGraphicAlapha(MaskableGraphic graphic)
    {
        if (m_InitAlpha.ContainsKey(graphic))
            return m_InitAlpha[graphic];

        return 1f;
    }

    bool GetInitGraphicEnabled(MaskableGraphic graphic)
    {
        if (m_InitEnabled.ContainsKey(graphic))
            return m_InitEnabled[graphic];

        return false;
    }

    [ContextMenu("FadeOut")]
    public void FadeOut()
    {
        Fade(false);
    }

    [ContextMenu("FadeIn")]
    public void FadeIn()
    {
        Fade(true);
    }

    public void Fade(bool fadeIn)
    {
        // A pending fade-out timer disables its graphic only if no later Fade has run. A fade-in
        // started during a fade-out therefore keeps the graphic enabled.
        int serial = ++m_iFadeSerial;
        Init();
        for (int i = 0; i < graphics.Length; ++i)
        {
            if (graphics[i] == null)
                continue;

            Color c = new Color(graphics[i].color.r, graphics[i].color.g, graphics[i].color.b, fadeIn ? GetInitGraphicAlapha(graphics[i]) : 0f);
            graphics[i].DOColor(c, m_fDuration).SetDelay(m_fDelay);

            if (fadeIn)
            {
                // Enabled is restored at once, not after the tween, so the graphic is visible
                // while its alpha rises.
                graphics[i].enabled = GetInitGraphicEnabled(graphics[i]);
            }
            else
            {
                MaskableGraphic graphic = graphics[i];
                Scheduler.GetInstance().AddTimer(m_fDuration, false, () =>
                {
                    // this != null uses Unity's destroyed-object check, so the callback does
                    // nothing once the helper is destroyed.
                    if (this != null && serial == m_iFadeSerial)
                    {
                        DisableGraphic(graphic);
                    }
                    return;
                });
            }
        }
    }

    void DisableGraphic(MaskableGraphic graphic)
    {
        if (graphic != null)
        {
            graphic.enabled = false;
        }
    }
}
