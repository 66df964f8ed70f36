/*
 * Declares a loader service that decodes TDR binary data into typed records, either from a byte
 * buffer or by index from a file. Each method reports success as a bool.
 */
using System.Collections.Generic;

using ApolloTdr.NonTlv;

namespace Apollo
{
    public interface IApolloResLoaderService : IApolloServiceBase
    {
        bool LoadTdrBin<T>(
            byte[] assetBuffer, 
            ref List<T> records) where T : tsf4g_csharp_interface, new();
        bool GetRecordByIndex<T>(string filePath, int index, ref T record) where T : tsf4g_csharp_interface, new();
        bool GetRecordByIndex<T>(string filePath, List<int> indexs, ref List<T> records) where T : tsf4g_csharp_interface, new();
    }
}
