// Stand-in for the Unity engine (not the real one): time, application, log, player prefs, resources and input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; private set; }
        public static float deltaTime { get; private set; }
        public static float unscaledTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float realtimeSinceStartup { get; private set; }
        public static float fixedTime { get; internal set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }

        internal static void Advance(float dt)
        {
            frameCount++;
            unscaledDeltaTime = dt;
            unscaledTime += dt;
            // Advanced by the simulated step rather than by wall-clock time as in Unity.
            realtimeSinceStartup += dt;
            deltaTime = dt * timeScale;
            time += deltaTime;
        }
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        public static int targetFrameRate { get; set; } = -1;

        /// <summary>
        /// Always true here; in Unity it is false in the editor outside play mode.
        /// </summary>
        public static bool isPlaying { get { return true; } }

        public static string dataPath { get { return AppContext.BaseDirectory.TrimEnd('/', '\\'); } }

        public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }

        public static string persistentDataPath
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("GAME_DATA_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".harbor-game");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        public static string loadedLevelName { get { return Player.ActiveSceneName; } }

        /// <summary>
        /// Only sets a flag on Player, where Unity closes the application.
        /// </summary>
        public static void Quit() { Player.s_Quit = true; }

        /// <summary>
        /// Only logs the URL, where Unity opens it in the system browser.
        /// </summary>
        public static void OpenURL(string url) { Debug.Log("OpenURL " + url); }

        internal static void Log(string condition, string stackTrace, LogType type)
        {
            Console.Error.WriteLine("[" + type + "] " + condition + (type == LogType.Exception ? "\n" + stackTrace : ""));
            logMessageReceived?.Invoke(condition, stackTrace, type);
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Application.Log(message?.ToString() ?? "Null", Environment.StackTrace, LogType.Log); }
        public static void Log(object message, Object context) { Log(message); }
        public static void LogWarning(object message) { Application.Log(message?.ToString() ?? "Null", Environment.StackTrace, LogType.Warning); }
        public static void LogWarning(object message, Object context) { LogWarning(message); }
        public static void LogError(object message) { Application.Log(message?.ToString() ?? "Null", Environment.StackTrace, LogType.Error); }
        public static void LogError(object message, Object context) { LogError(message); }
        public static void LogException(Exception exception) { Application.Log(exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? "", LogType.Exception); }
        /// <summary>
        /// Does nothing, where Unity pauses the editor.
        /// </summary>
        public static void Break() { }
    }

    // Kept in a file under Application.persistentDataPath.
    public static class PlayerPrefs
    {
        static Dictionary<string, string> s_Values;

        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); } }

        static Dictionary<string, string> Values
        {
            get
            {
                if (s_Values == null)
                {
                    s_Values = File.Exists(FilePath)
                        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath))
                        : new Dictionary<string, string>();
                }
                return s_Values;
            }
        }

        /// <summary>
        /// Every write goes to the file at once, where Unity keeps changes in memory until Save is
        /// called or the application quits.
        /// </summary>
        static void Set(string key, string value) { Values[key] = value; Save(); }

        public static void SetString(string key, string value) { Set(key, value ?? ""); }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue) { string v; return Values.TryGetValue(key, out v) ? v : defaultValue; }
        public static void SetInt(string key, int value) { Set(key, value.ToString()); }
        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue) { string v; int i; return Values.TryGetValue(key, out v) && int.TryParse(v, out i) ? i : defaultValue; }
        public static void SetFloat(string key, float value) { Set(key, value.ToString("R", System.Globalization.CultureInfo.InvariantCulture)); }
        public static float GetFloat(string key, float defaultValue = 0f)
        {
            string v; float f;
            return Values.TryGetValue(key, out v) && float.TryParse(v, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f) ? f : defaultValue;
        }
        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { if (Values.Remove(key)) Save(); }
        public static void DeleteAll() { Values.Clear(); Save(); }
        public static void Save() { File.WriteAllText(FilePath, JsonSerializer.Serialize(Values)); }

        // Forgets what is cached in memory, so the next read comes from the file (a new start of the game).
        internal static void Reload() { s_Values = null; }
    }

    public static class Resources
    {
        static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();

        // Art is missing: a prefab (or any asset) loads as a blank placeholder of the asked type.
        public static Object Load(string path) { return Load(path, typeof(Object)); }

        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (string.IsNullOrEmpty(path) || Path.HasExtension(path)) return null;
            Type assetType = Player.AssetType(path);
            if (assetType != null && !typeof(Component).IsAssignableFrom(systemTypeInstance))
            {
                if (!systemTypeInstance.IsAssignableFrom(assetType)) return null;
                systemTypeInstance = assetType;
            }
            if (systemTypeInstance == typeof(Object)) systemTypeInstance = typeof(GameObject);
            string key = systemTypeInstance.FullName + ":" + path;
            Object asset;
            if (s_Loaded.TryGetValue(key, out asset) && asset) return asset;
            string name = Path.GetFileName(path);
            if (systemTypeInstance == typeof(GameObject))
            {
                asset = Player.NewPlaceholderAsset(name, path);
            }
            else if (typeof(Component).IsAssignableFrom(systemTypeInstance))
            {
                GameObject go = (GameObject)Load(path, typeof(GameObject));
                // A component that the placeholder lacks is added, where Unity gives null when the
                // prefab's root has no such component.
                asset = go.GetComponent(systemTypeInstance) ?? go.AddComponent(systemTypeInstance);
            }
            else
            {
                asset = (Object)Activator.CreateInstance(systemTypeInstance, true);
                asset.name = name;
            }
            s_Loaded[key] = asset;
            return asset;
        }

        public static T[] FindObjectsOfTypeAll<T>() where T : Object { return (T[])FindObjectsOfTypeAll(typeof(T)); }

        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            List<Object> list = new List<Object>();
            // Only scene objects listed by Player are searched, where Unity also returns loaded
            // assets and objects outside any scene.
            foreach (GameObject go in Player.AllSceneObjects())
            {
                if (type.IsInstanceOfType(go)) list.Add(go);
                foreach (Component c in go.m_Components) if (type.IsInstanceOfType(c) && !c.m_Destroyed) list.Add(c);
            }
            Array result = Array.CreateInstance(type, list.Count);
            for (int i = 0; i < list.Count; i++) result.SetValue(list[i], i);
            return (Object[])result;
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            AsyncOperation op = new AsyncOperation();
            // Finished before it is returned, where Unity unloads in the background over later
            // frames.
            op.Finish();
            return op;
        }
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; private set; }
        public float progress { get; private set; }
        public bool allowSceneActivation { get; set; } = true;
        public int priority { get; set; }
        public event Action<AsyncOperation> completed;

        internal void Finish()
        {
            isDone = true;
            progress = 1f;
            completed?.Invoke(this);
        }
    }

    public enum KeyCode { None = 0, Escape = 27, I = 105, R = 114, Home = 278 }

    public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
    }

    // Keys come from typed `key NAME` commands; the pointer from simulated clicks and drags, one state a frame.
    public static class Input
    {
        static readonly HashSet<KeyCode> s_Pressed = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        static readonly Queue<KeyValuePair<Vector2, bool>> s_Pointer = new Queue<KeyValuePair<Vector2, bool>>();
        static bool s_MouseDown, s_MouseWasDown, s_MouseDownFrame, s_MouseUpFrame;
        static Vector2 s_LastPosition;

        public static Vector3 mousePosition { get; private set; }
        public static bool multiTouchEnabled { get; set; } = true;
        /// <summary>
        /// The held mouse button counts as one touch, where Unity counts only real touches.
        /// </summary>
        public static int touchCount { get { return s_MouseDown || s_MouseUpFrame ? 1 : 0; } }

        public static Touch GetTouch(int index)
        {
            // The index is ignored and fingerId stays 0, and a held pointer that did not move
            // still reports Moved rather than Stationary.
            Vector2 pos = mousePosition;
            return new Touch
            {
                position = pos,
                deltaPosition = pos - s_LastPosition,
                phase = s_MouseDownFrame ? TouchPhase.Began : s_MouseUpFrame ? TouchPhase.Ended : TouchPhase.Moved
            };
        }

        public static bool GetKeyDown(KeyCode key) { return s_Down.Contains(key); }
        /// <summary>
        /// Same as GetKeyDown, so it is true only on the frame a key is pressed, where Unity's
        /// GetKey stays true while the key is held.
        /// </summary>
        public static bool GetKey(KeyCode key) { return s_Down.Contains(key); }
        public static bool GetMouseButton(int button) { return button == 0 && s_MouseDown; }
        public static bool GetMouseButtonDown(int button) { return button == 0 && s_MouseDownFrame; }
        public static bool GetMouseButtonUp(int button) { return button == 0 && s_MouseUpFrame; }

        internal static void PressKey(KeyCode key) { s_Pressed.Add(key); }

        // Queues one pointer state for the next frame (position in screen pixels, button held or not).
        public static void SimulatePointer(Vector2 position, bool down) { s_Pointer.Enqueue(new KeyValuePair<Vector2, bool>(position, down)); }

        internal static bool PointerBusy { get { return s_Pointer.Count > 0; } }

        internal static void BeginFrame()
        {
            s_Down.Clear();
            s_Down.UnionWith(s_Pressed);
            s_Pressed.Clear();
            s_LastPosition = mousePosition;
            s_MouseWasDown = s_MouseDown;
            if (s_Pointer.Count > 0)
            {
                KeyValuePair<Vector2, bool> state = s_Pointer.Dequeue();
                mousePosition = state.Key;
                s_MouseDown = state.Value;
            }
            s_MouseDownFrame = s_MouseDown && !s_MouseWasDown;
            s_MouseUpFrame = !s_MouseDown && s_MouseWasDown;
        }

        internal static void Clear()
        {
            s_Pressed.Clear();
            s_Down.Clear();
            s_Pointer.Clear();
            s_MouseDown = s_MouseWasDown = s_MouseDownFrame = s_MouseUpFrame = false;
        }
    }
}
