/// <summary>
/// UI层次
/// </summary>
public enum UiSortLayer
{
    /// <summary>
    /// 默认层
    /// </summary>
    DefaultUi = 0,

    /// <summary>
    /// 场景ui层级
    /// </summary>
    SceneUi = 100,

    /// <summary>
    /// 全局层
    /// </summary>
    GlobalUi = 200,

    /// <summary>
    /// 野生层级
    /// </summary>
    SpecialUi = 300,

    /// <summary>
    /// 新手层级
    /// </summary>
    NewBieUi = 400,

    /// <summary>
    /// 系统弹窗等
    /// </summary>
    MessageBoxUi = 500,

    /// <summary>
    /// 客服ui
    /// </summary>
    GMtoolUi = 1000,      //此层为玩家设置层级临界值，玩家所有设置的ui都要在此层级下
}
