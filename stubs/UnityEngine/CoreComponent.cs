// Stand-in for the Unity engine (not the real one): components, behaviours, coroutines and invokes.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_GameObject;
        internal bool m_Awoken;
        internal bool m_Started;
        internal bool m_OnEnableCalled;

        public Component() { m_GameObject = GameObject.s_Constructing; }

        public GameObject gameObject { get { return m_GameObject; } }

        public Transform transform { get { return m_GameObject?.transform; } }

        public override string name
        {
            get { return m_GameObject != null ? m_GameObject.name : base.name; }
            set { if (m_GameObject != null) m_GameObject.name = value; else base.name = value; }
        }

        public string tag { get { return m_GameObject.tag; } set { m_GameObject.tag = value; } }

        public bool CompareTag(string tag) { return m_GameObject.tag == tag; }

        // Called each frame by the player for components of active objects (Behaviours only while enabled).
        internal virtual void EngineTick() { }

        internal bool SendMessageToSelf(string methodName, object value) { return Player.InvokeMessage(this, methodName, value, true); }

        public T GetComponent<T>() { return m_GameObject.GetComponent<T>(); }
        public Component GetComponent(Type type) { return m_GameObject.GetComponent(type); }
        public Component GetComponent(string type) { return m_GameObject.GetComponent(type); }
        public bool TryGetComponent<T>(out T component) { return m_GameObject.TryGetComponent(out component); }
        public T[] GetComponents<T>() { return m_GameObject.GetComponents<T>(); }
        public Component[] GetComponents(Type type) { return m_GameObject.GetComponents(type); }
        public T GetComponentInChildren<T>() { return m_GameObject.GetComponentInChildren<T>(); }
        public T GetComponentInChildren<T>(bool includeInactive) { return m_GameObject.GetComponentInChildren<T>(includeInactive); }
        public T[] GetComponentsInChildren<T>() { return m_GameObject.GetComponentsInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return m_GameObject.GetComponentsInChildren<T>(includeInactive); }
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> result) { m_GameObject.GetComponentsInChildren(includeInactive, result); }
        public T GetComponentInParent<T>() { return m_GameObject.GetComponentInParent<T>(); }
        public T[] GetComponentsInParent<T>(bool includeInactive = false) { return m_GameObject.GetComponentsInParent<T>(includeInactive); }

        public void SendMessage(string methodName) { m_GameObject.SendMessage(methodName); }
        public void SendMessage(string methodName, object value) { m_GameObject.SendMessage(methodName, value); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) { m_GameObject.SendMessage(methodName, value, options); }
        public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            m_GameObject.BroadcastMessage(methodName, parameter, options);
        }
    }

    public class Behaviour : Component
    {
        internal bool m_Enabled = true;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (m_GameObject != null && m_GameObject.activeInHierarchy)
                {
                    if (value) Player.Activate(this);
                    else Player.Deactivate(this, false);
                }
            }
        }

        public bool isActiveAndEnabled { get { return m_Enabled && m_GameObject != null && m_GameObject.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour
    {
        internal readonly List<Coroutine> m_Coroutines = new List<Coroutine>();
        internal readonly List<InvokeEntry> m_Invokes = new List<InvokeEntry>();

        internal sealed class InvokeEntry
        {
            public string Method;
            public float Time;
            public float Repeat;
        }

        /// <summary>
        /// Starts false in this stub; in Unity useGUILayout starts true.
        /// </summary>
        public bool useGUILayout { get; set; }

        public static void print(object message) { Debug.Log(message); }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + name + "' is inactive!");
                return null;
            }
            Coroutine co = new Coroutine(this, routine);
            m_Coroutines.Add(co);
            co.Resume();
            return co;
        }

        public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }

        public Coroutine StartCoroutine(string methodName, object value)
        {
            object result = Player.CallMethod(this, methodName, value);
            Coroutine co = StartCoroutine((IEnumerator)result);
            if (co != null) co.MethodName = methodName;
            return co;
        }

        public void StopCoroutine(Coroutine routine) { routine?.Stop(); }

        public void StopCoroutine(IEnumerator routine)
        {
            foreach (Coroutine co in m_Coroutines.ToArray()) if (co.Root == routine) co.Stop();
        }

        public void StopCoroutine(string methodName)
        {
            foreach (Coroutine co in m_Coroutines.ToArray()) if (co.MethodName == methodName) co.Stop();
        }

        public void StopAllCoroutines()
        {
            foreach (Coroutine co in m_Coroutines.ToArray()) co.Stop();
        }

        public void Invoke(string methodName, float time) { InvokeRepeating(methodName, time, 0f); }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            m_Invokes.Add(new InvokeEntry { Method = methodName, Time = Time.time + Math.Max(0f, time), Repeat = repeatRate });
        }

        public void CancelInvoke() { m_Invokes.Clear(); }

        public void CancelInvoke(string methodName) { m_Invokes.RemoveAll(e => e.Method == methodName); }

        public bool IsInvoking() { return m_Invokes.Count > 0; }

        public bool IsInvoking(string methodName) { return m_Invokes.Exists(e => e.Method == methodName); }

        internal void RunInvokes()
        {
            foreach (InvokeEntry entry in m_Invokes.ToArray())
            {
                if (entry.Time > Time.time || !m_Invokes.Contains(entry)) continue;
                if (entry.Repeat > 0f) entry.Time += entry.Repeat;
                else m_Invokes.Remove(entry);
                Player.InvokeMessage(this, entry.Method, null, false);
            }
        }
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public sealed class WaitForSecondsRealtime : CustomYieldInstruction
    {
        readonly float m_Until;
        public WaitForSecondsRealtime(float time) { m_Until = Time.realtimeSinceStartup + time; }
        public override bool keepWaiting { get { return Time.realtimeSinceStartup < m_Until; } }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public sealed class WaitForFixedUpdate : YieldInstruction { }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current { get { return null; } }
        public bool MoveNext() { return keepWaiting; }
        public virtual void Reset() { }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> m_Predicate;
        public WaitUntil(Func<bool> predicate) { m_Predicate = predicate; }
        public override bool keepWaiting { get { return !m_Predicate(); } }
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> m_Predicate;
        public WaitWhile(Func<bool> predicate) { m_Predicate = predicate; }
        public override bool keepWaiting { get { return m_Predicate(); } }
    }

    public sealed class Coroutine : YieldInstruction
    {
        readonly MonoBehaviour m_Owner;
        readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal readonly IEnumerator Root;
        internal string MethodName;
        internal bool Done;
        object m_Wait;
        int m_NotBeforeFrame;
        float m_WaitUntil;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_Owner = owner;
            Root = routine;
            m_Stack.Push(routine);
        }

        internal void Stop()
        {
            Done = true;
            m_Owner.m_Coroutines.Remove(this);
        }

        // Whether the coroutine may go on in this phase of the frame.
        internal bool Ready(bool endOfFrame)
        {
            if (Done) return false;
            if (m_Wait is WaitForEndOfFrame) return endOfFrame;
            if (endOfFrame || Time.frameCount < m_NotBeforeFrame) return false;
            if (m_Wait is WaitForSeconds) return Time.time >= m_WaitUntil;
            if (m_Wait is Coroutine c) return c.Done;
            if (m_Wait is CustomYieldInstruction custom) return !custom.keepWaiting;
            if (m_Wait is AsyncOperation op) return op.isDone;
            // WaitForFixedUpdate also ends here, so it only waits for the next frame; in Unity it
            // resumes after the next physics step.
            return true;
        }

        internal void Resume()
        {
            while (!Done)
            {
                IEnumerator top = m_Stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Stop();
                    return;
                }
                if (!moved)
                {
                    m_Stack.Pop();
                    if (m_Stack.Count == 0) { Stop(); return; }
                    continue;
                }
                object current = top.Current;
                if (current is IEnumerator nested && !(current is CustomYieldInstruction))
                {
                    m_Stack.Push(nested);
                    continue;
                }
                m_Wait = current;
                m_NotBeforeFrame = Time.frameCount + 1;
                if (current is WaitForSeconds w) m_WaitUntil = Time.time + w.m_Seconds;
                if (Ready(false) && current is Coroutine) continue;
                return;
            }
        }
    }
}
