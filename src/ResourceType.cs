/// <summary>
/// 资源类型
/// </summary>
public enum ResourceType
{
    /// <summary>
    /// 非法值
    /// </summary>
    Invalid = -1,

    /// <summary>
    /// 燃料
    /// </summary>
    Fuel = 0,

    /// <summary>
    /// 弹药
    /// </summary>
    Ammo = 1,

    /// <summary>
    /// 钢材
    /// </summary>
    Steel = 2,

    /// <summary>
    /// 铝矿
    /// </summary>
    Bauxite = 3 
}
