/*
 * Holds a fixed table of three asset bundle resource types and turns a type index into source,
 * output and load paths. Every lookup indexes the table directly, so an index outside 0 to
 * TypeCount - 1 throws.
 */
using UnityEngine;

public static class ResourceBundleTypeConfig
{
    private class ResourceTypeData
    {
        public string Name;//名字(主要用于指向ABConfig中的AssetBundleRootPath和AssetsName)
        public string ShowName;//打图标资源的选项名字
        public string SourcePath;//资源路径(相对于Assets文件夹)
        public bool ContainsParentNameAsPrefix;//是否在打出的包名字前加上文件夹路径作为前缀
        public string OutputFilePath;//输出路径(相对于Assets文件夹)
        public string AssetsName;//包名
        public string AssetsBasePath;//加载资源的根路径(相对于StramingAssetes文件夹)
    }
    //图片资源对应类型
    private static readonly ResourceTypeData[] ResourceTypeDatas = new ResourceTypeData[]
    {
        new ResourceTypeData{Name = "ShipModels", ShowName = "机体模型", SourcePath = "Resources/ShipModel" , ContainsParentNameAsPrefix=false , OutputFilePath = "ABSPackage/ShipModels", AssetsName = "shipmodels", AssetsBasePath = "/ABSPackage/ShipModels/"},
        new ResourceTypeData{Name = "ShipIcon", ShowName = "机体图标", SourcePath = "Resources/ShipIcon" , ContainsParentNameAsPrefix=true , OutputFilePath = "ABSPackage/ShipIcons", AssetsName = "shipicons", AssetsBasePath = "/ABSPackage/ShipIcons/"},
        new ResourceTypeData{Name = "ItemIcon", ShowName = "物品图标", SourcePath ="Resources/AllItemIcons" , ContainsParentNameAsPrefix=true , OutputFilePath = "ABSPackage/ItemIcons", AssetsName = "itemicons", AssetsBasePath = "/ABSPackage/ItemIcons/"},
    };

    public static int TypeCount { get { return ResourceTypeDatas.Length; } }

    public static string GetResourceShowName(int type)
    {
        return ResourceTypeDatas[type].ShowName;
    }

    /// <summary>
    /// For type 0, sourcePath becomes Application.dataPath + "/Resources/ShipModel" and outputPath
    /// becomes "Assets/StreamingAssets/ABSPackage/ShipModels". assetsName becomes "shipmodels",
    /// with no folder prefix.
    /// </summary>
    public static void GetResourceInfo(int type, ref string sourcePath, ref string outputPath, ref string assetsName, ref bool ContainPrefix)
    {
        sourcePath = Application.dataPath + '/' + ResourceTypeDatas[type].SourcePath;
        outputPath = "Assets/StreamingAssets/" + ResourceTypeDatas[type].OutputFilePath;
        assetsName = ResourceTypeDatas[type].AssetsName;
        ContainPrefix = ResourceTypeDatas[type].ContainsParentNameAsPrefix;
    }

    public static void GetResourceInfo(int type, ref string asset_name,ref string asset_path)
    {
        // asset_name receives the path relative to Assets, and asset_path receives the same path
        // under Application.dataPath.
        asset_name = ResourceTypeDatas[type].SourcePath;
        asset_path = Application.dataPath + '/' + ResourceTypeDatas[type].SourcePath;
    }

    /// <summary>
    /// Sync loading builds on Application.dataPath with "!assets" appended. Otherwise paths start
    /// at Application.streamingAssetsPath.
    /// </summary>
    private static string GetAssetBundlePrefix(bool isSnyc)
    {
        if (isSnyc)
            return Application.dataPath + "!assets";

        return Application.streamingAssetsPath;
    }

    public static string GetAssetsBasePath(BundleType type, bool isSnyc = false)
    {
        // The BundleType value is cast and used as the table index, so its numbering must follow
        // the table's order. A value of 1 with isSnyc false gives streamingAssetsPath +
        // "/ABSPackage/ShipIcons/".
        string assetsbasepath = GetAssetBundlePrefix(isSnyc) + ResourceTypeDatas[(int)type].AssetsBasePath;
        return assetsbasepath;
    }
}
