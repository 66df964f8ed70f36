/// <summary>
/// 特训相关事件。
/// </summary>
public static class TrainEvent
{
    /// <summary>
    /// 3D地图加载完成
    /// </summary>
    public const string OnThreeDMapLoaded = "OnThreeDMapLoaded";

    /// <summary>
    /// 特训引导完成时触发
    /// </summary>
    public const string OnTrainGuideFinish = "OnTrainGuideFinish";

    /// <summary>
    /// 特训摇小旗结束时触发
    /// </summary>
    public const string OnTrainRecordFinish = "OnTrainRecordFinish";

    /// <summary>
    /// 特训超时未点击出航按钮
    /// </summary>
    public const string OnTrainTimeout = "OnTrainTimeout";

    /// <summary>
    /// 进入出击界面时
    /// </summary>
    public const string OnEnterHarborMain = "OnEnterHarborMain";

    /// <summary>
    /// 进入特训界面时
    /// </summary>
    public const string OnEnterTrainMain = "OnEnterTrainMain";

    /// <summary>
    /// 出航按钮点击时
    /// </summary>
    public const string OnSailBtnClick = "OnSailBtnClick";

    /// <summary>
    /// 特训队伍变化
    /// </summary>
    public const string OnTrainFleetChanged = "OnTrainFleetChanged";

    /// <summary>
    /// 哆啦猫猫表达方法之后
    /// </summary>
    public const string OnDuomaomaoFinish = "OnDuomaomaoFinish";

    /// <summary>
    /// 选择阵型后
    /// </summary>
    public const string OnChooseFormation = "OnChooseFormation";

    /// <summary>
    /// 阵型面板出现时
    /// </summary>
    public const string OnFormationPanelShow = "OnFormationPanelShow";
}
