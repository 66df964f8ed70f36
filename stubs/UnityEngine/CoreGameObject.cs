// Stand-in for the Unity engine (not the real one): game objects and their components. Holds state, draws nothing.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        [ThreadStatic] internal static GameObject s_Constructing;

        internal readonly List<Component> m_Components = new List<Component>();
        internal Transform m_Transform;
        internal bool m_ActiveSelf = true;
        internal bool m_WasActive;
        internal bool m_DontDestroy;
        internal bool IsPlaceholder;
        internal bool IsAsset;
        internal int m_SceneHandle;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, true) { }

        public GameObject(string name, params Type[] components) : this(name, false)
        {
            foreach (Type t in components)
            {
                AddComponent(t);
            }
            Player.AddRoot(this);
            Player.RefreshActive(this);
        }

        internal GameObject(string name, bool addToScene)
        {
            this.name = name;
            ReplaceTransform(typeof(Transform));
            m_SceneHandle = Player.ActiveSceneHandle;
            if (addToScene) { Player.AddRoot(this); m_WasActive = true; }
        }

        public Transform transform { get { return m_Transform; } }

        public GameObject gameObject { get { return this; } }

        /// <summary>
        /// Any int is kept here; Unity logs an error for a layer outside 0 to 31.
        /// </summary>
        public int layer { get; set; }

        /// <summary>
        /// Any string is accepted here; Unity throws when the tag is not defined.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public bool activeSelf { get { return m_ActiveSelf; } }

        public bool activeInHierarchy
        {
            get
            {
                if (m_Destroyed || !m_ActiveSelf || IsAsset) return false;
                Transform p = m_Transform.m_Parent;
                return p == null || p.gameObject.activeInHierarchy;
            }
        }

        public Scene scene { get { return new Scene(m_DontDestroy ? -1 : m_SceneHandle); } }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            m_ActiveSelf = value;
            Player.RefreshActive(this);
        }

        /// <summary>
        /// An undefined tag just compares unequal here; Unity logs an error for it.
        /// </summary>
        public bool CompareTag(string tag) { return this.tag == tag; }

        internal Transform ReplaceTransform(Type type)
        {
            Transform old = m_Transform;
            Transform t = (Transform)Construct(type);
            if (old != null)
            {
                t.CopyPose(old);
                t.m_Parent = old.m_Parent;
                t.m_Children.AddRange(old.m_Children);
                foreach (Transform c in t.m_Children) c.m_Parent = t;
                if (t.m_Parent != null) t.m_Parent.m_Children[t.m_Parent.m_Children.IndexOf(old)] = t;
                m_Components[m_Components.IndexOf(old)] = t;
                old.m_Destroyed = true;
            }
            else m_Components.Insert(0, t);
            m_Transform = t;
            return t;
        }

        internal Component CreateComponent(Type type)
        {
            Component c = Construct(type);
            m_Components.Add(c);
            return c;
        }

        // Makes a component of this object; its constructor already sees its gameObject, as in the engine.
        Component Construct(Type type)
        {
            GameObject previous = s_Constructing;
            s_Constructing = this;
            Component c;
            try { c = (Component)Activator.CreateInstance(type, true); }
            finally { s_Constructing = previous; }
            c.m_GameObject = this;
            return c;
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type componentType)
        {
            if (typeof(Transform).IsAssignableFrom(componentType))
            {
                if (componentType.IsInstanceOfType(m_Transform)) return null;
                return ReplaceTransform(componentType);
            }
            foreach (object attr in componentType.GetCustomAttributes(true))
            {
                if (attr.GetType().Name != "RequireComponent") continue;
                foreach (System.Reflection.FieldInfo f in attr.GetType().GetFields())
                    if (f.GetValue(attr) is Type need && !need.IsAbstract && GetComponent(need) == null) AddComponent(need);
            }
            Component c = CreateComponent(componentType);
            if (activeInHierarchy) Player.Activate(c);
            return c;
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            // On a placeholder, a missing concrete component type that passes IsEngineType is
            // added and returned; Unity's GetComponent gives null instead.
            if (IsPlaceholder && typeof(Component).IsAssignableFrom(type) && !type.IsAbstract && IsEngineType(type))
                return AddComponent(type);
            return null;
        }

        public Component GetComponent(string type)
        {
            foreach (Component c in m_Components)
                if (!c.m_Destroyed && (c.GetType().Name == type || c.GetType().FullName == type)) return c;
            return null;
        }

        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }

        public T[] GetComponents<T>() { return Collect<T>(false, true, false).ToArray(); }

        public Component[] GetComponents(Type type)
        {
            List<Component> list = new List<Component>();
            foreach (Component c in m_Components) if (!c.m_Destroyed && type.IsInstanceOfType(c)) list.Add(c);
            return list.ToArray();
        }

        public T GetComponentInChildren<T>() { return GetComponentInChildren<T>(false); }

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            List<T> list = Collect<T>(true, includeInactive, true);
            return list.Count > 0 ? list[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }

        public T[] GetComponentsInChildren<T>(bool includeInactive) { return Collect<T>(true, includeInactive, false).ToArray(); }

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> result)
        {
            result.Clear();
            result.AddRange(Collect<T>(true, includeInactive, false));
        }

        public T GetComponentInParent<T>()
        {
            for (Transform t = m_Transform; t != null; t = t.m_Parent)
            {
                if (!t.gameObject.activeInHierarchy) continue;
                foreach (Component c in t.gameObject.m_Components)
                    if (!c.m_Destroyed && c is T found) return found;
            }
            return default(T);
        }

        public T[] GetComponentsInParent<T>(bool includeInactive = false)
        {
            List<T> list = new List<T>();
            for (Transform t = m_Transform; t != null; t = t.m_Parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy) continue;
                foreach (Component c in t.gameObject.m_Components)
                    if (!c.m_Destroyed && c is T found) list.Add(found);
            }
            return list.ToArray();
        }

        List<T> Collect<T>(bool children, bool includeInactive, bool firstOnly)
        {
            List<T> list = new List<T>();
            CollectInto(this, list, children, includeInactive, firstOnly);
            return list;
        }

        static void CollectInto<T>(GameObject go, List<T> list, bool children, bool includeInactive, bool firstOnly)
        {
            if (!includeInactive && !go.activeInHierarchy) return;
            foreach (Component c in go.m_Components)
            {
                if (!c.m_Destroyed && c is T found)
                {
                    list.Add(found);
                    if (firstOnly) return;
                }
            }
            if (!children) return;
            foreach (Transform child in go.m_Transform.m_Children.ToArray())
            {
                CollectInto(child.gameObject, list, true, includeInactive, firstOnly);
                if (firstOnly && list.Count > 0) return;
            }
        }

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }

        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            bool received = false;
            foreach (Component c in m_Components.ToArray())
                if (!c.m_Destroyed && Player.InvokeMessage(c, methodName, value, true)) received = true;
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            if (!activeInHierarchy) return;
            SendMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
            foreach (Transform child in m_Transform.m_Children.ToArray())
                child.gameObject.BroadcastMessage(methodName, parameter, options);
        }

        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            string path = name.TrimStart('/');
            int slash = path.IndexOf('/');
            string first = slash < 0 ? path : path.Substring(0, slash);
            string rest = slash < 0 ? null : path.Substring(slash + 1);
            bool fromRoot = name.StartsWith("/");
            foreach (GameObject go in Player.AllSceneObjects())
            {
                if (go.name != first || !go.activeInHierarchy) continue;
                if (fromRoot && go.transform.m_Parent != null) continue;
                if (rest == null) return go;
                Transform found = go.transform.FindExisting(rest);
                if (found != null && found.gameObject.activeInHierarchy) return found.gameObject;
            }
            return null;
        }

        public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }

        /// <summary>
        /// An undefined tag gives null here; Unity throws for it.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
        {
            foreach (GameObject go in Player.AllSceneObjects())
                if (go.tag == tag && go.activeInHierarchy) return go;
            return null;
        }

        /// <summary>
        /// An undefined tag gives an empty array here; Unity throws for it.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> list = new List<GameObject>();
            foreach (GameObject go in Player.AllSceneObjects())
                if (go.tag == tag && go.activeInHierarchy) list.Add(go);
            return list.ToArray();
        }
    }
}
