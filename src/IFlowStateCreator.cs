/// <summary>
/// 用于创建FlowState类
/// </summary>
public interface IFlowStateCreator
{
    /// <summary>
    /// Lets callers obtain a FlowState through this interface instead of constructing one directly.
    /// </summary>
    FlowState CreateState();
}
