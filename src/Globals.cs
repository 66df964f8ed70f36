/// <summary>
/// 全局通用的固定数值，游戏中的魔数尽量提取到这里
/// </summary>
public static class Globals
{
    /// <summary>
    /// NPC的fleet_index固定是-1
    /// </summary>
    public const int NPC_FLEET_INDEX = -1;
    /// <summary>
    /// 表示不存在的槽位号
    /// </summary>
    public const int INVALID_SLOT = -1;
    /// <summary>
    /// 一只舰队允许的最大舰船数
    /// </summary>
    public const int FLEET_SHIP_SLOTS = 6;
    /// <summary>
    /// 每一艘船允许装备最大数
    /// </summary>
    public const int SHIP_EQUIPMENT_SLOTS = 4;
}
