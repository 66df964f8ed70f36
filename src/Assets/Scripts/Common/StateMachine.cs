/*
 * Keeps a stack of states that are created lazily from registered creators and keyed by the type's
 * short name. Each type gets one cached instance, initialized once on first lookup, so pushing or
 * changing to it again reuses that object. Push covers the current top with OnStateOverride,
 * ChangeState removes the top with OnStateLeave before entering the new state, and PopState leaves
 * the top and resumes the one beneath. Each of the three then raises OnStateChange with the old
 * and new states. RegisterState must run before a type can be fetched.
 */
using System.Collections.Generic;

namespace Assets.Scripts.Common
{
    //有限状态机，管理所有状态
    public class StateMachine : Singleton<StateMachine>
    {
        //用于有限状态机的构造函数
        private StateMachine() { }

        /// <summary>
        /// Set only by ChangeState to the state it removed, or null if the stack was empty, and
        /// returned by PeekState; Clear resets it.
        /// </summary>
        private IState _lastEnterState;
        private Dictionary<string, IStateCreator> stateCreatorDict = new Dictionary<string, IStateCreator>();
        private Dictionary<string, IState> stateDict = new Dictionary<string, IState>();
        private Stack<IState> _stateStack = new Stack<IState>();

        //状态切换的代理
        public delegate void DelegateStateChange(IState oldState, IState newState);
        public event DelegateStateChange OnStateChange;
        protected virtual void OnOnStateChange(IState oldState, IState newState)
        {
            // Copying the delegate to a local before the null check means a subscriber removed in
            // between cannot cause a call on null.
            var handler = OnStateChange;
            if (handler != null)
            {
                handler(oldState, newState);
            }
        }

        //注册状态
        public void RegisterState<T>() where T : IState
        {
            // Only the short name is used, so two state types with the same name in different
            // namespaces share one key; a second registration of a name is ignored.
            string name = typeof(T).Name;
            if (stateCreatorDict.ContainsKey(name))
            {
                return;
            }
            stateCreatorDict.Add(name, new StateCreator<T>());
        }
        //根据类型获取状态
        public IState GetState<T>()
        {
            string type = typeof(T).Name;
            return GetState(type);
        }
        //根据字符串类型获取状态机中的状态
        public IState GetState(string type)
        {
            IState state = null;
            if (stateDict.TryGetValue(type, out state))
            {
                return state;
            }
            // Not cached yet: CreateState builds it, or returns null if the name was never
            // registered.
            return CreateState(type);
        }
        //根据类型字符串取出构造器并创建状态
        private IState CreateState(string type)
        {
            IStateCreator creator;
            if (stateCreatorDict.TryGetValue(type, out creator))
            {
                IState retState = creator.CreateState();

                if (retState != null)
                {
                    // Initialization runs once, before caching; later lookups return the cached
                    // instance without it.
                    retState.InitializeState();
                    stateDict.Add(type, retState);
                }

                return retState;
            }

            return null;
        }
        //遍历字典获取状态名
        public string GetStateName(IState state)
        {
            // Linear search by reference; returns an empty string for a state that was never
            // created here.
            foreach (KeyValuePair<string, IState> kvp in stateDict)
            {
                if ((kvp.Value != null) && (kvp.Value == state))
                {
                    return kvp.Key;
                }
            }
            return string.Empty;
        }
        //添加状态到栈中
        public void Push<T>(object userData = null)
        {
            var type = typeof(T).Name;
            Push(type, userData);
        }
        //把新状态入栈
        public void Push(string type, object userData = null)
        {
            var state = GetState(type);
            if (state == null)
            {
                return;
            }

            //Patch: avoid pop all state and change a new state.release the last one
            IState oldState = null;
            if (_stateStack.Count > 0)
            {
                oldState = _stateStack.Peek();
                oldState.OnStateOverride();
            }

            // A state already on the stack is pushed again as the same instance.
            _stateStack.Push(state);
            state.OnStateEnter(userData);

            //state change
            OnOnStateChange(oldState, state);
        }
        //状态出栈
        public IState PopState()
        {
            if (_stateStack.Count <= 0)
            {
                return null;
            }

            IState retState = _stateStack.Pop();
            retState.OnStateLeave();

            //Patch: step2
            IState newState = null;
            // After the pop, the new top, if any, gets OnStateResume; with an empty stack the
            // event's new state is null.
            if (_stateStack.Count > 0)
            {
                newState = _stateStack.Peek();
                newState.OnStateResume();
            }

            //state change
            OnOnStateChange(retState, newState);
            return retState;
        }
        //返回上一次切换前的状态
        public IState PeekState()
        {
            return _lastEnterState;
        }
        //切换状态
        public IState ChangeState<T>(object userData = null)
        {
            string type = typeof(T).Name;
            return ChangeState(type, userData);
        }
        //根据类型切换状态
        private IState ChangeState(string type, object usrData = null)
        {
            var state = GetState(type);
            if (state == null)
            {
                return null;
            }
            IState retState = null;
            //pop top state
            if (_stateStack.Count > 0)
            {
                // Only the top is replaced; states below it stay on the stack and get no callback.
                retState = _stateStack.Pop();
                retState.OnStateLeave();
            }

            _lastEnterState = retState;
            _stateStack.Push(state);
            state.OnStateEnter(usrData);

            //state change
            OnOnStateChange(retState, state);
            return retState;
        }
        //返回栈顶状态
        public IState TopState()
        {
            if (_stateStack.Count <= 0)
            {
                return null;
            }
            return _stateStack.Peek();
        }
        //清除状态机中的状态
        public void Clear()
        {
            //if has state, all state on leave.no matter what 
            while (_stateStack.Count > 0)
            {
                var state = _stateStack.Pop();
                state.OnStateLeave();
            }

            _lastEnterState = null;
        }

    }
}
