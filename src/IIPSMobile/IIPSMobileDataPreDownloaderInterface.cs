/*
 * Declares control of a pre-download service: init registers the callback object, and the other
 * members start, stop, pause, resume or tune speed, session count and version-poll interval.
 */
namespace IIPSMobile
{
	public interface IIPSMobileDataPreDownloaderInterface
	{
		bool PredInitDataPreDownloader(IIPSMobileDataPreDownloadCallBackInterface callback);
		bool PredUnInitDataPreDownloader();
		void PredStartService();
		void PredStopService();
		void PredPausePreDownloadService(bool closeThread);
		void PredResumePreDownloadService();
		void PredDoDownloadAction(bool doAcTion);
		void PredSetPreDownloadSpeed(uint nSpeed);
		void PredSetPreDownloadSessionCount(uint nCount);
		void PredSetGetVersionInterval(uint nSleepTime);
	}
}
