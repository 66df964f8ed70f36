/*
 * Connects the IIPSMobile version-update library to the game through a callback object that writes
 * every result into shared static fields. UpdateCallBack implements
 * IIPSMobileVersionCallBackInterface. During OnProgress it stores the progress fraction and
 * display text. It raises flags when version info arrives, when the update succeeds, when an APK
 * must be installed and when a first-extract message arrives. On error it stores the error code.
 * Errors also show a message box, and confirming that box quits the application.
 */
using UnityEngine;
using IIPSMobile;
using UnityEngine.UI;
using System.Runtime.InteropServices;

/// <summary>
/// Plain static fields with initial values; nothing in this class resets them, so a flag set to
/// true stays true until other code clears it.
/// </summary>
public static class UpdateGlobalVariables
{
    /// <summary>
    /// Progress fraction written by OnProgress; OnSuccess forces it to 1.
    /// </summary>
    public static float amount = 0f;
    public static string text = string.Empty;
    /// <summary>
    /// Holds whatever struct the library passed to the latest OnGetNewVersionInfo call.
    /// </summary>
    public static IIPSMobileVersionCallBack.VERSIONINFO m_NewVersionInfo;

    public static bool isGetVersion = false;
    /// <summary>
    /// Set by OnSuccess, by OnNoticeInstallApk and by OnActionMsg when the first-extract message
    /// matches.
    /// </summary>
    public static bool isUpdateSuccess = false;
    public static bool isNeedInstallApk = false;

    public static string apkPath = string.Empty;
    /// <summary>
    /// Raw code as received by OnError, before any mapping to an error type.
    /// </summary>
    public static uint errorCode = 0;
}

class UpdateCallBack : IIPSMobileVersionCallBackInterface
{
    const string LOGTAG = "[UPDATE]";
    private static Callback<bool> callback;

    public UpdateCallBack()
    {

    }
    /// <summary>
    /// Records the version info and raises isGetVersion; it always returns 1 to the library.
    /// </summary>
    public byte OnGetNewVersionInfo(IIPSMobileVersionCallBack.VERSIONINFO newVersionInfo)
    {
        UpdateGlobalVariables.text = string.Format("[UpdateCallBack::OnGetNewVersionInfo]");
        LOG(UpdateGlobalVariables.text);
        UpdateGlobalVariables.isGetVersion = true;
        UpdateGlobalVariables.m_NewVersionInfo = newVersionInfo;
        return 1;        
    }
        // 参数1:当前Phase的类型
    public void OnProgress(IIPSMobileVersionCallBack.VERSIONSTAGE curVersionStage, ulong totalSize, ulong nowSize)
    {
        string str;
        // Most stages map to the same status text. Success and Fail use a variant ending in an
        // exclamation mark, and VS_SourceUpdateCures is the only stage given a failure text.
        switch (curVersionStage)
        {
            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_Start:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SelfDataCheck:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SelfDataRepair:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_GetVersionInfo:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_GetDownloadVersion:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_DownloadData:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_MergeData:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ExtractData:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_DiffUpdata:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FullUpdate:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FirstExtract:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FullUpdate_Extract:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FullUpdate_GetFileList:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FullUpdate_GetMetaFile:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FullUpdate_CompareMetaFile:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_DownApkConfig:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_CreateApk:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_CheckApkMd5:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FullUpdate_CreateTask:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_Success:
                str = "资源更新中！";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_Fail:
                str = "资源更新中！";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdate:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateDownConfig:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateDownDiffFile:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateDownFullApk:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateCheckCompletedApk:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateCheckLocalApk:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateCheckConfig:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateCheckDiff:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateMergeDiff:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateCheckFull:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SourceUpdateCures:
                str = "更新失败！";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SourceUpdateDownloadList:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SourcePrepareUpdate:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SourceAnalyseDiff:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SourceDownload:
                str = "资源更新中";
                break;

            case IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SourceExtract:
                str = "资源更新中";
                break;

            // Stages not listed fall back to the enum member's name.
            default:
                str = curVersionStage.ToString();
                break;
        }
        // These six stages report byte counts, so they get the size-and-percent text; every other
        // stage gets the percent-only text.
        if (curVersionStage == IIPSMobileVersionCallBack.VERSIONSTAGE.VS_DownloadData
            || curVersionStage == IIPSMobileVersionCallBack.VERSIONSTAGE.VS_SourceDownload
            || curVersionStage == IIPSMobileVersionCallBack.VERSIONSTAGE.VS_FullUpdate
            || curVersionStage == IIPSMobileVersionCallBack.VERSIONSTAGE.VS_CreateApk
            || curVersionStage == IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateDownFullApk
            || curVersionStage == IIPSMobileVersionCallBack.VERSIONSTAGE.VS_ApkUpdateDownDiffFile
            )
        {
            // Example: nowSize 5242880 and totalSize 10485760 give amount 0.5. Unlike the else
            // branch, the divisor is not clamped to at least 1.
            UpdateGlobalVariables.amount = ((float)nowSize) * 1f / ((float)totalSize);
            // The leading "{0} " is concatenated outside string.Format, so it stays as a literal
            // placeholder in the text. Dividing by 1048576 (2^20) turns bytes into MiB. For the
            // example above, the text is "{0} （5.00M/10.00M 已完成50%）".
            UpdateGlobalVariables.text = "{0} " + string.Format("（{1:0.00}M/{2:0.00}M 已完成{3}%）", new object[] { 
            str, 
            (float)nowSize / 1048576f, 
            (float)totalSize / 1048576f, 
            Mathf.Round(UpdateGlobalVariables.amount * 100f) 
            });
        }
        else
        {
            // Max clamps the divisor to at least 1, so totalSize 0 with nowSize 0 gives amount 0
            // and the text "{0} 0%". The escaped {{0}} also leaves a literal {0} in the text.
            UpdateGlobalVariables.amount = ((float)nowSize) / (Mathf.Max((float)totalSize, 1f));
            UpdateGlobalVariables.text = string.Format("{{0}} {1}%", (object)str, (object)Mathf.Round(UpdateGlobalVariables.amount * 100f));
        }
        LOG(UpdateGlobalVariables.text);
    }
    /// <summary>
    /// Casts the int straight to error_type, so any value without a matching member falls to the
    /// default message.
    /// </summary>
    string GetErrorString(int errorCode)
    {
        switch ((IIPSMobileErrorCodeCheck.error_type)errorCode)
        {
            case IIPSMobileErrorCodeCheck.error_type.error_type_init:
                return "更新姬在出门的时候跌倒了！请重试！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_network:
                return "更新姬接受不到太空讯号了！请检查网络配置并重启！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_net_timeout:
                return "更新姬等了太久睡着了！请检查网络配置并重启！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_device_hasno_space:
                return "更新姬所需的空间不够了！请确认存储空间后重启！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_other_system_error:
                return "更新姬被迷之生物绊倒了！请重启手机后再尝试！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_other_error:
                return "更新姬被不明敌人劫持！请重启手机后再尝试！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_cur_version_not_support_update:
                return "更新姬不支持这个版本，请下载最新客户端！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_can_not_sure:
                return "更新姬失败了！请戳一戳您的WiFi娘再确认一下存储空间！";
            case IIPSMobileErrorCodeCheck.error_type.error_type_cur_net_not_support_update:
                return "更新姬不能识别这个版本！请下载最新的客户端！";
            default:
                return "更新姬走丢了！请重启手机再尝试！";
        }
    }

    // 参数1:当前Phase的类型
    // 参数2:错误码
    public void OnError(IIPSMobileVersionCallBack.VERSIONSTAGE curVersionStage, uint errorCode)
    {
        // CheckIIPSErrorCode classifies the raw code, and only its m_nErrorType field is used to
        // pick the message. It is called once here for the logged text and again for the message
        // box.
        IIPSMobileErrorCodeCheck er = new IIPSMobileErrorCodeCheck();
        UpdateGlobalVariables.text = string.Format("更新错误:{0}", GetErrorString(er.CheckIIPSErrorCode((int)errorCode).m_nErrorType));
        LOG(UpdateGlobalVariables.text);
        // With MB_OK, the delegate quits the application only when it receives true; a false
        // result leaves the app running.
        MessageBox.Show(GetErrorString(er.CheckIIPSErrorCode((int)errorCode).m_nErrorType)
            , MessageBox.MessageBoxType.MB_OK
            , delegate(bool isTrue)
            {
                if (isTrue)
                {
                    Application.Quit();
                }
            }
        );
        // Stored only after MessageBox.Show returns, so readers of errorCode see the old value
        // until then.
        UpdateGlobalVariables.errorCode = errorCode;
    }
    /// <summary>
    /// Sets the fraction to full without touching text, so the log call repeats the last progress
    /// text.
    /// </summary>
    public void OnSuccess()
    {
        UpdateGlobalVariables.isUpdateSuccess = true;
        UpdateGlobalVariables.amount = 1f;
        LOG(UpdateGlobalVariables.text);
    }
    public void SaveConfig(uint bufferSize, System.IntPtr configBuffer)
    {
        // Convert.ToInt32 throws an OverflowException for sizes above int.MaxValue.
        // PtrToStringAnsi then reads exactly that many bytes from the native buffer.
        int length = System.Convert.ToInt32(bufferSize);
        string configStr = Marshal.PtrToStringAnsi(configBuffer, length);
        LOG(UpdateGlobalVariables.text);
    }
    /// <summary>
    /// Raises both the install flag and the success flag, and keeps the path for the installer
    /// step. It always returns 1.
    /// </summary>
    public byte OnNoticeInstallApk(string path)
    {
        LOG(UpdateGlobalVariables.text);
        UpdateGlobalVariables.isNeedInstallApk = true;
        UpdateGlobalVariables.isUpdateSuccess = true;
        UpdateGlobalVariables.apkPath = path;
        return 1;
    }

    public byte OnActionMsg(string msg)
    {
        // Exact string comparison, so a message with different spacing or extra keys does not
        // match and nothing is recorded.
        if(msg == "{\"first_extract\":\"success\"}") {
            // Writes LoginModel.NON_VERSION under the first_extract_version key, then marks the
            // update as successful.
            PlayerPrefs.SetString("first_extract_version", LoginModel.NON_VERSION);
            UpdateGlobalVariables.isUpdateSuccess = true;
        }
        return 1;
    }

    /// <summary>
    /// The body is empty, so every LOG call in this class has no effect.
    /// </summary>
    void LOG(string text)
    {
    }
}
