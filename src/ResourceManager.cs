/*
 * Loads assets from Resources under fixed folder prefixes, so LoadEffect("Fire") loads
 * "Effects/Fire", and returns null when nothing is found there. Construction clears Unity's
 * Caching store and records Application.persistentDataPath in a static field that GetAssertPath
 * returns.
 */
using UnityEngine;
using System;

public class ResourceManager : Singleton<ResourceManager>
{
    public ResourceManager()
    {
        Init();
    }

    public UnityEngine.Object LoadResource(string strPath)
    {
        System.Object obj = Resources.Load(strPath);

        return obj as UnityEngine.Object;
    }

    /// <summary>
    /// Has an empty body; the flag is ignored.
    /// </summary>
    public void Reset(bool delLoaded = false)
    {}	

	private static string strAssetPath = null;
	private void Init()
	{
        Caching.CleanCache();
		strAssetPath = Application.persistentDataPath;
	}
	
	public UnityEngine.Object LoadEffect(string effectName)
	{
        string filepath = string.Format("Effects/{0}", effectName);

        return LoadResource(filepath);
    }

    public UnityEngine.Object LoadPrefab(string prefabName)
    {
        return LoadResource(string.Format("Prefabs/{0}", prefabName));
    }

    public UnityEngine.Object LoadConfigBuff(string configBuffName)
    {
        return LoadResource(string.Format("ConfigBuff/{0}", configBuffName));
    }

    public UnityEngine.Object LoadConfigSkill(string configSkillName)
    {
        return LoadResource(string.Format("ConfigSkill/{0}", configSkillName));
    }

	public string GetAssertPath()
	{
		return strAssetPath;
	}
}
