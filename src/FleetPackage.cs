/// <summary>
/// 舰队收发包格式信息。
/// </summary>
public struct FleetPackage
{
    /// <summary>
    /// Message id. The packet's send order is kept separately in up_sn, so the two are not
    /// interchangeable.
    /// </summary>
    public int msg_id;

    /// <summary>
    /// 包的顺序
    /// </summary>
    public int up_sn;

    /// <summary>
    /// 尝试发送的次数
    /// </summary>
    public int try_count;

    /// <summary>
    /// 发送时是否锁屏
    /// </summary>
    public bool need_lock;

    /// <summary>
    /// 发送时间
    /// </summary>
    public float send_ts;

    /// <summary>
    /// 数据
    /// </summary>
    public byte []data;

    /// <summary>
    /// 长度
    /// </summary>
    public int length;
}
