/*
 * Plays an Animator's current clip forward or backward. Get finds or adds this component. Play
 * sets the Show and ShowFromTop triggers, sets the Speed parameter to 1 or to m_RewindSpeed, and
 * crossfades into the clip from its start or its end. The animator and its clip list are cached
 * lazily, and Speed is reset to 1 on disable.
 */
using UnityEngine;

public class UIAnimatorHelper : MonoBehaviour
{
    private Animator animator = null;
    private AnimatorClipInfo[] animationClips = null;
    public float m_RewindSpeed = -1f;

    /// <summary>
    /// Returns null for a null object, and otherwise the existing component, so repeated calls
    /// never add duplicates.
    /// </summary>
    public static UIAnimatorHelper Get(GameObject go)
    {
        if (go == null)
        {
            return null;
        }
        if (go.GetComponent<UIAnimatorHelper>() != null)
        {
            return go.GetComponent<UIAnimatorHelper>();
        }
        return go.AddComponent<UIAnimatorHelper>();
    }

    public static UIAnimatorHelper Get(Transform trans)
    {
        if (trans == null)
        {
            return null;
        }
        return Get(trans.gameObject);
    }

    /// <summary>
    /// Clip info is read from layer 0 on the first successful call and reused afterwards. If no
    /// clip is playing, the animator is cleared so the next call retries.
    /// </summary>
    private bool isInited()
    {
        if (animator == null)
        {
            animator = GetComponent<Animator>();
        }
        if (animator == null)
        {
            return false;
        }
        if (animationClips == null || animationClips.Length <= 0)
        {
            animationClips = animator.GetCurrentAnimatorClipInfo(0);
        }
        if (animationClips.Length <= 0)
        {
            animator = null;
            return false;
        }
        return true;
    }

    void OnDisable()
    {
        // Resets Speed to 1 so that a reverse in progress does not carry over to the next enable.
        ResetSpeed();
    }

    [ContextMenu("PlayForward")]
    public void PlayForward()
    {
        Play(false);
    }
    [ContextMenu("PlayReverse")]
    public void PlayReverse()
    {
        Play(true);
    }
    public void Play(bool reverse)
    {
        if (isInited() == false)
        {
            return;
        }
        animator.SetTrigger("Show");
        animator.SetTrigger("ShowFromTop");
        animator.SetFloat("Speed", reverse ? m_RewindSpeed : 1f);
        // Reverse starts at normalized time 1 with the rewind speed, and forward starts at 0 with
        // speed 1; both use a 0.05 crossfade.
        animator.CrossFade(animationClips[0].clip.name, 0.05f, 0, (reverse ? 1 : 0));
    }

    private void ResetSpeed()
    {
        if (isInited() == false)
        {
            return;
        }
        animator.SetFloat("Speed", 1f);
    }
}
