/// <summary>
/// 船的图标类型。
/// </summary>
public enum ShipIconType
{
    /// <summary>
    /// 小图标（格子用）
    /// </summary>
    Small = 0,

    /// <summary>
    /// 大图标（详细界面用）
    /// </summary>
    Large,

    /// <summary>
    /// 立绘
    /// </summary>
    Portrait,

    /// <summary>
    /// 小立绘（对话等用途）
    /// </summary>
    Combat,
}
