namespace Apollo
{
    /// <summary>
    /// Showing, hiding and the engine type are set through separate calls on this service.
    /// </summary>
    public interface IQMi : IApolloServiceBase
    {
        // 显示 QMi 的入口
        void ShowQMi();

        // 隐藏 QMi 的入口
        void HideQMi();

        // 设置游戏对应的引擎类型
        void SetGameEngineType(string gameEngineInfo);
    }
}
