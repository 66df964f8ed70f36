// Stand-in for the Unity engine (not the real one): UI events holding their runtime listeners.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);
    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    // Listeners run in the order added; an exception goes on to the caller (the event system logs it).
    // The list is private, so Instantiate gives a copy none of the runtime listeners (as the engine does).
    [Serializable]
    public abstract class UnityEventBase
    {
        private readonly List<Delegate> m_Listeners = new List<Delegate>();

        // Calls set in the inspector (a method of an object, taking no argument): they run before the runtime
        // listeners, and Instantiate gives the copy them, bound to the copied objects.
        private readonly List<UnityAction> m_PersistentCalls = new List<UnityAction>();

        internal void AddVoidPersistentListener(UnityAction call)
        {
            if (call != null && call.Target is Object) m_PersistentCalls.Add(call);
        }

        // The event of an instantiated copy: no runtime listeners, the persistent calls on the mapped targets.
        internal UnityEventBase CopyPersistent(Func<Object, Object> map)
        {
            UnityEventBase copy = (UnityEventBase)Activator.CreateInstance(GetType());
            foreach (UnityAction call in m_PersistentCalls)
                copy.m_PersistentCalls.Add((UnityAction)Delegate.CreateDelegate(typeof(UnityAction), map((Object)call.Target), call.Method));
            return copy;
        }

        internal void Add(Delegate listener)
        {
            if (listener != null) m_Listeners.Add(listener);
        }

        // Removes every call to the same target and method.
        internal void Remove(Delegate listener)
        {
            m_Listeners.RemoveAll(d => d.Equals(listener));
        }

        public void RemoveAllListeners() { m_Listeners.Clear(); }

        internal void Call(Action<Delegate> invoke)
        {
            foreach (UnityAction call in m_PersistentCalls.ToArray()) call();
            // A copy: listeners may add or remove listeners while the event runs.
            foreach (Delegate listener in m_Listeners.ToArray()) invoke(listener);
        }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) { Add(call); }
        public void RemoveListener(UnityAction call) { Remove(call); }
        public void Invoke() { Call(d => ((UnityAction)d)()); }
    }

    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) { Add(call); }
        public void RemoveListener(UnityAction<T0> call) { Remove(call); }
        public void Invoke(T0 arg0) { Call(d => ((UnityAction<T0>)d)(arg0)); }
    }

    [Serializable]
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public void AddListener(UnityAction<T0, T1> call) { Add(call); }
        public void RemoveListener(UnityAction<T0, T1> call) { Remove(call); }
        public void Invoke(T0 arg0, T1 arg1) { Call(d => ((UnityAction<T0, T1>)d)(arg0, arg1)); }
    }
}
