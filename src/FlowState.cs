/*
 * A node of the flow tree. It keeps its parent, an ordered Children list whose last entry is the
 * active child, and the states it was entered from and left toward. Enter either pushes the state
 * onto its parent's Children or, if it is already there, pops every later sibling to resume it;
 * Leave pops a state after its own descendants. The protected virtual hooks fire at these points,
 * so subclasses override only the notifications they need.
 */
using System.Collections.Generic;


/// <summary>
/// フロー制御のステート
/// 
/// 何もしなくていい通知は実装しなくていいように仮想にしている。
/// </summary>
public class FlowState
{
    // 親の状態
    public FlowState Parent
    {
        get;
        set;
    }

    // 子状態
    public List<FlowState> Children
    {
        get;
        set;
    }

    // 1つ前の状態
    public FlowState PrevState
    {
        // Set on each Enter, new or resumed, to the state that was active before; it may be null.
        get;
        set;
    }

    // 次の状態
    public FlowState NextState
    {
        // Set by Leave, and on the sibling being covered by Enter just before its OnOverride.
        get;
        set;
    }

    /// <summary>
    /// 親のChildrenに自分がいなければ、新規開始として扱う。
    /// 自分より末尾に子がいるなら再開として扱う。
    /// </summary>
    public void Enter(FlowState prevState, object userData)
    {
        if (Parent == null)
        {
            // A parentless state such as the root cannot be entered, so nothing happens and no
            // hook fires.
            return;
        }

        if (Parent.Children == null)
        {
            // Children is created by the first child that enters, so it stays null on states that
            // never had one; GetTopState handles both null and empty.
            Parent.Children = new List<FlowState>();
        }

        // すでに子ステートに入っているなら、復帰として扱う
        if (Parent.Children.Contains(this))
        {
            // リカーシブに子ステートをLeaveして、全部外れたら復帰する
            while(Parent.GetTopState() != this && Parent.GetTopState() != null)
            {
                // Each Leave removes the current last sibling, so this loop pops until this state
                // is last. For example, with Children [A, B, C], entering A leaves C, then B,
                // giving [A]. After that, this state's own children are popped only when the
                // previous state lies below it; otherwise they stay and resume with it.
                Parent.GetTopState().Leave(this);
            }

            // 現在のステートが自分の子孫なら、自分の子ステートもLeaveする
            FlowState descendant = prevState;
            while (descendant != null && descendant.Parent != this) descendant = descendant.Parent;
            while (descendant != null && GetTopState() != null) GetTopState().Leave(this);

            // 1つ前のステートを前の状態にする
            PrevState = prevState;

            // ステートが切り替わったことを通知
            OnResume(userData);
        }
        // 子ステートに入っていないので、新規扱い
        else
        {
            // 親の末端ステートを取得
            FlowState parentTopState = Parent.GetTopState();

            // 親に子がいて、かつ親の末端ステートが1つ前のステートであった場合
            if (prevState == parentTopState && prevState != null)
            {
                // 入るときに親の末端ステートのnextステートを自分にして、
                // 末端ステートの切り替わりを契機に自分を開始できるようにする
                prevState.NextState = this;

                // 末端ステートが切り替わることを末端ステートに通知
                prevState.OnOverride();
            }

            // The new state goes on top of its siblings without removing them, so a later return
            // or resume can reach the earlier sibling.
            Parent.Children.Add(this);

            // 1つ前のステートを前の状態にする
            PrevState = prevState;

            // ステートが切り替わったことを通知
            OnEnter(userData);
        }
    }

    /// <summary>
    /// 親のChildrenから自分を外す。
    /// </summary>
    void Leave(FlowState nextState)
    {
        // 末端ステートがいる場合は再起的にLeaveする
        while(GetTopState() != null)
        {
            // Each recursive Leave clears its own subtree first, so OnLeave fires deepest first
            // and this state's hook runs last; every child gets the same next state.
            GetTopState().Leave(nextState);
        }

        // Removing itself makes the previous sibling the parent's top state again.
        Parent.Children.Remove(this);

        // 1つ後のステートを次の状態にする
        NextState = nextState;

        // ステートを切り替わることを通知
        OnLeave();
    }

    /// <summary>
    /// 末端ステートを取得
    /// </summary>
    public FlowState GetTopState()
    {
        if (Children == null || Children.Count == 0)
        {
            return null;
        }

        // The last child is the most recently entered one that is still active.
        return Children[Children.Count - 1];
    }

    /// <summary>
    /// シーンの開始をステートに通知。
    /// FlowManagerからは末端ステートに通知する。
    /// </summary>
    public void EnterLevel(string levelName)
    {
        // Public wrapper around the protected hook, so FlowManager can deliver the notification.
        OnLevelWasLoaded(levelName);
    }

    /// <summary>
    /// 初期化。インスタンスが最初に作られる時に呼ばれる。
    /// </summary>
    public virtual void Initialize()
    {
    }

    /// <summary>
    /// ステートに切り替わった時。
    /// 比較的時間がかかっても良い読み込みとか生成を行う。
    /// </summary>
    protected virtual void OnEnter(object userData)
    {
    }

    /// <summary>
    /// ステートから切り替わった時。
    /// 比較的時間がかかっても良い破棄とかを行う。
    /// </summary>
    protected virtual void OnLeave()
    {
    }

    /// <summary>
    /// ステートで末端ステートが切り替わりそうな時
    /// 1つ後用のステートをセットしたりとか。
    /// </summary>
    protected virtual void OnOverride()
    {
    }

    /// <summary>
    /// ステートに切り替わって復帰した時。
    /// 先に必要な処理を行って、すぐに復帰できるようにしておく。
    /// </summary>
    protected virtual void OnResume(object userData)
    {
    }

    /// <summary>
    /// シーンの開始を通知が来た時
    /// </summary>
    protected virtual void OnLevelWasLoaded(string levelName)
    {
    }

    /// <summary>
    /// 戻る先のステートを取得
    /// 通常は次で開いた前のステートが戻り先、
    /// 指定する場合はそのステートが戻り先
    /// </summary>
    public virtual FlowState GetReturnState()
    {
        // Returning null makes FlowManager.LeaveState fall back to the sibling entered before the
        // current one.
        return null;
    }
}
