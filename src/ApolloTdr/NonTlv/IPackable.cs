/*
 * Defines non-TLV pack and unpack contracts; each takes a cutVer value and returns a TdrError
 * code.
 */
namespace ApolloTdr.NonTlv
{
    public interface IPackable
    {
        TdrError.ErrorType pack(ref byte[] buffer, int size, ref int usedSize, uint cutVer);
    }

    public interface IUnpackable
    {
        TdrError.ErrorType unpack(ref byte[] buffer, int size, ref int usedSize, uint cutVer);
    }
}
