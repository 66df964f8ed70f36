/*
 * Loads Unity AssetBundles for each BundleType and builds ship-model and icon caches from them.
 * Each type's manifest is read first by Initialize, because dependency lists and download hashes
 * come from it. The async path runs OnLoadShip, then OnLoadAssetBundle, OnLoadDependencies and
 * OnLoadAssetBundleInternal over WWW requests, and parallel callers share one in-flight request
 * through m_LoadingWWWs. The sync path does the same steps with AssetBundle.LoadFromFile. Loaded
 * bundles carry reference counts, and UnloadAssetBundle releases a bundle and its recorded
 * dependencies. Assets are copied out before the bundle is unloaded with Unload(false), so cached
 * ships and sprites outlive their bundles.
 */
using System.Collections;
using System.Collections.Generic;
using Assets.Scripts.Common;
using UnityEngine;
using UnityEngine.UI;

public class AssetBundleManager : MonoSingleton<AssetBundleManager>
{
    /// <summary>
    /// Suffix appended to a lowercased name to form a bundle file name, e.g. "Abc" becomes
    /// "abc.unity3d".
    /// </summary>
    private const string m_AssetTail = ".unity3d";
    /// <summary>
    /// One manifest per bundle type; a missing entry makes dependency loading skip and makes the
    /// async loader wait.
    /// </summary>
    private readonly Dictionary<BundleType, AssetBundleManifest> m_ManifestMap = new Dictionary<BundleType, AssetBundleManifest>();
    /// <summary>
    /// Inactive prototype ships keyed by ship ID, parented under m_ShipCacheParent; callers get
    /// Instantiate copies, never these objects.
    /// </summary>
    private readonly Dictionary<string, GameObject> m_ShipCache = new Dictionary<string, GameObject>();
    /// <summary>
    /// Bundles currently in memory keyed by bundle file name, each with a reference count that
    /// UnloadAssetBundleInternal decrements.
    /// </summary>
    private readonly Dictionary<string, LoadedAssetBundle> m_LoadedAssetBundles = new Dictionary<string, LoadedAssetBundle>();
    private GameObject m_ShipCacheParent;                                                             //船只预制件游戏物体缓冲父物体
    private int PreCachedShipCount;                                                                          //预加载舰船数量
    /// <summary>
    /// Full dependency list per loaded bundle, read back when the bundle is released so the same
    /// dependencies are released too.
    /// </summary>
    private readonly Dictionary<string, string[]> m_Dependencies = new Dictionary<string, string[]>();
    /// <summary>
    /// WWW requests still in flight, keyed by bundle name, so a second caller waits on the existing
    /// request instead of starting another.
    /// </summary>
    private readonly Dictionary<string, WWW> m_LoadingWWWs = new Dictionary<string, WWW>();
    private GameObject m_IconCacheParent;
    /// <summary>
    /// Sprites keyed by bundleName, not by iconName.
    /// </summary>
    private readonly Dictionary<string, Sprite> m_SpriteMap = new Dictionary<string, Sprite>();
    /// <summary>
    /// Must run before any load: it fills m_ManifestMap for every enum value, and the async loader
    /// waits until the matching manifest exists.
    /// </summary>
    public void Initialize()
    {
        foreach (BundleType bundleType in System.Enum.GetValues(typeof(BundleType))) Initialize(bundleType);
    }
    private void Initialize(BundleType bundleType)
    {
        // The sync path is chosen with false here and true at the LoadFromFile call, so the two
        // path variants can differ.
        string basePath = ResourceBundleTypeConfig.GetAssetsBasePath(bundleType, false);   //获取资源根目录
        // Example: for a base path "root/Models/" the cut at the last slash gives "root/Models",
        // and the next cut gives the bundle name "Models". Without a trailing slash, the last
        // segment would be dropped instead.
        string filePath = basePath.Substring(0, basePath.LastIndexOf("/", System.StringComparison.Ordinal)); //截取一级目录文件夹
        string bundleName = filePath.Substring(filePath.LastIndexOf("/", System.StringComparison.Ordinal) + 1);  //截取资源包名
        // Loaded as a manifest bundle, so no dependency lookup is attempted; that lookup needs the
        // very manifest being loaded.
        OnLoadAssetBundleSync(bundleName, true, bundleType);
        if (m_LoadedAssetBundles.ContainsKey(bundleName))
        {
            // The manifest bundle holds a single asset named "AssetBundleManifest"; the object
            // stays usable after the bundle is unloaded with Unload(false).
            var manifest = m_LoadedAssetBundles[bundleName].m_AssetBundle.LoadAsset("AssetBundleManifest") as AssetBundleManifest;
            if (m_ManifestMap.ContainsKey(bundleType))                                        //缓存AssetBundleManifest
            {
                m_ManifestMap[bundleType] = manifest;
            }
            else
                m_ManifestMap.Add(bundleType, manifest);
        }
        UnloadAssetBundle(bundleName);        //此处卸载Manifest对象是为了去除对Manifest的引用，防止清除有依赖的包资源的冗余包
    }
    private AssetBundleManifest GetAssetBundleManifest(BundleType bundleType = BundleType.ShipModel)              //获取对应类型资源包的AssetBundleManifest对象
    {
        return m_ManifestMap.ContainsKey(bundleType) ? m_ManifestMap[bundleType] : null;
    }

    /// <summary>
    /// The coroutine yields no result; it only guarantees a cache entry if the load succeeded, and
    /// callers read m_ShipCache afterwards.
    /// </summary>
    public IEnumerator OnLoadShip(string shipID)                                                        //异步加载船只，使用存储再用的方式以提升加载速度
    {
        if (m_ShipCacheParent == null)                                                                  //初始化船只预制件游戏物体缓冲父物体
        {
            m_ShipCacheParent = new GameObject("ShipCacheParent");                                      //构建预制件缓存父级游戏物体
            DontDestroyOnLoad(m_ShipCacheParent);
            m_ShipCacheParent.transform.position = new Vector3(0, -1000, 0);                            //设置预制件缓存父级游戏物体到指定坐标，坐标离开摄像机视口范围
        }
        if (m_ShipCache.ContainsKey(shipID))
        {
            // A destroyed Unity object compares equal to null, so an entry whose prototype was
            // destroyed elsewhere falls through to removal and a reload.
            if (m_ShipCache[shipID] != null)                                                       //缓存字典中存在对应船只，则创建并返回对应的持有资源引用的游戏物体
            {
                yield break;
            }

            m_ShipCache.Remove(shipID);                                                                 //異常判断：字典中存在对应船只，但是游戏对象为空，则移除对应字典键元素并继续加载
        }
        // The bundle file name is lowercased, while the asset inside is still looked up by the
        // original shipID.
        string bundleName = (shipID.ToLower() + m_AssetTail);                                           //加载资源包，并传入相关委托，用于处理依赖问题
        yield return StartCoroutine(OnLoadAssetBundle(bundleName, false, BundleType.ShipModel));        //加载船只模型资源包

        string loadedShip = shipID;
        // The ContainsKey check matters because another coroutine for the same ID may have cached
        // the ship during the yields; without it, Add would throw on the duplicate key.
        if (m_LoadedAssetBundles.ContainsKey(bundleName) && !m_ShipCache.ContainsKey(shipID))             //若assetBundle已加载，且没有对应船只缓存
        {
            var go = (Instantiate(m_LoadedAssetBundles[bundleName].m_AssetBundle.LoadAsset(loadedShip))) as GameObject; //实例化游戏物体
            go.transform.SetParent(m_ShipCacheParent.transform, false);                               //设置父物体
            go.name = shipID;
            m_ShipCache.Add(shipID, go);                                                           //加入船只预制件缓存
            // Kept inactive so the prototype neither renders nor runs scripts; only clones are
            // activated.
            go.SetActive(false);
        }
        yield return null;
        // Releases the bundle one frame later; the instantiated prototype survives because
        // unloading uses Unload(false).
        UnloadAssetBundle(bundleName);
    }
    /// <summary>
    /// The callback receives a fresh active clone with an OutlineObject, or null if loading left no
    /// cache entry; with a null callback no clone is made.
    /// </summary>
    public IEnumerator OnLoadShip(string shipID, System.Action<GameObject> callback)                      //加载资源与模型回调函数重载
    {
        yield return StartCoroutine(OnLoadShip(shipID));
        if (callback != null)
        {
            GameObject go = null;
            if (m_ShipCache.ContainsKey(shipID))
            {
                go = Instantiate(m_ShipCache[shipID]);
                go.SetActive(true);
                if (go.GetComponent<OutlineObject>() == null)
                    go.AddComponent<OutlineObject>();
            }
            callback.Invoke(go);
        }
    }
    /// <summary>
    /// Fire-and-forget: the result arrives only through the callback.
    /// </summary>
    public void LoadShipAsync(string shipID, System.Action<GameObject> callback = null)                   //加载资源与模型
    {
        StartCoroutine(OnLoadShip(shipID, callback));
    }

    /// <summary>
    /// Destroys every cached prototype and empties the cache in one frame, so every later
    /// OnLoadShip reloads from bundles.
    /// </summary>
    public IEnumerator OnFirstLoadFleet()
    {
        PreCachedShipCount = 0;
        if (m_ShipCache.Count > 0)
        {
            foreach (var kvp in m_ShipCache)
            {
                Destroy(kvp.Value);
            }
        }
        m_ShipCache.Clear();
        yield return null;
    }

    /// <summary>
    /// Returns a fixed 1 whatever the load state.
    /// </summary>
    public float GetFirstLoadFleetProgress()
    {
        return 1f;
    }

    #region [预加载操作]

    /// <summary>
    /// Enemy IDs give one name each; own IDs also add the alternate name, so three own IDs give six
    /// names.
    /// </summary>
    public IEnumerator PreCacheBeforeCombat(List<int> m_ShipIDList, bool isEnemy = true, bool ClearOther = false)             //战前加载必备预制件
    {
        List<string> m_ShipNameList = new List<string>();
        for (int i = 0; i < m_ShipIDList.Count; i++)
        {
            m_ShipNameList.Add(ResourcesHelper.GetShipNameByID(m_ShipIDList[i], false));
            if (!isEnemy)
            {
                m_ShipNameList.Add(ResourcesHelper.GetShipNameByID(m_ShipIDList[i], true));
            }
        }

        int cnt = 0;
        int target = 0;
        for (int i = 0; i < m_ShipNameList.Count; i++)
        {
            if (!m_ShipCache.ContainsKey(m_ShipNameList[i]))
            {
                // The callback fires even when loading failed, because OnLoadShip still invokes it
                // with null, so cnt reaches target and the wait below ends.
                StartCoroutine(OnLoadShip(m_ShipNameList[i], o => cnt++));
                target++;
            }
        }

        // All missing ships load in parallel; this loop only waits for the last callback. With
        // nothing to load, target is 0 and it passes at once.
        while (cnt < target)
        {
            yield return null;
        }

        if (ClearOther)     //若需要清除缓存中不需要的舰船
        {
            // Keys are gathered first because a Dictionary cannot be modified while it is being
            // enumerated.
            List<string> m_RemoveList = new List<string>();
            foreach (var kvp in m_ShipCache)
            {
                if (!m_ShipNameList.Contains(kvp.Key))
                {
                    m_RemoveList.Add(kvp.Key);
                }
            }
            //异步清除游戏物体
            for (int i = 0; i < m_RemoveList.Count; i++)
            {
                if (m_ShipCache.ContainsKey(m_RemoveList[i]))
                {
                    Destroy(m_ShipCache[m_RemoveList[i]]);
                    m_ShipCache.Remove(m_RemoveList[i]);
                }
            }
        }
    }
    #endregion
    #region [资源包加载逻辑]

    //异步加载资源包文件
    protected IEnumerator OnLoadAssetBundle(string assetBundleName, bool isLoadingAssetBundleManifest = false, BundleType bundleType = BundleType.ShipModel)
    {
        // A manifest bundle skips dependency loading; every other bundle gets its dependencies
        // loaded before itself.
        if (!isLoadingAssetBundleManifest)                                                         //若不是读取资源清单文件，则注册监听器，加载对应资源的AssetBundle资源包清单文件，用于依赖检测
        {
            yield return StartCoroutine(OnLoadDependencies(assetBundleName, bundleType));
        }
        yield return StartCoroutine(OnLoadAssetBundleInternal(assetBundleName, isLoadingAssetBundleManifest, bundleType));//读取目标AsssetBundle
    }

    //依赖检测，加载所需依赖的AssetBundle资源包，需要控制二次读取
    protected IEnumerator OnLoadDependencies(string assetBundleName, BundleType bundleType = BundleType.ShipModel)
    {
        // Without a manifest for the type, this load goes ahead with no dependencies.
        if (GetAssetBundleManifest(bundleType) == null)                                            //异常判断，若对应AssetBundle资源清单未加载，则跳出读取Dependencies
        {
            yield break;
        }

        string[] dependencies = GetAssetBundleManifest(bundleType).GetAllDependencies(assetBundleName);//获取并读取所需包
        if (dependencies.Length == 0)                                                                              //若无依赖包，则直接跳出
        {
            yield break;
        }

        // The dependency list is stored once per bundle; UnloadDependencies drops it when the bundle
        // itself is released, so each unload of an overlapping load still releases the dependencies.
        if (!m_Dependencies.ContainsKey(assetBundleName))                                           //若依赖字段中没有指定目标资源包，则加入依赖字典
        {
            m_Dependencies.Add(assetBundleName, dependencies);
        }

        for (int i = 0; i < dependencies.Length; i++)                                               //循环加载依赖包
        {
            // Dependencies load one after another, and each already-loaded one just gains a
            // reference.
            yield return StartCoroutine(OnLoadAssetBundleInternal(dependencies[i], false, bundleType));
        }
    }

    //实际操作：读取资源包文件，会控制重复加载;
    protected IEnumerator OnLoadAssetBundleInternal(string assetBundleName, bool isLoadingAssetBundleManifest, BundleType bundleType = BundleType.ShipModel)
    {
        //先阻塞，如果对应资源类型的清单没有读取成功，无法成功synchronizeAssetBundle方法，原因是会强转null到AssetBundleManifest导致失败
        if (!isLoadingAssetBundleManifest)
        {
            // Non-manifest loads need the manifest for the download hash, so they wait frame by
            // frame until Initialize has stored it.
            while (GetAssetBundleManifest(bundleType) == null)
            {
                yield return null;                                                               //资源清单读取
            }
        }

        //加载资源功能实现
        LoadedAssetBundle bundle;
        m_LoadedAssetBundles.TryGetValue(assetBundleName, out bundle);
        if (bundle == null)
        {
            WWW www = null;
            if (!m_LoadingWWWs.ContainsKey(assetBundleName))
            {
                string url = ResourceBundleTypeConfig.GetAssetsBasePath(bundleType, false) + assetBundleName;
                www = isLoadingAssetBundleManifest//若是读取资源清单文件，开发者无法缓存，若是其他文件则缓存在本地，并校验Hash值
                    ? new WWW(url)
                    : WWW.LoadFromCacheOrDownload(url, GetAssetBundleManifest(bundleType).GetAssetBundleHash(assetBundleName));
                m_LoadingWWWs.Add(assetBundleName, www);
            }
            // Reads back from the map so that a caller who did not create the request waits on the
            // shared one.
            www = m_LoadingWWWs[assetBundleName];

            yield return www;                                                                   //读取当前资源文件

            // Two waiters on one request resume in turn: the first registers the bundle and
            // removes the request, and the second finds it here and only adds a reference.
            m_LoadedAssetBundles.TryGetValue(assetBundleName, out bundle);
            if (bundle != null)
            {
                bundle.m_ReferencedCount++;                            //实质性读取，这步只能防止极为恶劣的情况下的重复读取（利用SO的WWW支持业务逻辑上的重复读取）
                yield break;
            }

            // On error nothing is added to the loaded map and the failed request is dropped, so the
            // next caller of the same bundle tries afresh.
            if (www.error != null)
            {
                m_LoadingWWWs.Remove(assetBundleName);
                yield break;
            }
            // The asset bundle is taken before Dispose, and the request is removed, so later
            // callers hit the loaded-bundle branch.
            if (www.isDone)
            {
                bundle = new LoadedAssetBundle(www.assetBundle);
                m_LoadedAssetBundles.Add(assetBundleName, bundle);
                m_LoadingWWWs.Remove(assetBundleName);
                www.Dispose();
            }
        }
        else
            bundle.m_ReferencedCount++;                                        //如果资源存在，则引用计数
    }


    //同步加载资源包文件
    protected void OnLoadAssetBundleSync(string assetBundleName, bool isLoadingAssetBundleManifest = false, BundleType bundleType = BundleType.ShipModel)
    {
        if (!isLoadingAssetBundleManifest)                                                         //若不是读取资源清单文件，则注册监听器，加载对应资源的AssetBundle资源包清单文件，用于依赖检测
        {
            OnLoadDependenciesSync(assetBundleName, bundleType);
        }
        OnLoadAssetBundleInternalSync(assetBundleName, isLoadingAssetBundleManifest, bundleType);//读取目标AsssetBundle
    }

    //依赖检测，加载所需依赖的AssetBundle资源包，需要控制二次读取
    protected void OnLoadDependenciesSync(string assetBundleName, BundleType bundleType = BundleType.ShipModel)
    {
        if (GetAssetBundleManifest(bundleType) == null)                                            //异常判断，若对应AssetBundle资源清单未加载，则跳出读取Dependencies
        {
            return;
        }

        string[] dependencies = GetAssetBundleManifest(bundleType).GetAllDependencies(assetBundleName);//获取并读取所需包
        if (dependencies.Length == 0)                                                                              //若无依赖包，则直接跳出
        {
            return;
        }

        if (!m_Dependencies.ContainsKey(assetBundleName))                                           //若依赖字段中没有指定目标资源包，则加入依赖字典
        {
            m_Dependencies.Add(assetBundleName, dependencies);
        }

        for (int i = 0; i < dependencies.Length; i++)                                               //循环加载依赖包
        {
            OnLoadAssetBundleInternalSync(dependencies[i], false, bundleType);
        }
    }

    //实际操作：读取资源包文件，会控制重复加载;
    protected void OnLoadAssetBundleInternalSync(string assetBundleName, bool isLoadingAssetBundleManifest, BundleType bundleType = BundleType.ShipModel)
    {
        LoadedAssetBundle bundle;
        m_LoadedAssetBundles.TryGetValue(assetBundleName, out bundle);
        if (bundle == null)
        {
            // Unlike the async path there is no in-flight map or hash check; the file is read
            // straight from disk.
            string url = ResourceBundleTypeConfig.GetAssetsBasePath(bundleType, true) + assetBundleName;
            AssetBundle www = null;                                                   //同步读取AssetBundle
            try
            {
                www = AssetBundle.LoadFromFile(url);
            }
            catch (System.Exception)
            {
            }

            m_LoadedAssetBundles.TryGetValue(assetBundleName, out bundle);
            if (bundle != null)
            {
                bundle.m_ReferencedCount++;                            //实质性读取，这步只能防止极为恶劣的情况下的重复读取（利用SO的WWW支持业务逻辑上的重复读取）
                return;
            }

            bundle = new LoadedAssetBundle(www);
            m_LoadedAssetBundles.Add(assetBundleName, bundle);
            m_LoadingWWWs.Remove(assetBundleName);
        }
        else
            bundle.m_ReferencedCount++;                                        //如果资源存在，则引用计数
    }

    /// <summary>
    /// 释放资源，并判断 dependentcies 种的资源是否被其他资源引用
    /// </summary>
    public void UnloadAssetBundle(string assetBundleName)
    {
        // The bundle is released before its dependencies because GetLoadedAssetBundle requires
        // every recorded dependency to still be loaded. Done the other way round, the bundle's
        // count would not be decremented.
        UnloadAssetBundleInternal(assetBundleName);
        UnloadDependencies(assetBundleName);
    }

    /// <summary>
    /// Returns null, not the bundle, if any recorded dependency is no longer loaded, so callers see
    /// only bundles whose full dependency set is present.
    /// </summary>
    public LoadedAssetBundle GetLoadedAssetBundle(string assetBundleName)
    {
        LoadedAssetBundle bundle;
        m_LoadedAssetBundles.TryGetValue(assetBundleName, out bundle);
        if (bundle == null)
        {
            return null;
        }

        // No dependencies are recorded, only the bundle itself is required.
        string[] dependencies;
        if (!m_Dependencies.TryGetValue(assetBundleName, out dependencies))
        {
            return bundle;
        }

        // Make sure all dependencies are loaded
        for (int i = 0; i < dependencies.Length; i++)
        {
            string dependency = dependencies[i];
            LoadedAssetBundle dependentBundle;
            m_LoadedAssetBundles.TryGetValue(dependency, out dependentBundle);
            if (dependentBundle == null)
            {
                return null;
            }
        }
        return bundle;
    }

    protected void UnloadAssetBundleInternal(string assetBundleName)
    {
        //验证资源包是否已经被加载
        LoadedAssetBundle bundle = GetLoadedAssetBundle(assetBundleName);
        if (bundle == null)
        {
            return;
        }

        //当移除冗余包的时候，如果对应包内的资源未被其他引用，则直接清除(最坏情况而已但不一定会发生)
        //Unload ：处理清除当前绑定的资源,true表示清除所有已加载的包资源和我们订阅的资源，false表示不清除已经加载的资源，否则会清除内存中的该AssetBundle资源包
        if (--bundle.m_ReferencedCount == 0)
        {
            if (bundle.m_AssetBundle != null)
            {
                bundle.m_AssetBundle.Unload(false);
            }
            m_LoadedAssetBundles.Remove(assetBundleName);
        }
    }

    //卸载无依赖资源包
    protected void UnloadDependencies(string assetBundleName)
    {
        //如果有依赖且依赖字典中包含对应元素，则移除对应资源包
        string[] dependencies;
        if (!m_Dependencies.TryGetValue(assetBundleName, out dependencies))
        {
            return;
        }

        for (int i = 0; i < dependencies.Length; i++)                                               //实质性卸载目标包
        {
            string dependency = dependencies[i];
            UnloadAssetBundleInternal(dependency);
        }

        // The dependency list is kept while the bundle still has references, so later releases of
        // that bundle still reach its dependencies.
        if (!m_LoadedAssetBundles.ContainsKey(assetBundleName))
            m_Dependencies.Remove(assetBundleName);
    }


    #endregion


    //同步依赖检测，加载所需ICON的资源文件，需要控制二次读取
    public Sprite LoadIconSync(string iconName, string bundleName, BundleType bundleType)
    {
        // A later call with the same bundleName but another iconName returns the first sprite.
        if (m_SpriteMap.ContainsKey(bundleName))
        {
            if (m_SpriteMap[bundleName] != null)
                return m_SpriteMap[bundleName];
            else
                m_SpriteMap.Remove(bundleName);
        }

        string assetName = bundleName.ToLower() + m_AssetTail;
        OnLoadAssetBundleSync(assetName, false, bundleType);

        if (m_LoadedAssetBundles.ContainsKey(assetName))
        {
            if (!m_SpriteMap.ContainsKey(bundleName))
            {
                if (m_LoadedAssetBundles[assetName].m_AssetBundle != null)
                {
                    if (m_IconCacheParent == null)                                                                  //初始化图标缓冲父物体
                    {
                        m_IconCacheParent = new GameObject("IconCacheParent");                                      //构建图标缓存父级游戏物体
                        DontDestroyOnLoad(m_IconCacheParent);
                        m_IconCacheParent.transform.position = new Vector3(0, -1000, 0);                            //设置图标缓存父级游戏物体到指定坐标，坐标离开摄像机视口范围
                    }

                    Texture2D sprTex = m_LoadedAssetBundles[assetName].m_AssetBundle.LoadAsset<Texture2D>(iconName);
                    if (sprTex != null)
                    {
                        // The sprite covers the whole texture with a centred pivot.
                        Sprite spr = Sprite.Create(sprTex, new Rect(0f, 0f, sprTex.width, sprTex.height), new Vector2(0.5f, 0.5f));
                        // A hidden Image object under the off-screen parent holds the sprite
                        // alongside the m_SpriteMap entry.
                        GameObject go = new GameObject(bundleName);
                        var spri = go.AddComponent<Image>();
                        spri.sprite = spr;
                        m_SpriteMap.Add(bundleName, spr);
                        go.SetActive(false);
                        go.transform.SetParent(m_IconCacheParent.transform);
                    }
                }
            }
        }
        // Released whether or not a sprite was made; a sprite already created keeps its texture
        // after Unload(false).
        UnloadAssetBundle(assetName);
        

        if (m_SpriteMap.ContainsKey(bundleName))
            return m_SpriteMap[bundleName];
        else
            return null;
    }

    //加载舰船图标
    public Sprite LoadShipIcon(string iconName,string bundleName)
    {
        // Same as LoadIconSync with the ship-icon bundle type.
        return LoadIconSync(iconName, bundleName, BundleType.ShipIcon);
    }

    public void ClearIconResource()
    {
    }

    public void ClearModelResource()                                                                //清除模型资源AB包缓存
    {
        if (m_ShipCacheParent == null)
            return;
        // DestroyImmediate is needed here: Destroy defers removal to the end of the frame, so
        // childCount would never drop and the loop would not end.
        while (m_ShipCacheParent.transform.childCount > 0)
        {
            DestroyImmediate(m_ShipCacheParent.transform.GetChild(0).gameObject);
        }
        m_ShipCache.Clear();
    }

    public void ClearABResource()
    {
    }
}
