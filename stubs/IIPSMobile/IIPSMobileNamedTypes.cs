// Stand-in for the IIPSMobile update SDK (not the real one): types that the SDK's own files in src/IIPSMobile name in their signatures; nothing reads their members.
namespace IIPSMobile
{
    public interface IIPSMobileDownloaderInterface
    {
    }

    public interface IIPSMobileDataQueryInterface
    {
    }

    public class DataDownloader
    {
        public struct DownloadInfo
        {
        }
    }

    public struct PREAPPVERSION
    {
    }

    public struct NEWPREDOWNLOADINFO
    {
    }
}
