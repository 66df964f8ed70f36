using UnityEngine;

/// <summary>
/// 舰船类型
/// </summary>
public enum ShipType
{
    /// <summary>
    /// 非法值
    /// </summary>
    Invalid = 0,

    /// <summary>
    /// 驱逐舰
    /// </summary>
    Destroyer,
    
    /// <summary>
    ///  巡洋舰
    /// </summary>
    Cruiser,

    /// <summary>
    /// 潜艇
    /// </summary>
    Submarine,

    /// <summary>
    /// 轻坦
    /// </summary>
    LightTank,

    /// <summary>
    /// 重坦
    /// </summary>
    HeavyTank,

    /// <summary>
    /// 航母
    /// </summary>
    AircraftCarrier,

    /// <summary>
    /// 航空
    /// </summary>
    Aircraft
}
