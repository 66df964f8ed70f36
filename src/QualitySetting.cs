/*
 * Persistent singleton that applies and stores the graphics quality level and can thin out
 * particle systems by level. Awake keeps it across scene loads and ensures a
 * CameraViewportController on the same object; Start applies DefaultLevel.
 */
using System.Linq;
using UnityEngine;
using Assets.Scripts.Common;

public class QualitySetting : MonoSingleton<QualitySetting>
{
    static string QUALITY_KEY_NAME = "PlayerQualitySettingConfig";//画质级别存放key和
    public int DefaultLevel = 2;
    /// <summary>
    /// -1 means no level has been applied yet, so the first valid SwithQualityLevel call always
    /// takes effect.
    /// </summary>
    public int currentQualityLevel = -1;//预留
    // Use this for initialization  
    void Awake()
    {
        base.Awake();
        DontDestroyOnLoad(gameObject);
        AddCameraViewportCtrl();
    }
    void Start()
    {
        int levelIndex = DefaultLevel;
        SwithQualityLevel(levelIndex);
    }
    public void SwithQualityLevel(int level)
    {
        if (level < 0)
        {
            return;
        }
        // Levels above 3 are capped, so 5 becomes 3. Repeating the current level skips both the
        // engine call and the PlayerPrefs write.
        level = Mathf.Min(level, 3);
        if (currentQualityLevel == level)
        {
            return;
        }
        currentQualityLevel = level;
        QualitySettings.SetQualityLevel(currentQualityLevel);
        PlayerPrefs.SetInt(QUALITY_KEY_NAME, currentQualityLevel);
    }
    public void OptimizeQuality()
    {
        //无需每帧优化
    }
    public void OptimiazeParticle(Transform root)
    {
        if (null == root)
        {
            return;
        }
        // Level 3 keeps everything. Level 2 keeps the first 40 percent: 10 systems give
        // targetCount 4, so indices 0 to 3 stay active. Lower levels deactivate all of them.
        if (currentQualityLevel > 2)
        {
            return;
        }
        ParticleSystem[] particleSystems = root.GetComponentsInChildren<ParticleSystem>();
        float percetageToOpt = currentQualityLevel < 2 ? 0.0f : 0.4f;
        int targetCount = (int)(particleSystems.Length * percetageToOpt);
        for (int j = 0; j < particleSystems.Length; j++)
        {
            particleSystems[j].gameObject.SetActive(j < targetCount);
        }
    }
    private void OnLevelWasLoaded(int levelid)
    {
        OptimizeQuality();
    }

    private int GetInitQuality()
    {
        int systemMemory = SystemInfo.systemMemorySize;
        int maxDimension = Mathf.Max(Screen.height, Screen.width);
        int level = DefaultLevel;
        return level;
    }
    /// <summary>
    /// 画面缓动
    /// </summary>
    void AddCameraViewportCtrl()
    {
        if (null == gameObject.GetComponent<CameraViewportController>())
        {
            gameObject.AddComponent<CameraViewportController>();
        }
    }
}
