/*
 * Declares a manager contract that hands out reader, downloader, query and pre-downloader
 * interfaces and reports error and memory figures.
 */
using System;

namespace IIPSMobile
{
	public interface IIPSMobileDataMgrInterface
	{
		IIPSMobileDataReaderInterface GetDataReader();
		IIPSMobileDownloaderInterface GetDataDownloader(bool openProgressCallBack = false);
		IIPSMobileDataQueryInterface GetDataQuery();
		IIPSMobileDataPreDownloaderInterface GetDataPreDownloader();
		uint MgrGetDataMgrLastError();
		System.UInt64 MgrGetMemorySize();
		bool PollCallBack();
	}
}
