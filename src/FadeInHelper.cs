/*
 * Fades every MaskableGraphic under the object from alpha 0 to 1 with DOTween. The fade runs each
 * time the object is enabled or AddFadeInEffect is called.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class FadeInHelper : MonoBehaviour
{
    public float m_fDuration = 1.0f;
    public float m_fDelay = 0.0f;

    private bool inited = false;
    private MaskableGraphic[] graphics;

    /// <summary>
    /// Reuses the helper already on the object or adds one, then restarts the fade with the given
    /// duration and delay. Returns null for a null object.
    /// </summary>
    public static FadeInHelper AddFadeInEffect(GameObject go, float _fDuration, float _fDelay = 0.0f)
    {
        if(go == null)
        {
            return null;
        }

        FadeInHelper helper = go.GetComponent<FadeInHelper>() ?? go.AddComponent<FadeInHelper>();
        helper.m_fDuration = _fDuration;
        helper.m_fDelay = _fDelay;
        helper.InitColor();
        // OnEnable of a new helper has already played with the default settings; play again with these.
        helper.Play();
        return helper;
    }

    void OnEnable()
    {
        InitColor();
        Play();
    }

    /// <summary>
    /// The graphics are gathered only once, so graphics added to the hierarchy later are not faded.
    /// </summary>
    void Init()
    {
        if (inited)
        {
            return;
        }

        inited = true;
        graphics = transform.GetComponentsInChildren<MaskableGraphic>();
    }

    [ContextMenu("InitColor")]
    void InitColor()
    {
        Init();

        for (int i = 0; i < graphics.Length; ++i)
        {
            graphics[i].color = new Color(graphics[i].color.r, graphics[i].color.g, graphics[i].color.b, 0);
        }
    }

    [ContextMenu("Play")]
    public void Play()
    {
        Init();

        for (int i = 0; i < graphics.Length; ++i)
        {
            Color toColor = new Color(graphics[i].color.r, graphics[i].color.g, graphics[i].color.b, 1);
            // Kills earlier tweens on this graphic so a restart does not compete with a running
            // fade. The RGB values are kept and only alpha is animated.
            DOTween.Kill(graphics[i]);
            graphics[i].DOColor(toColor, m_fDuration).SetDelay(m_fDelay);
        }
    }
}
