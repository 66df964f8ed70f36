/*
 * Defines TLV pack and unpack contracts. Packing can opt into variable-length integers, and both
 * methods return a TdrError code.
 */
namespace ApolloTdr
{
    public interface IPackable
    {
        TdrError.ErrorType packTLV(ref byte[] buffer, int size, ref int used, bool useVarInt);
    }

    public interface IUnpackable
    {
        TdrError.ErrorType unpackTLV(ref byte[] buffer, int size, ref int used);
    }
}
