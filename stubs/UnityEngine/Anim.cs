// Stand-in for the Unity engine (not the real one): the Animator and its controller, clips and events.
// The art (real state machines and curves) is missing, so every controller is a placeholder: a trigger, Play or
// CrossFade switches the layer at once to the state of that name, whose clip (made on first use) lasts 1 s unless
// set otherwise; state time advances with the frame's deltaTime times speed and the float parameter "Speed" when set;
// animation events of the clip call their method by name on the object's components (SendMessage).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace UnityEngine
{
    public sealed class AnimationEvent
    {
        public string functionName = "";
        public float time;
        public string stringParameter = "";
        public float floatParameter;
        public int intParameter;
        public Object objectReferenceParameter;

        // The value handed to a receiving method with this parameter type, as Unity picks it.
        internal object ArgumentFor(Type parameterType)
        {
            if (parameterType == null) return null;
            if (parameterType == typeof(AnimationEvent)) return this;
            if (parameterType == typeof(string)) return stringParameter;
            if (parameterType == typeof(int)) return intParameter;
            if (parameterType == typeof(float)) return floatParameter;
            if (typeof(Object).IsAssignableFrom(parameterType))
                return parameterType.IsInstanceOfType(objectReferenceParameter) ? objectReferenceParameter : null;
            return parameterType.IsValueType ? Activator.CreateInstance(parameterType) : null;
        }

        // Calls the event's method on each component of the object that has it.
        internal void Send(GameObject target)
        {
            foreach (Component c in target.GetComponents<Component>())
            {
                for (Type t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                {
                    MethodInfo m = t.GetMethod(functionName, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                    if (m == null) continue;
                    ParameterInfo[] ps = m.GetParameters();
                    if (ps.Length > 1) break;
                    c.SendMessageToSelf(functionName, ArgumentFor(ps.Length == 1 ? ps[0].ParameterType : null));
                    break;
                }
            }
        }
    }

    public sealed class AnimationClip : Object
    {
        float m_Length = 1f;
        List<AnimationEvent> m_Events = new List<AnimationEvent>();

        public AnimationClip() { }

        // Seconds; a placeholder clip lasts 1 s.
        public float length { get { return m_Length; } internal set { m_Length = value; } }

        public AnimationEvent[] events
        {
            get { return m_Events.ToArray(); }
            set { m_Events = new List<AnimationEvent>(value ?? new AnimationEvent[0]); }
        }

        public void AddEvent(AnimationEvent evt) { m_Events.Add(evt); }
    }

    public class RuntimeAnimatorController : Object
    {
        List<AnimationClip> m_Clips = new List<AnimationClip>();

        public RuntimeAnimatorController() { }

        public AnimationClip[] animationClips { get { return m_Clips.ToArray(); } }

        // The clip of the state of that name, made (1 s long) on first use.
        internal AnimationClip GetOrAddClip(string stateName)
        {
            foreach (AnimationClip c in m_Clips) if (c.name == stateName) return c;
            AnimationClip clip = new AnimationClip { name = stateName };
            m_Clips.Add(clip);
            return clip;
        }

        // The entry state: the first clip's state, or "Default".
        internal string DefaultState { get { return m_Clips.Count > 0 ? m_Clips[0].name : "Default"; } }
    }

    public struct AnimatorStateInfo
    {
        internal string m_Name;
        internal float m_Time;
        internal float m_Length;
        internal float m_Speed;

        public bool IsName(string name)
        {
            return m_Name != null && (name == m_Name || name == "Base Layer." + m_Name);
        }

        // Played time over clip length; not wrapped, so it passes 1 once the clip has run through.
        public float normalizedTime { get { return m_Length > 0f ? m_Time / m_Length : 0f; } }

        public float length { get { return m_Length; } }

        public float speed { get { return m_Speed; } }

        public int shortNameHash { get { return m_Name == null ? 0 : Animator.StringToHash(m_Name); } }

        public int fullPathHash { get { return m_Name == null ? 0 : Animator.StringToHash("Base Layer." + m_Name); } }
    }

    public struct AnimatorClipInfo
    {
        internal AnimationClip m_Clip;
        internal float m_Weight;

        public AnimationClip clip { get { return m_Clip; } }

        public float weight { get { return m_Weight; } }
    }

    // One animator parameter; a class with a public constructor so that Instantiate copies it.
    [Serializable]
    public sealed class AnimatorParameter
    {
        public string name;
        public float floatValue;
        public int intValue;
        public bool boolValue;
    }

    public class Animator : Behaviour
    {
        RuntimeAnimatorController m_Controller = new RuntimeAnimatorController { name = "Placeholder" };
        string m_State;
        float m_Time;
        bool m_Stopped;
        float m_Speed = 1f;
        List<AnimatorParameter> m_Parameters = new List<AnimatorParameter>();
        List<string> m_Triggers = new List<string>();

        public RuntimeAnimatorController runtimeAnimatorController
        {
            get { return m_Controller; }
            set { m_Controller = value; m_State = null; m_Time = 0f; }
        }

        public float speed { get { return m_Speed; } set { m_Speed = value; } }

        static uint[] s_Crc;

        // CRC-32 of the UTF-8 name, as a stable int per name.
        public static int StringToHash(string name)
        {
            if (s_Crc == null)
            {
                uint[] table = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    table[n] = c;
                }
                s_Crc = table;
            }
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in Encoding.UTF8.GetBytes(name ?? "")) crc = s_Crc[(crc ^ b) & 0xFF] ^ (crc >> 8);
            return (int)(crc ^ 0xFFFFFFFFu);
        }

        AnimatorParameter Parameter(string name, bool create)
        {
            foreach (AnimatorParameter p in m_Parameters) if (p.name == name) return p;
            if (!create) return null;
            AnimatorParameter np = new AnimatorParameter { name = name };
            m_Parameters.Add(np);
            return np;
        }

        public void SetFloat(string name, float value) { Parameter(name, true).floatValue = value; }
        public float GetFloat(string name) { AnimatorParameter p = Parameter(name, false); return p != null ? p.floatValue : 0f; }
        public void SetInteger(string name, int value) { Parameter(name, true).intValue = value; }
        public int GetInteger(string name) { AnimatorParameter p = Parameter(name, false); return p != null ? p.intValue : 0; }
        public void SetBool(string name, bool value) { Parameter(name, true).boolValue = value; }
        public bool GetBool(string name) { AnimatorParameter p = Parameter(name, false); return p != null && p.boolValue; }

        // The trigger is consumed at once: the layer moves to the state named after it.
        public void SetTrigger(string name)
        {
            if (m_Controller == null) return;
            m_Triggers.Add(name);
            EnterState(name, 0f);
            m_Triggers.Remove(name);
        }

        public void ResetTrigger(string name) { m_Triggers.Remove(name); }

        public void Play(string stateName) { Play(stateName, -1, float.NegativeInfinity); }

        public void Play(string stateName, int layer) { Play(stateName, layer, float.NegativeInfinity); }

        public void Play(string stateName, int layer, float normalizedTime)
        {
            if (m_Controller == null) return;
            EnterState(stateName, float.IsInfinity(normalizedTime) ? 0f : normalizedTime);
        }

        // No blending: the switch happens at once, so there is never a transition in progress.
        public void CrossFade(string stateName, float transitionDuration) { CrossFade(stateName, transitionDuration, -1, float.NegativeInfinity); }

        public void CrossFade(string stateName, float transitionDuration, int layer) { CrossFade(stateName, transitionDuration, layer, float.NegativeInfinity); }

        public void CrossFade(string stateName, float transitionDuration, int layer, float normalizedTime)
        {
            Play(stateName, layer, normalizedTime);
        }

        public bool IsInTransition(int layerIndex) { return false; }

        // Back to the entry state at time 0, pending triggers dropped, playback resumed.
        public void Rebind()
        {
            m_State = null;
            m_Time = 0f;
            m_Triggers.Clear();
            m_Stopped = false;
        }

        // Halts playback until the next Play, trigger or Rebind.
        public void Stop() { m_Stopped = true; }

        void EnsureState()
        {
            if (m_State == null && m_Controller != null) m_State = m_Controller.DefaultState;
        }

        AnimationClip CurrentClip
        {
            get
            {
                EnsureState();
                return m_State != null ? m_Controller.GetOrAddClip(m_State) : null;
            }
        }

        void EnterState(string name, float normalizedTime)
        {
            m_State = name;
            m_Stopped = false;
            m_Time = normalizedTime * CurrentClip.length;
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            AnimationClip clip = CurrentClip;
            if (clip == null) return default(AnimatorStateInfo);
            return new AnimatorStateInfo { m_Name = m_State, m_Time = m_Time, m_Length = clip.length, m_Speed = StateSpeed };
        }

        // Switches are instant, so the state switched to last (the current one) is also the "next" state.
        public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) { return GetCurrentAnimatorStateInfo(layerIndex); }

        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex)
        {
            AnimationClip clip = CurrentClip;
            if (clip == null) return new AnimatorClipInfo[0];
            return new[] { new AnimatorClipInfo { m_Clip = clip, m_Weight = 1f } };
        }

        float StateSpeed
        {
            get
            {
                AnimatorParameter p = Parameter("Speed", false);
                return m_Speed * (p != null ? p.floatValue : 1f);
            }
        }

        // Advances the current state by deltaTime seconds (times the speeds), firing the clip's events on the way.
        public void Update(float deltaTime)
        {
            if (m_Controller == null || m_Stopped) return;
            AnimationClip clip = CurrentClip;
            float from = m_Time;
            m_Time += deltaTime * StateSpeed;
            float lo = Math.Min(from, m_Time), hi = Math.Max(from, m_Time);
            if (lo == hi) return;
            string state = m_State;
            foreach (AnimationEvent evt in clip.events)
            {
                if (evt.time < lo || evt.time > hi || (evt.time == from && from != 0f)) continue;
                evt.Send(gameObject);
                if (m_State != state || gameObject == null) break;
            }
        }

        internal override void EngineTick()
        {
            Update(Time.deltaTime);
        }
    }
}
