/*
 * Keeps a singleton, path-keyed cache of GameObject prefabs loaded from Resources, and can warm
 * that cache from a fixed list of paths. A coroutine version spreads the warm-up over frames and
 * reports progress to SynPrecachLoadCallback. Other code fetches prefabs through the static Load.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

//资源加载帮助 - 针对东西比较大的再同步的积极
public class ResourcesLoadHelper : MonoSingletonUI<ResourcesLoadHelper>
{

    /// <summary>
    /// These are the paths loaded by every precache routine. Their count is the denominator for
    /// both progress values.
    /// </summary>
    private readonly string[] m_ResPaths = new string[]{
                                                 "ShipModel/Ship001_Com",
                                                "ShipModel/Ship002_Com",
                                                 "ShipModel/Ship003_Com"
                                             };

	                                      
    private Dictionary<string, GameObject> m_ResCache = new Dictionary<string, GameObject>();
	
    private float synLoadProgress = 1;

    public Action<float> SynPrecachLoadCallback;
	
    
    /// <summary>
    /// 获取指定的缓存资源
    /// </summary>
    /// <param name="path">Path.</param>
    public static GameObject Load(string path)
    {
        // The cache stores whatever Resources.Load returns, including null. A missing path is
        // looked up only once and then keeps returning null until Clear is called.
        if (!MonoSingletonUI<ResourcesLoadHelper>.Instance.m_ResCache.ContainsKey(path))
            MonoSingletonUI<ResourcesLoadHelper>.Instance.m_ResCache.Add(path, Resources.Load<GameObject>(path));
        return MonoSingletonUI<ResourcesLoadHelper>.Instance.m_ResCache[path];
    }
	
    /// <summary>
    /// 手动改变加载进度
    /// </summary>
    /// <param name="progress">Progress.</param>
    public void SetProgress(float progress)
    {
        synLoadProgress = progress;
		
        if(null != SynPrecachLoadCallback){
            SynPrecachLoadCallback(progress);
        }
    }
    /// <summary>
    /// 获取加载进度 0-1
    /// </summary>
    /// <value>The synchronous load progress.</value>
    public float SyncLoadProgress{
        get{
            return synLoadProgress;
        }
    }

    /// <summary>
    /// 用协诚 开始同步预加载
    /// </summary>
    public void StartSyncPrecache(Action endCallback)
    {
        StartCoroutine(PrecacheSync(endCallback));
    }
	
    /// <summary>
    /// 同步加载预缓存资源
    /// </summary>
    /// <returns>The sync.</returns>
    /// <param name="endCallback">预加载完成回调.</param>
    private IEnumerator PrecacheSync(Action endCallback)
    {
        synLoadProgress = 0;
        int subCount = 0;
        for(int i=0;i<m_ResPaths.Length;i++){
            subCount++;
            Load(m_ResPaths[i]);
            // Progress is reported before the step counts as done: with three paths it goes 0,
            // 1/3, 2/3, and only then 1.
            SetProgress(i/(float)m_ResPaths.Length);//自定义SetProgress来设置进度
            // The coroutine waits for the end of the frame after every third load. With the three
            // listed paths it yields once, after the last load.
            if (subCount == 3) {
                yield return new WaitForEndOfFrame();
                subCount = 0;
            }
            
        }
        synLoadProgress = 1;
        SetProgress(1);
        if (null != endCallback) {
            endCallback();
        }
    }

    /// <summary>
    /// 预缓存资源
    /// </summary>
    public void PreCache()
    {
        for (int i = 0; i < m_ResPaths.Length; i++)
        {
            Load(m_ResPaths[i]);
        }
    }

    /// <summary>
    /// 异步预载缓存
    /// </summary>
    public IEnumerator OnPreCache()
    {
        for (int i = 0; i < m_ResPaths.Length; i++)
        {
            Load(m_ResPaths[i]);
            // This yields after every fourth load: after i = 3, 7, and so on. With only three
            // paths, all of them load within one frame.
            if ((i + 1) % 4 == 0)
            {

                yield return null;

            }
        }
    }
	
    /// <summary>
    /// 获取预载完成的比例 0-1
    /// </summary>
    /// <returns>The amount.</returns>
    public float GetAmount()
    {
        // The cache also holds prefabs loaded by other callers, so the count can be larger than
        // the path list. Clamp01 caps the result at 1, while 2 of 3 cached gives about 0.67.
        return Mathf.Clamp01(m_ResCache.Count * 1.0f / m_ResPaths.Length);
    }
	
    /// <summary>
    /// 情空缓存资源
    /// </summary>
    public void Clear()
    {
        m_ResCache.Clear();
    }
}
