/*
 * Defines plain structs for Tdir data exchanged with native code: dynamic and static connection
 * info, a service table, user role info, and ISP and province codes. Strings are marshalled as
 * pointers to ANSI C strings. Two of the structs carry fixed-size byte buffers laid out inline.
 */
using System.Runtime.InteropServices;

namespace Apollo
{
    public struct TdirDynamicInfo
    {
        [MarshalAs(UnmanagedType.LPStr)]
        public string appAttr;
        [MarshalAs(UnmanagedType.LPStr)]
        public string connectUrl;
        [MarshalAs(UnmanagedType.LPStr)]
        public string pingUrl;
    }

    public struct TdirServiceTable
    {
        public uint updateTime;
        public uint bitMap;
        public uint userAttr;
        public int zoneID;
        public uint appLen;
        /// <summary>
        /// Marshalled inline as exactly 512 bytes; appLen is a separate field and does not change
        /// that size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 512)]
        public byte[] appBuff;
    }

    public struct TdirStaticInfo
    {
        public int cltAttr;
        public int cltAttr1;
        [MarshalAs(UnmanagedType.LPStr)]
        public string appAttr;
        [MarshalAs(UnmanagedType.LPStr)]
        public string curVersion;
        public int windowAttr;
        public int appID;
        public int cltFlag;
        public uint bitmapMask;
        [MarshalAs(UnmanagedType.LPStr)]
        public string virConnUrl;
    }

    public struct TdirUserRoleInfo
    {
        public int zoneID;
        public ulong roleID;
        public uint lastLoginTime;
        [MarshalAs(UnmanagedType.LPStr)]
        public string roleName;
        [MarshalAs(UnmanagedType.LPStr)]
        public string roleLevel;
        public uint appLen;
        /// <summary>
        /// Uses the same inline layout as the service table buffer, but fixed at 256 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] appBuff;
    }

    public struct TreeCommonData
    {
        public int ispCode;
        public int provinceCode;
    }
}
