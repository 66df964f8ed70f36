/*
 * Holds a query's error code, its error text and a list of DnValue results.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Apollo
{
    public struct QueryValue
    {
        public long errCode;
        [MarshalAs(UnmanagedType.LPStr)]
        public string errString;
        public List<DnValue> value;
    }
}
