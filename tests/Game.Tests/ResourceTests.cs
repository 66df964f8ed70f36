/*
 * Checks the loading side of the game: ResourceManager and ResourcesHelper loads, the
 * ResourcesLoadHelper cache and its precache progress, StreamingAssets reads, the CommonToolFunc
 * scene helpers with EffectNodes, and AssetBundleManager loading a ship bundle with its
 * dependency. Callbacks collect results into locals or lists, and Play.Until runs frames until
 * they arrive. The bundle test writes a manifest into StreamingAssets and deletes it in a finally
 * block so later tests do not find it.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Assets.Scripts.Common;
using UnityEngine;
using Xunit;

// Job F2: resources, StreamingAssets files, helpers that find and add, and asset bundles.
public class ResourceTests
{
    [Fact]
    public void ResourcesLoadBlankPlaceholdersAndCacheThem()
    {
        Play.Start();
        ResourceManager resources = ResourceManager.Instance;
        Assert.Equal("EF_Hit", resources.LoadEffect("EF_Hit").name);
        Assert.Equal("Panel", resources.LoadPrefab("Panel").name);
        Assert.Null(resources.LoadResource(""));

        GameObject ship = null, head = null;
        // The callback must already have run by the next line, as no frame passes between them.
        ResourcesHelper.LoadShipModelAsync(1001, true, go => ship = go);
        Assert.Equal("Ship001_Broken(Clone)", ship.name);
        Assert.NotNull(ship.GetComponent<OutlineObject>());
        ResourcesHelper.LoadShipHeadModelAsync(7, go => head = go);
        Assert.Equal("Ship007_Head(Clone)", head.name);

        // Two loads of one path give back the very same object, so results are cached.
        Assert.Same(ResourcesLoadHelper.Load("Prefabs/NetworkMask"), ResourcesLoadHelper.Load("Prefabs/NetworkMask"));
        ResourcesLoadHelper.Instance.Clear();
        List<float> progress = new List<float>();
        bool done = false;
        ResourcesLoadHelper.Instance.SynPrecachLoadCallback = progress.Add;
        ResourcesLoadHelper.Instance.StartSyncPrecache(() => done = true);
        Play.Until(() => done, 1f);
        // Progress is reported once before any item and once after each of three, hence 0, 1/3,
        // 2/3 and 1.
        Assert.Equal(new[] { 0f, 1f / 3, 2f / 3, 1f }, progress);
        Assert.Equal(1f, ResourcesLoadHelper.Instance.GetAmount());

        Assert.StartsWith("1.0.0.1", Encoding.UTF8.GetString(FileLoaderHelper.LoadFromStreamAssets("ApkVersion.txt")));
        // A missing file gives an empty array rather than null, which Assert.Empty would reject.
        Assert.Empty(FileLoaderHelper.LoadFromStreamAssets("Missing.txt"));
    }

    [Fact]
    public void HelpersFindAddAndSwapChildren()
    {
        // Root holds Hand with a Muzzle, Body with another Muzzle, and an inactive Slot set to
        // load Prefabs/Panel.
        Play.Start();
        GameObject root = new GameObject("Root");
        GameObject hand = new GameObject("Hand");
        hand.transform.SetParent(root.transform);
        new GameObject("Muzzle").transform.SetParent(hand.transform);
        GameObject body = new GameObject("Body");
        body.transform.SetParent(root.transform);
        GameObject muzzle = new GameObject("Muzzle");
        muzzle.transform.SetParent(body.transform);
        GameObject slot = new GameObject("Slot");
        slot.transform.SetParent(root.transform);
        slot.AddComponent<DelayLoadPrefab>().prefab = "Prefabs/Panel";
        slot.SetActive(false);

        Camera camera = CommonToolFunc.AddGoScript<Camera>(root, "Body");
        // With false as the third argument the call only looks up: it returns Body's existing
        // camera here and null for Hand, which has none.
        Assert.Same(camera, CommonToolFunc.AddGoScript<Camera>(root, "Body", false));
        Assert.Null(CommonToolFunc.AddGoScript<Camera>(root, "Hand", false));
        // A null root makes the path be looked up from the top of the scene.
        CommonToolFunc.SetGoEnableWithCheck(null, "Root/Hand", false);
        Assert.False(CommonToolFunc.GetGoVisible(root, "Hand"));
        Assert.Same(slot.transform, CommonToolFunc.FindTran(null, "Root/Slot"));

        // EffectNodes finds an active child at any depth, ignoring case.
        EffectNodes nodes = root.AddComponent<EffectNodes>();
        nodes.effectNodes = new Transform[0];
        // Hand was switched off above, so its Muzzle is passed over and Body's is found even
        // though the case differs.
        Assert.Same(muzzle.transform, nodes.FindEffectNode("MUZZLE"));

        // DelayLoad swaps Slot for a loaded object that keeps its name, parent and inactive state,
        // and the old Slot reads as destroyed at once.
        Transform loaded = CommonToolFunc.DelayLoad(root, "Slot");
        Assert.True(slot == null);
        Assert.Equal("Slot", loaded.name);
        Assert.Same(root.transform, loaded.parent);
        Assert.False(loaded.gameObject.activeSelf);

        CommonToolFunc.RemoveGoScript<Camera>(root, "Body");
        // The camera reads as removed only after a frame has run.
        Player.Step();
        Assert.True(body.GetComponent<Camera>() == null);
    }

    [Fact]
    public void ShipBundleLoadsWithItsDependencyAndIsReleased()
    {
        Play.Start();
        // The ship model manifest says ship001 needs ship_tex; the bundles themselves are missing art (blank).
        string manifest = Path.Combine(Application.streamingAssetsPath, "ABSPackage", "ShipModels", "ShipModels.manifest");
        Directory.CreateDirectory(Path.GetDirectoryName(manifest));
        File.WriteAllText(manifest, "ManifestFileVersion: 0\nAssetBundleManifest:\n  AssetBundleInfos:\n" +
            "    Info_0:\n      Name: ship001.unity3d\n      Dependencies:\n        Dependency_0: ship_tex.unity3d\n" +
            "    Info_1:\n      Name: ship_tex.unity3d\n      Dependencies: {}\n");
        try
        {
            AssetBundleManager bundles = MonoSingleton<AssetBundleManager>.GetInstance();
            bundles.Initialize();
            List<GameObject> ships = new List<GameObject>();
            bundles.LoadShipAsync("Ship001", ships.Add);
            bundles.LoadShipAsync("Ship001", ships.Add);

            Play.Until(() => bundles.GetLoadedAssetBundle("ship001.unity3d") != null, 1f);
            // Both requests are counted on the ship bundle and on ship_tex, which the manifest
            // lists as its dependency.
            Assert.Equal(2, bundles.GetLoadedAssetBundle("ship001.unity3d").m_ReferencedCount);
            Assert.Equal(2, bundles.GetLoadedAssetBundle("ship_tex.unity3d").m_ReferencedCount);
            Play.Until(() => ships.Count == 2, 1f);
            // Once both callbacks have run, both bundles are unloaded from the manager.
            Assert.Null(bundles.GetLoadedAssetBundle("ship001.unity3d"));
            Assert.Null(bundles.GetLoadedAssetBundle("ship_tex.unity3d"));

            Assert.NotSame(ships[0], ships[1]);
            Assert.True(ships[0].activeSelf);
            Assert.NotNull(ships[0].GetComponent<OutlineObject>());
            // Besides the two active copies handed out, an inactive Ship001 is kept under
            // ShipCacheParent until ClearModelResource empties it.
            GameObject cached = GameObject.Find("ShipCacheParent").transform.GetChild(0).gameObject;
            Assert.Equal("Ship001", cached.name);
            Assert.False(cached.activeSelf);
            bundles.ClearModelResource();
            Assert.Equal(0, GameObject.Find("ShipCacheParent").transform.childCount);

            // A failed load (a bundle of that name is held elsewhere) is tried afresh the next time.
            AssetBundle held = AssetBundle.LoadFromFile(Path.Combine(Path.GetDirectoryName(manifest), "ship002.unity3d"));
            // While the held bundle blocks the load the callback gets null; after it is unloaded,
            // a fresh request loads the ship.
            bundles.LoadShipAsync("Ship002", ships.Add);
            Play.Until(() => ships.Count == 3, 1f);
            Assert.Null(ships[2]);
            held.Unload(false);
            bundles.LoadShipAsync("Ship002", ships.Add);
            Play.Until(() => ships.Count == 4, 1f);
            Assert.Equal("Ship002(Clone)", ships[3].name);
        }
        finally
        {
            File.Delete(manifest);
        }
    }
}
