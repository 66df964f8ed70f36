/// <summary>
///  包的类型
/// </summary>
public enum ProtoType
{
    /// <summary>
    /// 发送包
    /// </summary>
    Send = 0,

    /// <summary>
    /// 接收包
    /// </summary>
    Receive = 1
}
