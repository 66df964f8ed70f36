// Stand-in for the Unity engine (not the real one): the player loop, scenes, lifecycle messages and typed commands.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Player
    {
        static readonly List<GameObject> s_Roots = new List<GameObject>();
        static readonly List<KeyValuePair<string, Action>> s_Scenes = new List<KeyValuePair<string, Action>>();
        static readonly List<KeyValuePair<Object, float>> s_ToDestroy = new List<KeyValuePair<Object, float>>();
        static readonly Dictionary<Type, Dictionary<string, MethodInfo>> s_Methods = new Dictionary<Type, Dictionary<string, MethodInfo>>();
        static readonly ConcurrentQueue<string> s_Commands = new ConcurrentQueue<string>();
        static readonly HashSet<string> s_GameTypesInEngineNamespace = new HashSet<string> { "TextX", "WWWImage" };
        static readonly Dictionary<string, Action<GameObject>> s_Prefabs = new Dictionary<string, Action<GameObject>>();
        static readonly Dictionary<string, Type> s_AssetTypes = new Dictionary<string, Type>();
        static bool s_Building;
        static int s_SceneHandle;
        static string s_PendingScene;
        static AsyncOperation s_PendingOperation;
        static float s_WaitUntil;
        internal static bool s_Quit;

        // Raised once a frame after the MonoBehaviour Updates, before LateUpdate.
        public static event Action FrameUpdate;

        internal static int ActiveSceneHandle { get { return s_SceneHandle; } }
        internal static string ActiveSceneName { get; private set; } = "";
        internal static int ActiveSceneIndex { get; private set; } = -1;

        public static IEnumerable<GameObject> RootObjects
        {
            get
            {
                foreach (GameObject go in s_Roots.ToArray()) if (!go.m_Destroyed) yield return go;
            }
        }

        // The host's part: which scenes there are (in build order) and how each is built.
        public static void AddScene(string name, Action build) { s_Scenes.Add(new KeyValuePair<string, Action>(name, build)); }

        // The host's part for assets: which of the game's components a prefab in Resources holds.
        public static void AddPrefab(string path, Action<GameObject> build) { s_Prefabs[path] = build; }

        // The host's part for assets other than prefabs: the type of the asset at a Resources path (such as an animator controller).
        public static void AddAsset(string path, Type type) { s_AssetTypes[path] = type; }

        internal static Type AssetType(string path)
        {
            Type type;
            return s_AssetTypes.TryGetValue(path, out type) ? type : null;
        }

        internal static void BuildPrefab(string path, GameObject placeholder)
        {
            Action<GameObject> build;
            if (s_Prefabs.TryGetValue(path, out build)) build(placeholder);
        }

        internal static int SceneIndex(string name) { return s_Scenes.FindIndex(s => s.Key == name); }

        internal static string SceneName(int index) { return index >= 0 && index < s_Scenes.Count ? s_Scenes[index].Key : null; }

        internal static bool IsGameType(Type type) { return s_GameTypesInEngineNamespace.Contains(type.Name); }

        internal static GameObject NewPlaceholder(string name)
        {
            GameObject go = new GameObject(name, false);
            go.IsPlaceholder = true;
            go.ReplaceTransform(typeof(RectTransform));
            AddRoot(go);
            go.m_WasActive = true;
            return go;
        }

        // An asset loaded from Resources or a bundle: a blank placeholder outside the scene, holding what the start says it holds.
        internal static GameObject NewPlaceholderAsset(string name, string prefabKey)
        {
            GameObject go = NewPlaceholder(name);
            RemoveRoot(go);
            go.IsAsset = true;
            go.m_WasActive = false;
            BuildPrefab(prefabKey, go);
            return go;
        }

        // A scene root as the start builds it: a blank placeholder (art is missing) holding the given components.
        public static GameObject AddRoot(string name, params Type[] components)
        {
            GameObject go = NewPlaceholder(name);
            foreach (Type t in components) go.AddComponent(t);
            return go;
        }

        internal static void AddRoot(GameObject go)
        {
            if (!go.IsAsset && !s_Roots.Contains(go)) s_Roots.Add(go);
        }

        internal static void RemoveRoot(GameObject go) { s_Roots.Remove(go); }

        internal static int RootIndex(GameObject go) { return s_Roots.IndexOf(go); }

        internal static IEnumerable<GameObject> AllSceneObjects()
        {
            foreach (GameObject root in s_Roots.ToArray())
                foreach (GameObject go in Walk(root)) yield return go;
        }

        static IEnumerable<GameObject> Walk(GameObject go)
        {
            if (go.m_Destroyed) yield break;
            yield return go;
            foreach (Transform child in go.transform.m_Children.ToArray())
                foreach (GameObject g in Walk(child.gameObject)) yield return g;
        }

        // ---- lifecycle ----

        internal static void Activate(Component c)
        {
            if (s_Building || c.m_Destroyed || !c.m_GameObject.activeInHierarchy) return;
            if (!c.m_Awoken)
            {
                c.m_Awoken = true;
                InvokeMessage(c, "Awake", null, false);
            }
            if (c is Behaviour b && b.m_Enabled && !c.m_OnEnableCalled && !c.m_Destroyed && c.m_GameObject.activeInHierarchy)
            {
                c.m_OnEnableCalled = true;
                InvokeMessage(c, "OnEnable", null, false);
            }
        }

        internal static void Deactivate(Component c, bool objectInactive)
        {
            if (c.m_OnEnableCalled)
            {
                c.m_OnEnableCalled = false;
                InvokeMessage(c, "OnDisable", null, false);
            }
            if (objectInactive && c is MonoBehaviour mb) mb.StopAllCoroutines();
        }

        // Sends Awake/OnEnable or OnDisable where an object's activeInHierarchy has changed.
        internal static void RefreshActive(GameObject go)
        {
            if (go.m_Destroyed) return;
            bool active = go.activeInHierarchy;
            if (active != go.m_WasActive || active)
            {
                bool changed = active != go.m_WasActive;
                go.m_WasActive = active;
                if (changed || active)
                {
                    foreach (Component c in go.m_Components.ToArray())
                    {
                        if (active) Activate(c);
                        else Deactivate(c, true);
                    }
                }
            }
            foreach (Transform child in go.transform.m_Children.ToArray()) RefreshActive(child.gameObject);
        }

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            s_ToDestroy.Add(new KeyValuePair<Object, float>(obj, Time.time + delay));
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj.m_Destroyed) return;
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform.m_Children.ToArray()) DestroyNow(child.gameObject);
                foreach (Component c in go.m_Components.ToArray()) DestroyComponent(c);
                go.m_Destroyed = true;
                Transform parent = go.transform.m_Parent;
                if (parent != null) parent.m_Children.Remove(go.transform);
                s_Roots.Remove(go);
            }
            else if (obj is Transform t) DestroyNow(t.gameObject);
            else if (obj is Component c)
            {
                DestroyComponent(c);
                c.m_GameObject.m_Components.Remove(c);
            }
            else obj.m_Destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            if (c.m_Destroyed) return;
            Deactivate(c, true);
            if (c.m_Awoken) InvokeMessage(c, "OnDestroy", null, false);
            if (c is MonoBehaviour mb) mb.m_Invokes.Clear();
            c.m_Destroyed = true;
        }

        // ---- messages (reach private methods by name, as the engine does) ----

        internal static MethodInfo FindMethod(Type type, string name)
        {
            Dictionary<string, MethodInfo> cache;
            if (!s_Methods.TryGetValue(type, out cache)) s_Methods[type] = cache = new Dictionary<string, MethodInfo>();
            MethodInfo found;
            if (cache.TryGetValue(name, out found)) return found;
            for (Type t = type; t != null && t != typeof(Component); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == name && m.GetParameters().Length <= 1 && !m.IsGenericMethodDefinition) { found = m; break; }
                }
                if (found != null) break;
            }
            cache[name] = found;
            return found;
        }

        internal static object CallMethod(Component c, string name, object arg)
        {
            MethodInfo m = FindMethod(c.GetType(), name);
            if (m == null) throw new MissingMethodException(c.GetType().Name, name);
            return m.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { arg });
        }

        internal static bool InvokeMessage(Component c, string name, object arg, bool passArg)
        {
            MethodInfo m = FindMethod(c.GetType(), name);
            if (m == null) return false;
            try
            {
                ParameterInfo[] ps = m.GetParameters();
                object result = m.Invoke(c, ps.Length == 0 ? null : new[] { passArg || arg != null ? arg : DefaultOf(ps[0].ParameterType) });
                if (result is IEnumerator routine && c is MonoBehaviour mb && mb.gameObject.activeInHierarchy) mb.StartCoroutine(routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
            return true;
        }

        static object DefaultOf(Type t) { return t.IsValueType ? Activator.CreateInstance(t) : null; }

        // ---- scenes ----

        internal static AsyncOperation RequestScene(string name)
        {
            // Unity logs this as an error and returns null rather than throwing.
            if (SceneIndex(name) < 0) throw new ArgumentException("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
            s_PendingScene = name;
            s_PendingOperation = new AsyncOperation();
            return s_PendingOperation;
        }

        static void LoadPendingScene()
        {
            // The old scene is torn down, and the new one is built and awoken, all at the start of
            // the next Step. Unity spreads an asynchronous load over several frames.
            string name = s_PendingScene;
            AsyncOperation op = s_PendingOperation;
            if (name == null || !op.allowSceneActivation) return;
            s_PendingScene = null;
            s_PendingOperation = null;
            foreach (GameObject root in s_Roots.ToArray())
                if (!root.m_DontDestroy) DestroyNow(root);
            s_SceneHandle++;
            ActiveSceneName = name;
            ActiveSceneIndex = SceneIndex(name);
            s_Building = true;
            try { s_Scenes[ActiveSceneIndex].Value(); }
            finally { s_Building = false; }
            foreach (GameObject root in s_Roots.ToArray()) RefreshActive(root);
            foreach (GameObject go in AllSceneObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour && !c.m_Destroyed) InvokeMessage(c, "OnLevelWasLoaded", ActiveSceneIndex, true);
            }
            op.Finish();
            SceneManager.RaiseSceneLoaded(SceneManager.GetActiveScene());
        }

        // ---- the frame ----

        static List<Component> ActiveComponents()
        {
            List<Component> list = new List<Component>();
            foreach (GameObject go in AllSceneObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components)
                    if (!c.m_Destroyed && (!(c is Behaviour b) || b.m_Enabled)) list.Add(c);
            }
            return list;
        }

        static bool Live(Component c) { return !c.m_Destroyed && c.m_GameObject.activeInHierarchy && (!(c is Behaviour b) || b.m_Enabled); }

        // One frame of the player, dt seconds of unscaled time long.
        public static void Step(float dt = 1f / 30f)
        {
            ProcessCommands();
            if (s_PendingScene != null) LoadPendingScene();
            Time.Advance(dt);
            Input.BeginFrame();

            List<Component> components = ActiveComponents();
            foreach (Component c in components)
            {
                if (c is MonoBehaviour && !c.m_Started && Live(c))
                {
                    c.m_Started = true;
                    InvokeMessage(c, "Start", null, false);
                }
            }
            while (Time.fixedTime + Time.fixedDeltaTime <= Time.time)
            {
                Time.fixedTime += Time.fixedDeltaTime;
                foreach (Component c in components) if (c is MonoBehaviour && Live(c)) InvokeMessage(c, "FixedUpdate", null, false);
            }
            foreach (Component c in components) if (c is MonoBehaviour && c.m_Started && Live(c)) InvokeMessage(c, "Update", null, false);
            foreach (Component c in components) if (c is MonoBehaviour mb && !c.m_Destroyed && c.m_GameObject.activeInHierarchy) mb.RunInvokes();
            RunCoroutines(false);
            FrameUpdate?.Invoke();
            foreach (Component c in ActiveComponents()) if (Live(c)) c.EngineTick();
            foreach (Component c in components) if (c is MonoBehaviour && c.m_Started && Live(c)) InvokeMessage(c, "LateUpdate", null, false);
            foreach (Camera camera in Camera.allCameras) camera.Render();
            RunCoroutines(true);

            // Objects scheduled for destruction go after rendering and end-of-frame coroutines
            // here, while Unity destroys them after the Update loop but before rendering.
            foreach (KeyValuePair<Object, float> pair in s_ToDestroy.ToArray())
            {
                if (pair.Value > Time.time) continue;
                s_ToDestroy.Remove(pair);
                DestroyNow(pair.Key);
            }
        }

        static void RunCoroutines(bool endOfFrame)
        {
            foreach (GameObject go in AllSceneObjects())
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components.ToArray())
                {
                    if (!(c is MonoBehaviour mb) || c.m_Destroyed) continue;
                    foreach (Coroutine co in mb.m_Coroutines.ToArray())
                        if (co.Ready(endOfFrame)) co.Resume();
                }
            }
        }

        // Steps frames of the given length until the game time has gone on by seconds (tests drive the player through this).
        public static void Run(float seconds, float dt = 1f / 30f, bool realTime = false)
        {
            float end = Time.unscaledTime + seconds;
            while (Time.unscaledTime < end && !s_Quit)
            {
                Step(dt);
                if (realTime) Thread.Sleep(TimeSpan.FromSeconds(dt));
            }
        }

        // Loads a scene as the player does at start, then runs it until the end of the first frame.
        public static void Start(string firstScene)
        {
            RequestScene(firstScene);
            Step(0f);
        }

        // Feeds one typed command, as the player reads them from standard input.
        public static void Command(string line) { s_Commands.Enqueue(line); }

        static bool HandleCommand(string line)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#")) return true;
            string verb = line.Split(' ')[0];
            string rest = line.Substring(verb.Length).Trim();
            switch (verb)
            {
                case "quit":
                    Application.Quit();
                    return true;
                case "wait":
                    float seconds;
                    if (float.TryParse(rest, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out seconds))
                        s_WaitUntil = Time.realtimeSinceStartup + seconds;
                    else Console.WriteLine("wait needs a number of seconds");
                    return true;
                case "key":
                    KeyCode key;
                    if (Enum.TryParse(rest, true, out key)) Input.PressKey(key);
                    else Console.WriteLine("unknown key " + rest);
                    return true;
            }
            if (!EventSystems.InputCommands.Run(line)) Console.WriteLine("unknown command: " + line);
            return true;
        }

        static void ProcessCommands()
        {
            if (Time.realtimeSinceStartup < s_WaitUntil || Input.PointerBusy) return;
            string line;
            if (s_Commands.TryDequeue(out line)) HandleCommand(line);
        }

        // The player: builds the first scene and runs frames in real time at Application.targetFrameRate,
        // reading typed commands from standard input between frames, until Application.Quit.
        public static void Run(string firstScene)
        {
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null) s_Commands.Enqueue(line);
            });
            reader.IsBackground = true;
            reader.Start();
            RequestScene(firstScene);
            Stopwatch watch = Stopwatch.StartNew();
            double last = 0;
            while (!s_Quit)
            {
                // A targetFrameRate of zero or less gives 30 frames a second here, while Unity's
                // default of -1 on desktop platforms runs as fast as it can.
                int fps = Application.targetFrameRate > 0 ? Application.targetFrameRate : 30;
                double now = watch.Elapsed.TotalSeconds;
                double wait = last + 1.0 / fps - now;
                if (wait > 0) Thread.Sleep(TimeSpan.FromSeconds(wait));
                now = watch.Elapsed.TotalSeconds;
                float dt = (float)Math.Min(now - last, 0.25);
                last = now;
                Step(dt);
            }
            // Objects are left in place after OnApplicationQuit here, while Unity goes on to send
            // OnDisable and OnDestroy as it unloads the scene.
            foreach (GameObject go in AllSceneObjects())
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour && !c.m_Destroyed) InvokeMessage(c, "OnApplicationQuit", null, false);
        }

        // Destroys every object and forgets the loaded scene (tests start each case from here).
        public static void Reset()
        {
            foreach (GameObject root in s_Roots.ToArray()) DestroyNow(root);
            s_ToDestroy.Clear();
            s_PendingScene = null;
            s_PendingOperation = null;
            s_Quit = false;
            string line;
            while (s_Commands.TryDequeue(out line)) { }
            s_WaitUntil = 0;
            Time.timeScale = 1f;
            Input.Clear();
        }
    }
}
