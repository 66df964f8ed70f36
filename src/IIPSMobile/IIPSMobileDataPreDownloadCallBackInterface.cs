/*
 * Receives pre-download events: error codes, current-and-total progress, success with a version,
 * new pre-download info, and stop completion.
 */
namespace IIPSMobile
{
	public interface IIPSMobileDataPreDownloadCallBackInterface
	{
		void OnPreDownloadError(uint errorCode);
		void OnPreDownloadSuccess(PREAPPVERSION newVersion);
		void OnPreDownloadProgress(uint currentSize, uint totalSize);
		void OnGetNewPreDownloadInfo(NEWPREDOWNLOADINFO newPreDownloadInfo);
		void OnPreDownloadStopSuccess();
	}
}
