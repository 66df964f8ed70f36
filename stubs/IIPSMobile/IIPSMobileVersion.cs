// Stand-in for the IIPSMobile update SDK (not the real one): a version manager that finds no new version, then reports success.
using System.Text.RegularExpressions;

namespace IIPSMobile
{
    public class IIPSMobileVersionCallBack
    {
        public enum VERSIONSTAGE
        {
            VS_Start,
            VS_SelfDataCheck,
            VS_SelfDataRepair,
            VS_GetVersionInfo,
            VS_GetDownloadVersion,
            VS_DownloadData,
            VS_MergeData,
            VS_ExtractData,
            VS_DiffUpdata,
            VS_FullUpdate,
            VS_FirstExtract,
            VS_FullUpdate_Extract,
            VS_FullUpdate_GetFileList,
            VS_FullUpdate_GetMetaFile,
            VS_FullUpdate_CompareMetaFile,
            VS_DownApkConfig,
            VS_CreateApk,
            VS_CheckApkMd5,
            VS_FullUpdate_CreateTask,
            VS_Success,
            VS_Fail,
            VS_ApkUpdate,
            VS_ApkUpdateDownConfig,
            VS_ApkUpdateDownDiffFile,
            VS_ApkUpdateDownFullApk,
            VS_ApkUpdateCheckCompletedApk,
            VS_ApkUpdateCheckLocalApk,
            VS_ApkUpdateCheckConfig,
            VS_ApkUpdateCheckDiff,
            VS_ApkUpdateMergeDiff,
            VS_ApkUpdateCheckFull,
            VS_SourceUpdateCures,
            VS_SourceUpdateDownloadList,
            VS_SourcePrepareUpdate,
            VS_SourceAnalyseDiff,
            VS_SourceDownload,
            VS_SourceExtract
        }

        public struct PROGRAMMEVERSION
        {
            public ushort MajorVersion_Number;
            public ushort MinorVersion_Number;
            public ushort Revision_Number;
        }

        public struct DATAVERSION
        {
            public ushort DataVersion;
        }

        public struct APPVERSION
        {
            public PROGRAMMEVERSION programmeVersion;
            public DATAVERSION dataVersion;
        }

        public struct VERSIONINFO
        {
            public APPVERSION newAppVersion;
            public ulong needDownloadSize;
        }
    }

    public interface IIPSMobileVersionCallBackInterface
    {
        byte OnGetNewVersionInfo(IIPSMobileVersionCallBack.VERSIONINFO newVersionInfo);
        void OnProgress(IIPSMobileVersionCallBack.VERSIONSTAGE curVersionStage, ulong totalSize, ulong nowSize);
        void OnSuccess();
    }

    public interface IIPSMobileVersionMgrInterface
    {
        bool MgrCheckAppUpdate();
        bool MgrPoll();
        bool MgrSetNextStage(bool goOn);
        bool MgrCancelUpdate();
        bool MgrUnitVersionManager();
        uint MgrGetVersionMgrLastError();
        bool InstallApk(string apkPath);
    }

    /// <summary>
    /// Makes the version manager for one update.
    /// </summary>
    public class IIPSMobileVersion
    {
        IIPSMobileVersionMgr m_Mgr;

        public IIPSMobileVersionMgrInterface CreateVersionMgr(IIPSMobileVersionCallBackInterface callback, string config)
        {
            m_Mgr = new IIPSMobileVersionMgr(callback, config);
            return m_Mgr;
        }

        public void DeleteVersionMgr()
        {
            if (m_Mgr != null)
            {
                m_Mgr.MgrUnitVersionManager();
                m_Mgr = null;
            }
        }
    }

    /// <summary>
    /// Each MgrPoll does one step: first the version check, which finds the current version
    /// ("m_current_version_str" of the config, "a.b.c.d") with nothing to download; after
    /// MgrSetNextStage(true), success. Poll answers false once the update is over.
    /// Error codes are an IIPSMobileErrorCodeCheck.error_type plus one (0: no error).
    /// </summary>
    class IIPSMobileVersionMgr : IIPSMobileVersionMgrInterface
    {
        enum Step
        {
            Idle,
            GetVersion,
            WaitNextStage,
            Finish,
            Over
        }

        readonly IIPSMobileVersionCallBackInterface m_Callback;
        readonly string m_Config;
        Step m_Step = Step.Idle;
        uint m_LastError;

        public IIPSMobileVersionMgr(IIPSMobileVersionCallBackInterface callback, string config)
        {
            m_Callback = callback;
            m_Config = config;
        }

        public bool MgrCheckAppUpdate()
        {
            if (m_Callback == null || string.IsNullOrEmpty(m_Config))
            {
                m_LastError = (uint)IIPSMobileErrorCodeCheck.error_type.error_type_init + 1;
                return false;
            }
            m_Step = Step.GetVersion;
            return true;
        }

        public bool MgrPoll()
        {
            switch (m_Step)
            {
                case Step.GetVersion:
                    m_Callback.OnProgress(IIPSMobileVersionCallBack.VERSIONSTAGE.VS_GetVersionInfo, 0, 0);
                    m_Step = Step.WaitNextStage;
                    IIPSMobileVersionCallBack.VERSIONINFO info = new IIPSMobileVersionCallBack.VERSIONINFO();
                    info.newAppVersion = CurrentVersion();
                    info.needDownloadSize = 0;
                    m_Callback.OnGetNewVersionInfo(info);
                    return true;
                case Step.WaitNextStage:
                    return true;
                case Step.Finish:
                    m_Step = Step.Over;
                    m_Callback.OnProgress(IIPSMobileVersionCallBack.VERSIONSTAGE.VS_Success, 1, 1);
                    m_Callback.OnSuccess();
                    return true;
                default:
                    return false;
            }
        }

        public bool MgrSetNextStage(bool goOn)
        {
            if (m_Step != Step.WaitNextStage)
            {
                return false;
            }
            m_Step = goOn ? Step.Finish : Step.Over;
            return true;
        }

        public bool MgrCancelUpdate()
        {
            m_Step = Step.Over;
            return true;
        }

        public bool MgrUnitVersionManager()
        {
            m_Step = Step.Over;
            return true;
        }

        public uint MgrGetVersionMgrLastError()
        {
            return m_LastError;
        }

        /// <summary>
        /// There is never a package to install.
        /// </summary>
        public bool InstallApk(string apkPath)
        {
            return false;
        }

        IIPSMobileVersionCallBack.APPVERSION CurrentVersion()
        {
            IIPSMobileVersionCallBack.APPVERSION version = new IIPSMobileVersionCallBack.APPVERSION();
            Match match = Regex.Match(m_Config, "\"m_current_version_str\"\\s*:\\s*\"([^\"]*)\"");
            string[] parts = match.Success ? match.Groups[1].Value.Split('.') : new string[0];
            version.programmeVersion.MajorVersion_Number = Part(parts, 0);
            version.programmeVersion.MinorVersion_Number = Part(parts, 1);
            version.programmeVersion.Revision_Number = Part(parts, 2);
            version.dataVersion.DataVersion = Part(parts, 3);
            return version;
        }

        static ushort Part(string[] parts, int index)
        {
            ushort value;
            return index < parts.Length && ushort.TryParse(parts[index].Trim(), out value) ? value : (ushort)0;
        }
    }

    /// <summary>
    /// Sorts an update error code into its kind.
    /// </summary>
    public class IIPSMobileErrorCodeCheck
    {
        public enum error_type
        {
            error_type_init,
            error_type_network,
            error_type_net_timeout,
            error_type_device_hasno_space,
            error_type_other_system_error,
            error_type_other_error,
            error_type_cur_version_not_support_update,
            error_type_can_not_sure,
            error_type_cur_net_not_support_update
        }

        public class ErrorCodeInfo
        {
            public int m_nErrorType;
        }

        /// <summary>
        /// The stand-in's codes are the kind plus one; any other code is error_type_other_error.
        /// </summary>
        public ErrorCodeInfo CheckIIPSErrorCode(int errorCode)
        {
            ErrorCodeInfo info = new ErrorCodeInfo();
            int kind = errorCode - 1;
            info.m_nErrorType = System.Enum.IsDefined(typeof(error_type), kind) ? kind : (int)error_type.error_type_other_error;
            return info;
        }
    }
}
