/// <summary>
/// Holds no logic; callers read and update mStatus and mLastTime directly.
/// </summary>
public class Lightning
{
    public float mLastTime;

    public EFlashStatus mStatus;

    public float mFadeInTime;

    public float[] mFlashTimes;

    public float mFadeOutTime;

    public float mIntensity;

    public UnityEngine.GameObject mLightCloud;
}
