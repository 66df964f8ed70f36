/// <summary>
/// 全局事件。
/// </summary>
public static class GlobaleEvent
{
    /// <summary>
    /// 战斗终结节点上开始进入新的stage
    /// </summary>
    public const string StartEnterNewCombatStage = "StartEnterNewCombatStage";

    /// <summary>
    /// Counterpart of StartEnterNewCombatStage, marking the point after the new combat stage has
    /// been entered. The string value identifies the event, so keep its exact spelling when
    /// renaming the constant.
    /// </summary>
    public const string HavedEnterNewCombatStage = "HavedEnterNewCombatStage";

    /// <summary>
    /// 开始夜战前
    /// </summary>
    public const string BeforeNightCombat = "BeforeNightCombat";

    /// <summary>
    /// 引导须知按钮点击
    /// </summary>
    public const string OnRobotHelperClick = "OnClickRobotHelper";

    /// <summary>
    /// 任务结束回到港内时触发
    /// </summary>
    public const string OnTaskBackToHabor = "OnTaskBackToHabor";
    /// <summary>
    /// 侦查触发前
    /// </summary>
    public const string BeforeDetectEnmey = "BeforeDetectEnmey";
    /// <summary>
    /// 侦查触发后
    /// </summary>
    public const string AfterDetectEnmey = "AfterDetectEnmey";
    /// <summary>
    /// 舰船触发攻击前
    /// </summary>
    public const string BeforeShipAttack = "BeforeShipAttack";
    /// <summary>
    /// 舰船触发攻击后
    /// </summary>
    public const string AfterShipAttack = "AfterShipAttack";

    /// <summary>
    /// 引导阶段改变前事件，如果获得参数是XXXXStage类型的就会停止改变阶段属性.
    /// </summary>
    public const string GuideStagePhase = "GuideStagePhase";

    /// <summary>
    /// 引导开始打开帮助面板时触发
    /// </summary>
    public const string GuideOpenHelpPanel = "GuideOpenHelpPanel";
}
