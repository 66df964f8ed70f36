using System;

/// <summary>
/// 登录包的数据
/// </summary>
public struct LoginData
{
    /// <summary>
    /// 登录结果标志
    /// </summary>
    public bool login_complete;

    /// <summary>
    /// 服务器登录时间
    /// </summary>
    public long login_server_ts;

    /// <summary>
    /// 登录时设备大约时间
    /// </summary>
    public long login_local_ts;

    /// <summary>
    /// 用户id
    /// </summary>
    public UInt64 uid;

}
