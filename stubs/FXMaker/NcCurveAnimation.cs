// Stand-in for the FXMaker effect library (not the real one): a curve animation's clock. The
// curves act on art that is missing, so only the elapsed time is kept.
using UnityEngine;

public class NcCurveAnimation : MonoBehaviour
{
    bool ignoreTimeScale;
    float elapsedTime;

    // Runs on real time (ignoring Time.timeScale) when set.
    public void SetIgnoreTimeScale(bool ignore)
    {
        ignoreTimeScale = ignore;
    }

    // Starts the animation over.
    public void ResetAnimation()
    {
        elapsedTime = 0f;
    }

    void Update()
    {
        elapsedTime += ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
    }
}
