// Stand-in for the Unity engine (not the real one): objects, destruction and copying. Holds state, draws nothing.
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8, DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61 }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    public class Object
    {
        static int s_NextId;
        readonly int m_InstanceId = ++s_NextId;
        string m_Name = "";
        internal bool m_Destroyed;

        public virtual string name { get { return m_Name; } set { m_Name = value ?? ""; } }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() { return m_InstanceId; }

        internal bool IsAlive { get { return !m_Destroyed; } }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.m_Destroyed;
            bool bNull = b is null || b.m_Destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static implicit operator bool(Object o) { return !(o is null) && !o.m_Destroyed; }

        public override bool Equals(object other)
        {
            if (other == null) return m_Destroyed;
            return other is Object o && this == o;
        }

        public override int GetHashCode() { return m_InstanceId; }

        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }

        public static void Destroy(Object obj, float t)
        {
            if (obj is null || obj.m_Destroyed) return;
            Player.ScheduleDestroy(obj, t);
        }

        public static void DestroyObject(Object obj, float t = 0f) { Destroy(obj, t); }

        public static void DestroyImmediate(Object obj) { DestroyImmediate(obj, false); }

        /// <summary>
        /// allowDestroyingAssets is ignored in this stub, which destroys any live object, while
        /// Unity refuses to destroy an asset unless the flag is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            if (obj is null || obj.m_Destroyed) return;
            Player.DestroyNow(obj);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (go == null) return;
            // For a child object this stub keeps its whole root hierarchy across scene loads,
            // while Unity logs a warning when the target is not a root object.
            go.transform.root.gameObject.m_DontDestroy = true;
        }

        public static T FindObjectOfType<T>() where T : Object { return (T)FindObjectOfType(typeof(T)); }

        public static Object FindObjectOfType(Type type)
        {
            foreach (Object o in FindObjectsOfType(type)) return o;
            return null;
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            Object[] all = FindObjectsOfType(typeof(T));
            T[] result = new T[all.Length];
            for (int i = 0; i < all.Length; i++) result[i] = (T)all[i];
            return result;
        }

        // The loaded scene's objects come before the DontDestroyOnLoad ones (as the hierarchy lists the two scenes).
        public static Object[] FindObjectsOfType(Type type)
        {
            List<Object> found = new List<Object>();
            foreach (GameObject go in Player.AllSceneObjects().OrderBy(g => g.transform.root.gameObject.m_DontDestroy))
            {
                if (!go.activeInHierarchy) continue;
                // Asked for Object itself, this stub returns only active GameObjects and skips
                // their components, while Unity returns every loaded object of the type, with
                // components and assets.
                if (type.IsAssignableFrom(typeof(GameObject))) { found.Add(go); continue; }
                foreach (Component c in go.m_Components)
                    if (type.IsInstanceOfType(c) && !c.m_Destroyed) found.Add(c);
            }
            return found.ToArray();
        }

        public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original); }

        public static T Instantiate<T>(T original, Transform parent) where T : Object { return Instantiate(original, parent, false); }

        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
        {
            return (T)Clone(original, parent, worldPositionStays, null, null);
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            return (T)Clone(original, null, false, position, rotation);
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            return (T)Clone(original, parent, false, position, rotation);
        }

        public static Object Instantiate(Object original) { return Clone(original, null, false, null, null); }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return Clone(original, null, false, position, rotation);
        }

        public static Object Instantiate(Object original, Transform parent) { return Clone(original, parent, false, null, null); }

        static Object Clone(Object original, Transform parent, bool worldPositionStays, Vector3? position, Quaternion? rotation)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null)
            {
                // A copy of an object that is not a GameObject or component gets every instance
                // field here, private and non-serialized ones too, while Unity copies only what it
                // serializes.
                Object copy = (Object)Activator.CreateInstance(original.GetType(), true);
                CopyFields(original, copy, null, true);
                copy.name = original.name + "(Clone)";
                return copy;
            }
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject clone = CopyHierarchy(source, map);
            clone.name = source.name + "(Clone)";
            foreach (KeyValuePair<Object, Object> pair in map) CopyFields(pair.Key, pair.Value, map, false);
            Transform t = clone.transform;
            if (parent != null) t.SetParentNoActivation(parent, worldPositionStays);
            else Player.AddRoot(clone);
            if (position.HasValue) t.position = position.Value;
            if (rotation.HasValue) t.rotation = rotation.Value;
            Player.RefreshActive(clone);
            return original is GameObject ? clone : map[original];
        }

        static GameObject CopyHierarchy(GameObject source, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(source.name, false);
            copy.m_ActiveSelf = source.m_ActiveSelf;
            copy.IsPlaceholder = source.IsPlaceholder;
            copy.layer = source.layer;
            copy.tag = source.tag;
            map[source] = copy;
            foreach (Component c in source.m_Components)
            {
                if (c.m_Destroyed) continue;
                Component cc = c is Transform ? copy.ReplaceTransform(c.GetType()) : copy.CreateComponent(c.GetType());
                map[c] = cc;
            }
            foreach (Transform child in source.transform.m_Children)
            {
                GameObject childCopy = CopyHierarchy(child.gameObject, map);
                childCopy.transform.m_Parent = copy.transform;
                copy.transform.m_Children.Add(childCopy.transform);
            }
            return copy;
        }

        static readonly HashSet<Type> s_EngineBases = new HashSet<Type> { typeof(Object), typeof(Component), typeof(Behaviour), typeof(MonoBehaviour), typeof(GameObject), typeof(Transform) };

        // Copies what the engine would serialize: engine stand-in state whole, a script's public and [SerializeField] fields.
        static void CopyFields(Object from, Object to, Dictionary<Object, Object> map, bool all)
        {
            for (Type type = from.GetType(); type != null && !s_EngineBases.Contains(type); type = type.BaseType)
            {
                bool engineType = IsEngineType(type);
                foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                    if (!all && !engineType && !f.IsPublic && !f.IsDefined(typeof(SerializeField), true)) continue;
                    if (!all && !engineType && (f.IsNotSerialized || f.IsInitOnly)) continue;
                    f.SetValue(to, CopyValue(f.GetValue(from), map, engineType || all, 0));
                }
            }
            if (from is Behaviour b) ((Behaviour)to).m_Enabled = b.m_Enabled;
            if (from is Transform ft) ((Transform)to).CopyPose(ft);
        }

        internal static bool IsEngineType(Type type)
        {
            string ns = type.Namespace ?? "";
            return ns.StartsWith("UnityEngine") && type.Assembly == typeof(Object).Assembly && !Player.IsGameType(type);
        }

        static object CopyValue(object value, Dictionary<Object, Object> map, bool engineOwner, int depth)
        {
            if (value == null) return null;
            if (value is Object uo)
            {
                Object mapped;
                return map != null && map.TryGetValue(uo, out mapped) ? mapped : uo;
            }
            Type type = value.GetType();
            // Past four nested levels this stub shares references instead of copying them, while
            // Unity's serializer goes ten levels deep.
            if (type.IsValueType || value is string || depth > 4) return value;
            if (value is Events.UnityEventBase unityEvent)
                return unityEvent.CopyPersistent(o => map != null && map.TryGetValue(o, out Object m) ? m : o);
            if (type.Namespace == "UnityEngine.Events") return Activator.CreateInstance(type);
            if (value is Array array)
            {
                Array copy = Array.CreateInstance(type.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), map, engineOwner, depth + 1), i);
                return copy;
            }
            if (value is IList list && type.IsGenericType)
            {
                IList copy = (IList)Activator.CreateInstance(type);
                foreach (object item in list) copy.Add(CopyValue(item, map, engineOwner, depth + 1));
                return copy;
            }
            if (type.IsSerializable && !(value is IEnumerable) && type.GetConstructor(Type.EmptyTypes) != null)
            {
                object copy = Activator.CreateInstance(type);
                foreach (FieldInfo f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                    if (!typeof(Delegate).IsAssignableFrom(f.FieldType)) f.SetValue(copy, CopyValue(f.GetValue(value), map, engineOwner, depth + 1));
                return copy;
            }
            // Dictionaries and classes without [Serializable] keep the original's reference here,
            // so the clone and the original share one instance. Unity does not serialize them, so
            // the clone's field keeps its initial value.
            return value;
        }
    }
}
