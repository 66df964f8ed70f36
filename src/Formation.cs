/// <summary>
/// 舰队阵型
/// </summary>
public enum Formation
{
    /// <summary>
    /// 不存在
    /// </summary>
    Invalid = 0,

    /// <summary>
    /// 单纵
    /// </summary>
    LineAhead = 1,

    /// <summary>
    /// 复纵
    /// </summary>
    DoubleLine = 2,

    /// <summary>
    /// 轮形
    /// </summary>
    Diamond = 3,

    /// <summary>
    /// 梯形
    /// </summary>
    Echelon = 4,

    /// <summary>
    /// 单横
    /// </summary>
    LineAbreast = 5,
}
