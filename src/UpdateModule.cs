/*
 * Runs one update pass through the version manager plugin, either of the installed package or of
 * the resource archive, and shows its progress. Init must come before Start, which builds a JSON
 * config from the UpdateMgr's host lists and resets the shared static state in
 * UpdateGlobalVariables. The updateLevel coroutine creates the manager, polls it and advances its
 * stages. Meanwhile Update reads the same static fields each frame to draw the label and slider,
 * restore the resource backup on error, install a downloaded package, record the new resource
 * version and finally destroy the component, which is what UpdateMgr waits for.
 */
using System;
using System.Collections;
using System.IO;
using IIPSMobile;
using UnityEngine;
using System.Text;
using UnityEngine.UI;
using Apollo;

public class UpdateModule : MonoBehaviourUI
{
    const string LOGTAG = "[UPDATE]";
    const string SERVICE_ID = "YOUR_SERVICE_ID";
    /// <summary>
    /// The resource archive and the backup copy taken before a resource update, both in
    /// persistentDataPath. Update moves the backup back into place if that update fails.
    /// </summary>
    string RESOURCES_FILE_NAME = "non.ifs.res";
    string RESOURCES_BACKUP_FILE_NAME = "non.ifs.backup";

    private IIPSMobileVersionCallBackInterface mUpdateCallbackImp;
    private IIPSMobileVersionMgrInterface mPlugin;
    private string mUpdateConfig;

    private Text m_Label;
    private Slider m_Slider;
    private bool m_bUpdateSuccess = false;
    private bool m_bUpdateApk = true;
    private UpdateMgr m_UpdateMgr;
    /// <summary>
    /// Set once updateLevel has deleted the version manager, so that Update no longer calls cancel
    /// on a released manager.
    /// </summary>
    private bool m_bMgrReleased = false;
    private float m_fLastGetRandomTime = -1.0f;

    /// <summary>
    /// With a single entry, GetRandomString always yields this text, and it fills any {0}
    /// placeholder in UpdateGlobalVariables.text.
    /// </summary>
    private string[] m_RandomStringList ={
            "资源更新中"};

    private string m_CurrentState = string.Empty;

    void InitRandomTime()
    {
        m_fLastGetRandomTime = Time.time;
    }

    string GetRandomString()
    {
        // The current text is kept for 12 seconds after it was picked. m_CurrentState starts
        // empty, so the first call always picks one.
        if (!string.IsNullOrEmpty(m_CurrentState) && Time.time - m_fLastGetRandomTime < 12.0f)
        {
            return m_CurrentState;
        }
        InitRandomTime();
        int index = UnityEngine.Random.Range(0, m_RandomStringList.Length);
        m_CurrentState = m_RandomStringList[index];
        return m_CurrentState;
    }

    /// <summary>
    /// Must be called right after AddComponent and before Start runs, since Start reads the host
    /// and port arrays from mgr, and the flag chooses between a package and a resource update.
    /// </summary>
    public void Init(UpdateMgr mgr, bool bUpdateApk)
    {
        m_UpdateMgr = mgr;
        m_bUpdateApk = bUpdateApk;
    }

    // Use this for initialization
    void Awake()
    {
        m_Label = transform.Find("UpdateModule/Text").GetComponent<Text>();
        m_Slider = transform.Find("UpdateModule/Slider").GetComponent<Slider>();

        // systemMemorySize is in megabytes, and 0 is treated as unknown and allowed. A component
        // disabled here gets neither Start nor Update, so no update begins.
        if (SystemInfo.systemMemorySize > 0 && SystemInfo.systemMemorySize < 800)
        {
            m_Label.text = "内存达不到启动蔚蓝指挥部的最低要求，手机该升级了喵,,Ծ‸Ծ,,";
            this.enabled = false;
            return;
        }

        if (string.IsNullOrEmpty(Application.persistentDataPath))
        {
            m_Label.text = "手机sd卡状态错误，请重新启动您的手机再登录游戏";
            this.enabled = false;
        }
    }

    void Start()
    {
        if (m_bUpdateApk)
            onSetApkUpdateConfig();
        else
            onSetFullDiffUpdate();

        // The shared statics outlive this component, so they are reset before polling starts;
        // otherwise a leftover errorCode would trigger the failure path at once.
        initGlobalVar();
        StartCoroutine(updateLevel());
    }
    void Update()
    {
        m_Label.text = string.IsNullOrEmpty(UpdateGlobalVariables.text) ?
            string.Empty : string.Format(UpdateGlobalVariables.text, GetRandomString());
        m_Slider.value = UpdateGlobalVariables.amount;

        // Any nonzero code from the check or from polling ends the update: the manager is
        // cancelled if it is still alive, and this component stops updating.
        if (UpdateGlobalVariables.errorCode != 0)
        {
            if (!m_bMgrReleased)
                mPlugin.MgrCancelUpdate();
            this.enabled = false;

            //如果资源更新失败，把原来备份的资源文件重新保存回原来的文件名
            if (!m_bUpdateApk)
            {
                // The partial archive is deleted first because File.Move throws when the
                // destination already exists.
                File.Delete(Application.persistentDataPath + "/" + RESOURCES_FILE_NAME);
                if (File.Exists(Application.persistentDataPath + "/" + RESOURCES_BACKUP_FILE_NAME))
                {
                    File.Move(Application.persistentDataPath + "/" + RESOURCES_BACKUP_FILE_NAME, Application.persistentDataPath + "/" + RESOURCES_FILE_NAME);
                }

                Singleton<DebugFileLog>.GetInstance().Log("Install Error Backup");
            }
        }
        // Runs only once the update has succeeded, so the backup stays for any rollback before
        // that.
        if (m_bUpdateSuccess && UpdateGlobalVariables.errorCode == 0 && File.Exists(Application.persistentDataPath + "/" + RESOURCES_BACKUP_FILE_NAME))
        {
            File.Delete(Application.persistentDataPath + "/" + RESOURCES_BACKUP_FILE_NAME);
        }

        if (m_bUpdateSuccess)
        {
            if (UpdateGlobalVariables.isNeedInstallApk)
            {
                LOG("InstallApk");
                bool ok = mPlugin.InstallApk(UpdateGlobalVariables.apkPath);
                LOG("Install " + ok);
                if (ok)
                    LoginModel.LogOut();
            }

            // Destroying the component at the end of this branch is what lets UpdateMgr's wait
            // loop finish.
            if (UpdateGlobalVariables.errorCode == 0)
            {
                string newResVer = string.Format("{0}.{1}.{2}.{3}",
                    UpdateGlobalVariables.m_NewVersionInfo.newAppVersion.programmeVersion.MajorVersion_Number.ToString(),
                    UpdateGlobalVariables.m_NewVersionInfo.newAppVersion.programmeVersion.MinorVersion_Number.ToString(),
                    UpdateGlobalVariables.m_NewVersionInfo.newAppVersion.programmeVersion.Revision_Number.ToString(),
                    UpdateGlobalVariables.m_NewVersionInfo.newAppVersion.dataVersion.DataVersion.ToString());

                // Recorded only for resource updates and only when the version is not all zeros.
                // The file is overwritten, and onSetFullDiffUpdate reads it back as the current
                // version on the next run.
                if (!m_bUpdateApk && newResVer.CompareTo("0.0.0.0") != 0)
                {
                    //把版本写到文件中
                    StreamWriter sw = new StreamWriter(Application.persistentDataPath + "/ResVersion.txt", false, Encoding.Default);
                    if (sw != null)
                    {
                        sw.WriteLine(newResVer);
                        sw.Close();
                    }
                }

                //初始化完成删除组件
                GameObject.Destroy(this);
            }
        }
    }

    private void initGlobalVar()
    {
        UpdateGlobalVariables.text = string.Empty;
        UpdateGlobalVariables.amount = 0;
        UpdateGlobalVariables.isGetVersion = false;
        UpdateGlobalVariables.isUpdateSuccess = false;
        UpdateGlobalVariables.errorCode = 0;
        UpdateGlobalVariables.apkPath = string.Empty;
        UpdateGlobalVariables.isNeedInstallApk = false;
    }

    /// <summary>
    /// Uses the Android Java bridge to get the current activity and asks the plugin's Java class
    /// for the installed package's absolute path. The string "error" from Java becomes null.
    /// </summary>
    private string GetCurrentVersionApkPath()
    {
        //开始执行 获取过程
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        if (jc == null) return null;

        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");

        if (jo == null) return null;

        AndroidJavaObject plugin = new AndroidJavaObject("cu_iipsmobile.CuIIPSMobile");
        if (plugin == null) return null;

        string apkRealPath = plugin.Call<string>("GetApkAbsPath", new object[] { jo });

        if (apkRealPath == "error")
        {
            Console.WriteLine("getpath failed");

            return null;
        }

        Console.WriteLine("getpath success  path:{0}", apkRealPath);

        return apkRealPath;
    }

    private string GetFirstExtractIfsPath()
    {
        //开始执行 获取过程
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        if (jc == null) return null;

        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");

        if (jo == null) return null;

        AndroidJavaObject plugin = new AndroidJavaObject("cu_iipsmobile.CuIIPSMobile");
        if (plugin == null) return null;

        string apkRealPath = plugin.Call<string>("GetApkAbsPath", new object[] { jo });

        if (apkRealPath == "error")
        {
            Console.WriteLine("getpath failed");

            return null;
        }

        Console.WriteLine("getpath success  path:{0}", apkRealPath);

        //"apk://" + file + "?" + file 
        string assetPath = "apk://" + apkRealPath + "?assets/kta.png";

        Console.WriteLine("configapkpath:{0}", assetPath);

        return assetPath;
    }

    private void onSetFullDiffUpdate()
    {
        //把原来的res备份保存
        if (File.Exists(Application.persistentDataPath + "/" + RESOURCES_FILE_NAME))
        {
            // The copy overwrites any older backup, so a rollback returns to the archive as it was
            // at the start of this run.
            File.Copy(
                    Application.persistentDataPath + "/" + RESOURCES_FILE_NAME,
                    Application.persistentDataPath + "/" + RESOURCES_BACKUP_FILE_NAME, true
                );
        }


        //update
        string[] resIPs = m_UpdateMgr.GetResIPs();
        int[] resPorts = m_UpdateMgr.GetResPorts();
        string ip_list = string.Empty;
        // Pairs every host with every port as quoted JSON strings: hosts {a, b} and ports {1, 2}
        // give "a:1","a:2","b:1","b:2" once the trailing comma is removed.
        for (int i = 0; i < resIPs.Length; ++i)
        {
            for (int j = 0; j < resPorts.Length; ++j)
            {
                ip_list += string.Format("\"{0}:{1}\",", resIPs[i], resPorts[j]);
            }
        }

        // With no hosts or no ports the string is empty and Remove(-1) throws
        // ArgumentOutOfRangeException. Null arrays from an unparsed config throw earlier, on
        // Length.
        ip_list = ip_list.Remove(ip_list.Length - 1);
        
        string resVer = "0.0.0.0";
        if (File.Exists(Application.persistentDataPath + "/ResVersion.txt"))
        {
            StreamReader sr = new StreamReader(Application.persistentDataPath + "/ResVersion.txt", Encoding.Default);
            if (sr != null)
            {
                resVer = sr.ReadLine();
                sr.Close();
            }
        }

        // Doubled braces produce literal JSON braces. Every save, extract and log path is
        // persistentDataPath, and the server id comes from NetworkLayer.
        mUpdateConfig = string.Format(
        @"{{
		""m_update_type"":5,
		""basic_update"":{{""m_ifs_save_path"":""{0}"",""m_nextaction"":""full_diff""}},
		""basic_version"":{{""m_server_url_list"":[{1}],""m_app_id"":{2},""m_current_version_str"":""{3}"",""m_service_id"":{4},""m_gamesvr_id"":""{5}""}},
		""full_diff"":{{""m_ifs_save_path"":""{0}"",""m_file_extract_path"":""{0}"",""m_is_interactive"":false}},
		""log_save_path"":""{0}""
		}}"
        , Application.persistentDataPath
        , ip_list
        , 1
        , resVer
        , SERVICE_ID
        , Singleton<NetworkLayer>.GetInstance().GetServerID());
    }

    private void onSetApkUpdateConfig()
    {
        mUpdateConfig = null;
        //update
        string[] resIPs = m_UpdateMgr.GetAPKIPs();
        int[] resPorts = m_UpdateMgr.GetAPKPorts();
        string ip_list = string.Empty;
        for (int i = 0; i < resIPs.Length; ++i)
        {
            for (int j = 0; j < resPorts.Length; ++j)
            {
                ip_list += string.Format("\"{0}:{1}\",", resIPs[i], resPorts[j]);
            }
        }

        ip_list = ip_list.Remove(ip_list.Length - 1);


        string apkVer = LoginModel.NON_VERSION;

        string configApkPath = GetCurrentVersionApkPath();

        // {6} fills m_nMaxDownloadSpeed with 1024000 and {7} the installed package path. A null
        // path from GetCurrentVersionApkPath is formatted as an empty string.
        mUpdateConfig = string.Format (
        @"{{
		""m_update_type"":4,
		""basic_update"":{{""m_ifs_save_path"":""{0}"",""m_nextaction"":""basic_diffupdata""}},
		""basic_version"":{{""m_server_url_list"":[{1}],""m_app_id"":{2},""m_current_version_str"":""{3}"",""m_service_id"":{4}}},
		""basic_diffupdata"":{{""m_diff_config_save_path"":""{0}"",""m_diff_temp_path"":""{0}"",""m_nMaxDownloadSpeed"":{6},""m_apk_abspath"":""{7}""}},
		""log_save_path"":""{0}""
		}}"
        , Application.persistentDataPath
        , ip_list
        , 1
        , apkVer
        , SERVICE_ID
        , String.Empty
        , 1024000
        , configApkPath);
    }

    IEnumerator updateLevel()
    {
        #region 更新代码
        mUpdateCallbackImp = new UpdateCallBack();
        IIPSMobileVersion factory = new IIPSMobileVersion();

        LOG(string.Format("Application.persistentDataPath:{0}", Application.persistentDataPath));
        LOG(mUpdateConfig);
        mPlugin = factory.CreateVersionMgr(mUpdateCallbackImp, mUpdateConfig);

        if (mPlugin != null)
        {
            // A failed check copies the manager's last error into errorCode, which Update handles
            // as a failure on its next frame, and the polling loop is skipped.
            bool bCheckAppUpdate = mPlugin.MgrCheckAppUpdate();
            LOG(string.Format("isUpdate:{0}", bCheckAppUpdate));

            if (!bCheckAppUpdate)
            {
                UpdateGlobalVariables.errorCode = mPlugin.MgrGetVersionMgrLastError();
                UpdateGlobalVariables.text = string.Format("MgrGetVersionMgrLastError err:{0}", UpdateGlobalVariables.errorCode);

                mPlugin.MgrPoll();
            }
            else
            {
                // Polls every 10 ms until an error code appears, success is flagged, or MgrPoll
                // returns false.
                while (UpdateGlobalVariables.errorCode == 0)//如果获取版本失败则退出
                {
                    if (UpdateGlobalVariables.isGetVersion)
                    {
                        // Before a download of nonzero size while not on WiFi, the user is asked
                        // to confirm. The wait ends on confirmation or once WiFi returns, and
                        // declining only sets a message asking to connect to WiFi.
                        if (UpdateGlobalVariables.m_NewVersionInfo.needDownloadSize > 0)
                        {
                            var network = IApollo.Instance.GetService(1001) as IApolloNetworkService;
                            if (network != null && network.GetNetworkState () != NetworkState.ReachableViaWiFi)
                            {
                                bool useWanDown = false;
                                MessageBox.Show("不处于wifi环境中,确定使用3G流量下载吗?", state =>
                                {
                                    if (state)useWanDown = true;
                                    else
                                    {
                                        useWanDown = false;
                                        UpdateGlobalVariables.text = "请连接wifi网络";
                                    }
                                },"确定","取消");

                                while (network.GetNetworkState () != NetworkState.ReachableViaWiFi && !useWanDown) // 非WIFI下询问
                                {
                                    yield return new WaitForSeconds(0.01f);
                                }
                            }
                        }
                        // The flag is cleared before advancing so the same version notice isn't
                        // handled twice, then the manager is told to move to its next stage.
                        UpdateGlobalVariables.isGetVersion = false;
                        mPlugin.MgrSetNextStage(true);
                        LOG("plugin.MgrSetNextStage (true);");
                    }

                    if (UpdateGlobalVariables.isUpdateSuccess)
                    {
                        break;
                    }

                    if (!mPlugin.MgrPoll())
                        break;

                    yield return new WaitForSeconds(0.01f);
                }

                mPlugin.MgrUnitVersionManager();
            }
        }
        else
        {
            UpdateGlobalVariables.text = "factory.CreateVersionMgr return null.";
            LOG(UpdateGlobalVariables.text);
        }

        // Runs on every path, including a null manager. m_bUpdateSuccess is copied last, so Update
        // acts on success only after the manager is released.
        factory.DeleteVersionMgr();
        m_bMgrReleased = true;
        #endregion

        m_bUpdateSuccess = UpdateGlobalVariables.isUpdateSuccess;
    }

    private void LOG(string text)
    {
        Debug.Log(LOGTAG + text);
    }
}
