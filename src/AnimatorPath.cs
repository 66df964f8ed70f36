using UnityEngine;

/// <summary>
/// Poses a ball at a point of its fly-in path: 0 is the start of the BallIn motion, 1 its end.
/// </summary>
public class AnimatorPath : MonoBehaviour
{
    public float pathPosition;

    public void SetBall(float position)
    {
        pathPosition = Mathf.Clamp01(position);
        Animator animator = GetComponentInChildren<Animator>();
        BallAnimator config = GetComponent<BallAnimator>();
        if (null == animator || null == config)
        {
            return;
        }
        // Starts the fly-in and advances it by that share of the clip, as GameBall does for a late ball.
        float length = CommonToolFunc.GetAnimatorClipLength(animator, config.BallInMotion);
        animator.SetTrigger("BallIn");
        animator.Update(length * pathPosition);
    }
}
