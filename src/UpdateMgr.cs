/*
 * Runs the startup update step and then opens the Login scene. Start loads the chosen server line
 * from VersionServerConfig.txt into the package and resource host and port arrays. It then shows
 * the update UI and adds an UpdateModule to this object, which reads those arrays through the
 * getters. Once the module is gone, leftover .apk files are deleted from persistent storage, Login
 * is loaded and this component removes itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using System.Text;
using Apollo;

public class UpdateMgr : MonoBehaviour
{
    private static int s_iServerType = -1;
    /// <summary>
    /// The value is cached after the first read, and -1 means not yet read. A serverconfig.txt in
    /// persistent storage takes priority over the streaming-assets file. In both cases only the
    /// first line is parsed, and int.Parse throws on non-numeric text.
    /// </summary>
    public static int ServerType
    {
        get
        {
            if (s_iServerType != -1) return s_iServerType;

            if (!string.IsNullOrEmpty(Application.persistentDataPath))
            {
                string s = Application.persistentDataPath + "/serverconfig.txt";
                if (File.Exists(s))
                {
                    string serverType = File.ReadAllText(Application.persistentDataPath + "/serverconfig.txt");
                    s_iServerType = int.Parse(serverType.Split('\n')[0]);
                    return s_iServerType;
                }
            }
            
			MemoryStream ms = new MemoryStream(FileLoaderHelper.LoadFromStreamAssets("VersionServerTypeConfig.txt"));
            StreamReader streamReader = new StreamReader(ms);

			s_iServerType = int.Parse(streamReader.ReadLine().Split('\n')[0]);

            return s_iServerType;
            
        }
    }
	/// <summary>
	/// Filled by LoadVersionServerConfig and null until it has run. UpdateModule reads these arrays
	/// through the getters below.
	/// </summary>
	private string[] m_ApkIPs;
	private int[] m_ApkPorts;
	private string[] m_ResIPs;
	private int[] m_ResPorts;

    private bool IsEnableUpdate = true; //是否开启更新

    public string[] GetAPKIPs()
    {
        return m_ApkIPs;
    }
	
	public int[] GetAPKPorts()
    {
        return m_ApkPorts;
    }
	
	public string[] GetResIPs()
    {
        return m_ResIPs;
    }
	
	public int[] GetResPorts()
    {
        return m_ResPorts;
    }

    IEnumerator LoadVersionServerConfig()
    {
        int m_iServerType = ServerType;

        string path = Application.streamingAssetsPath + "/VersionServerConfig.txt";

        //加载服务器信息配置文件
        WWW www = new WWW(path);
        yield return www;

        string[] lines = www.text.Split('\n');

        for (int i = 0; i < lines.Length; i++)
        {
            // ServerType selects the line by index, so type 2 reads the third line. A blank or '#'
            // line at that index, or a type past the last line, leaves all four arrays null.
            if (i == m_iServerType)
            {
                string line = lines[i];
                if (line.Trim().Equals(string.Empty) || line.Trim().StartsWith("#"))
                    continue;

                // Each key is searched for after the previous one, so a line must list apkip,
                // apkport, resip and resport in that order. For example, apkip="a,b"
                // apkport="80,81" yields IPs {a, b} and ports {80, 81}.
                line = line.Substring(line.IndexOf("apkip=\"") + "apkip=\"".Length);
                m_ApkIPs = line.Substring(0, line.IndexOf("\"")).Trim().Split(',');
                line = line.Substring(line.IndexOf("apkport=\"") + "apkport=\"".Length);
                string[] ports = line.Substring(0, line.IndexOf("\"")).Trim().Split(',');

                m_ApkPorts = new int[ports.Length];
				for (int portIdx = 0; portIdx < m_ApkPorts.Length; ++portIdx)
				{
					m_ApkPorts[portIdx] = int.Parse(ports[portIdx]);
				}
				
                line = line.Substring(line.IndexOf("resip=\"") + "resip=\"".Length);
                m_ResIPs = line.Substring(0, line.IndexOf("\"")).Trim().Split(',');
                line = line.Substring(line.IndexOf("resport=\"") + "resport=\"".Length);
                ports = line.Substring(0, line.IndexOf("\"")).Trim().Split(',');
				
				m_ResPorts = new int[ports.Length];
				for (int portIdx = 0; portIdx < m_ResPorts.Length; ++portIdx)
				{
					m_ResPorts[portIdx] = int.Parse(ports[portIdx]);
				}
				
                break;
            }
        }

    }
    private void ChangeUIState(bool state)
    {
        transform.Find("UpdateModule").gameObject.SetActive(state);
    }

    private void UpdateAPKVersion()
    {
        gameObject.SetLabel("VersionTxt", "Ver:" + LoginModel.NON_VERSION);
    }

    void Awake()
    {
        ChangeUIState(false);
    }

	// Use this for initialization
	IEnumerator Start ()
    {
        SingletonManager.IsLocked = false;

        UpdateAPKVersion();

        GameObject go = GameObject.Find("LoadingUICanvas");
        if (go != null)
            GameObject.Destroy(go);

        string ChannelID = PlayerPrefs.GetString("NON_CHANNEL_ID");
        // Stores the channel id the service reports whenever none is saved yet, or whenever the
        // reported id differs from the fixed value compared here.
        if(string.IsNullOrEmpty(ChannelID) || ApolloCommonService.Instance.GetChannelId() != "73213123")
        {
            PlayerPrefs.SetString("NON_CHANNEL_ID", ApolloCommonService.Instance.GetChannelId());
        }

        // The address arrays must be loaded before UpdateModule is added, because its Start builds
        // the plugin config from them.
        yield return StartCoroutine(LoadVersionServerConfig());


        ChangeUIState(true);
        
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        //update apk
        if (IsEnableUpdate)
        {
            var apkUpdate = gameObject.AddComponent<UpdateModule>();
            apkUpdate.Init(this, true);
            // A destroyed Unity object tests false, so this waits until the module is destroyed.
            // In its own code, UpdateModule destroys itself only after a successful update.
            while (apkUpdate)
                yield return null;

            yield return new WaitForSeconds(1.0f);
        }

        CleanHistoryFile();

        Screen.sleepTimeout = SleepTimeout.SystemSetting;

        ChangeUIState(false);
        ScenesMgr.LoadScene("Login");

        GameObject.Destroy(this);
    }

    private void CleanHistoryFile()
    {
        if (string.IsNullOrEmpty(Application.persistentDataPath))return;
        var dir = new DirectoryInfo(Application.persistentDataPath);
        if (dir.Exists)
        {
            // Only top-level files are checked and the match is case-sensitive, so packages in
            // subfolders or ending in .APK remain.
            var fileList = dir.GetFiles();
            foreach (var item in fileList)
            {
                if (item.Name.EndsWith(".apk"))
                {
                    File.Delete(item.FullName);
                }
            }
        }
    }
}
