/*
 * Keeps one tree of flow states under a hidden root. Each parent's Children list works as a stack,
 * and following the last child down from the root gives the active path. States are registered by
 * type name together with a creator that knows the parent type. They are built on first lookup,
 * parents first because the creator calls back into GetState, then initialized once and cached.
 * EnterState and LeaveState find the deepest active state, choose a target, and hand over to
 * FlowState.Enter.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// コルーチンによるフロー制御
/// </summary>
public class FlowManager : Singleton<FlowManager>
{
    /// <summary>
    /// ステートのルート
    /// </summary>
    private RootState rootState;

    /// <summary>
    /// フローステート生成クラスの辞書
    /// </summary>
    private Dictionary<string,IFlowStateCreator> stateCreatorDict = new Dictionary<string,IFlowStateCreator>();

    /// <summary>
    /// 既に作られているフローステートの辞書
    /// </summary>
    private Dictionary<string,FlowState> createdStateDict = new Dictionary<string,FlowState>();




    /// <summary>
    /// コンストラクタ
    /// </summary>
    private FlowManager()
    {
        // The root is built directly rather than through a creator. Caching it under its type name
        // lets GetState<RootState>, and creators whose parent type is RootState, find it without
        // any registration.
        rootState = new RootState();

        // RootStateが辞書に登録されているものとして処理する
        createdStateDict.Add(typeof(RootState).Name, rootState);
    }


    /// <summary>
    /// フローステート生成クラスを登録（親はルートになる）
    /// </summary>
    public void RegisterState<T>() where T : FlowState
    {
        RegisterState<RootState, T>();
    }

    /// <summary>
    /// フローステート生成クラスを登録（親も指定できる）
    /// </summary>
    public void RegisterState<P, S>() where P : FlowState where S : FlowState
    {
        Type type = typeof(S);
        // Keys are the simple type name, and CreateState and GetState look entries up by this same
        // string.
        string key = type.Name;

        // すでに登録されているステート生成クラスは登録しない
        if (stateCreatorDict.ContainsKey(key))
        {
            // A repeated registration under an existing name is ignored entirely, so OnRegister
            // runs at most once per name and the parent type given first wins.
            return;
        }

        // 登録時に必要な処理があれば実行する
        MethodInfo methodInfo = type.GetMethod("OnRegister", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod);

        if (methodInfo != null)
        {
            // The hook is looked up as a public static method and invoked with no target and no
            // arguments, before the creator is stored.
            methodInfo.Invoke(null, null);
        }

        // 辞書に登録する
        stateCreatorDict.Add(key, new FlowStateCreator<P, S>());
    }

    /// <summary>
    /// ステートを開始する
    /// </summary>
    public void EnterState<T>(object userData = null) where T : FlowState
    {
        FlowState currentState = GetCurrentState();
        // GetState may create and Initialize the target and its parents here, even when the enter
        // is then skipped.
        FlowState targetState = GetState<T>();

        // 開始したいステートが現在のステートの場合は何もしない
        if (targetState == currentState || targetState == null)
        {
            // A null target means the type was never registered or its parent could not be built.
            return;
        }

        // ステートを開始する
        EnterState(currentState, targetState, userData);
    }

    /// <summary>
    /// 現在のステートから戻る
    /// </summary>
    public void LeaveState()
    {
        FlowState currentState = GetCurrentState();

        if (currentState == null)
        {
            return;
        }


        // 戻るステートが明示されていればそのステートを取得
        FlowState returnState = currentState.GetReturnState();

        // そうでない場合は、同階層の１つ前のステートを取得
        if (returnState == null)
        {
            // For example, if the parent's Children are [A, B] and B is current, the default
            // return is A; if the parent holds only B, the search moves one level up.
            returnState = GetDefaultReturnState(currentState.Parent);
        }

        // ステートを開始する
        EnterState(currentState, returnState, null);
    }

    /// <summary>
    /// ステートを取得
    /// </summary>
    public T GetState<T>() where T : FlowState
    {
        // 作成済みの場合は作成済みのものを返す
        string key = typeof(T).Name;
        FlowState state;
        if (createdStateDict.TryGetValue(key, out state))
        {
            // The cast assumes the state cached under this name is a T.
            return (T)state;
        }

        // 作成されていない場合は作ってから返す
        return (T)CreateState(key);
    }

    /// <summary>
    /// レベルが開始されたことを通知
    /// </summary>
    public void EnterLevel(string levelName)
    {
        // レベルの開始をトップ階層のステートに通知する
        FlowState currentState = GetCurrentState();

        if (currentState == null)
        {
            return;
        }

        // Only the deepest active state gets the level notification; its ancestors are not told.
        currentState.EnterLevel(levelName);
    }

    /// <summary>
    /// 現在のステートを取得（ルートステートは除く）
    /// </summary>
    public FlowState GetCurrentState()
    {
        // Following last children from the root gives the deepest state on the active path. When
        // the root has no children this is the root itself, which is reported as null.
        FlowState currentState = GetTopState(rootState);
        if (currentState == rootState)
        {
            return null;
        }

        return currentState;
    }

    /// <summary>
    /// ステートを作成
    /// </summary>
    private FlowState CreateState(string name)
    {
        IFlowStateCreator creator;

        // 生成クラスが見つからない場合はnullを返す
        if (stateCreatorDict.TryGetValue(name, out creator))
        {
            // ステートを生成
            FlowState state = creator.CreateState();

            // 初期化
            if (state != null)
            {
                // Initialize runs once per instance, before caching, so later GetState calls
                // return the same initialized object.
                state.Initialize();
                createdStateDict.Add(name, state);
            }

            // A null result is not cached, so a later lookup tries to create it again.
            return state;
        }

        // Unregistered names give null, which both EnterState overloads treat as nothing to enter.
        return null;
    }

    /// <summary>
    /// ステートを開始
    /// </summary>
    private void EnterState(FlowState currentState, FlowState targetState, object userData)
    {
        // 開始ステートがない場合・現在のステートを含む場合は何もしない
        if (targetState == null || targetState == currentState)
        {
            return;
        }

        // 親をさかのぼって開始する
        FlowState parentState = targetState.Parent;
        // A state without a parent, such as the root, is never entered.
        if (parentState != null)
        {
            // 親が最上位じゃない場合は再帰的に実行開始する
            FlowState activeState = currentState;
            while (activeState != null && activeState != parentState) activeState = activeState.Parent;
            if (parentState != rootState && activeState == null)
            {
                // Ancestors are entered from the outermost inward, so each parent sits in its own
                // parent's Children before the child attaches. A parent that is already active
                // (the current state or one of its ancestors) is left as it is.
                EnterState(currentState, parentState, userData);
            }

            // 開始したい子状態を開始する
            targetState.Enter(currentState, userData);
        }
    }


    /// <summary>
    /// 特定のステートの末端ステート
    /// </summary>
    private FlowState GetTopState(FlowState currentState)
    {
        FlowState topState = currentState.GetTopState();

        if (topState == null)
        {
            // Recursion stops at a state with no children.
            return currentState;
        }

        return GetTopState(topState);
    }

    /// <summary>
    /// デフォルトの戻り先ステートを取得
    /// </summary>
    private FlowState GetDefaultReturnState(FlowState parentState)
    {
        if (parentState == null)
        {
            return null;
        }

        int num = parentState.Children.Count;

        // 子ステートが足りないときは上位に遡る
        if (num < 2)
        {
            // For example, if P has Children [B] and P's parent Q has [X, P], the search moves to
            // Q and returns X.
            return GetDefaultReturnState(parentState.Parent);
        }

        // 末尾から１つ前を返す
        return parentState.Children[num - 2];
    }
}
