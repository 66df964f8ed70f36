/*
 * Holds the clip names GameBall reads to time its entry and exit animations.
 */
using UnityEngine;

public class BallAnimator : MonoBehaviour
{
    public string BallInMotion = string.Empty;
    public string BallAway01Motion = string.Empty;
    public string BallAway02Motion = string.Empty;
}
