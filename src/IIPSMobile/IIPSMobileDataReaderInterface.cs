/*
 * Reads a file by id and offset into a caller's buffer, with the length passed by ref.
 */
namespace IIPSMobile
{
	public interface IIPSMobileDataReaderInterface
	{
		bool Read(uint fileId, ulong offset, byte[] buff, ref uint readlength);
		uint GetLastReaderError();
	}
}
