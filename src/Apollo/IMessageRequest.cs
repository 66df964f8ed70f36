/*
 * Pairs a pack contract with an unpack contract over a byte buffer; each reports the bytes used
 * through a ref count.
 */
namespace Apollo
{
    public interface IMessageRequest
    {
		int pack(ref byte[] buffer, int size, ref int usedSize);
    }

    public interface IMessageResponse
    {
		int unpack(ref byte[] buffer, int size, ref int usedSize);
    }
}
