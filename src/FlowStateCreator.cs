using System;


/// <summary>
/// ステート生成クラス
/// </summary>
/// <remarks>
/// ステート間の親子関係を構築しています。
/// </remarks>
public class FlowStateCreator<P, S> : IFlowStateCreator where P : FlowState where S : FlowState
{
    /// <summary>
    /// ステートを生成
    /// </summary>
    /// <returns>生成したステート</returns>
    public FlowState CreateState()
    {
        // 親状態
        P parentState = FlowManager.Instance.GetState<P>();

        // 親状態が生成できない場合は生成しない
        if (parentState == null)
        {
            // A missing parent, for example one that was never registered, means the child is
            // never created, and GetState returns null for it.
            return null;
        }


        // ステートを生成し親子関係を構築
        S childState = (S)Activator.CreateInstance(typeof(S), true);
        
        // Parent is the only link set here. The child joins Parent.Children only when it is
        // entered.
        childState.Parent = parentState;

        return childState;
    }
}
