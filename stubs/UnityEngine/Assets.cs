// Stand-in for the Unity engine (not the real one): asset bundles, their manifest, the download cache, WWW and
// audio clips. Bundle contents are art, which is missing: a bundle (read from its file where the file exists, a blank
// placeholder where not) gives placeholder assets by name; a manifest bundle lists the bundles and dependencies
// found in the Unity text manifest "<bundle file>.manifest" beside it, when there is one.
// WWW reads file:// URLs and plain paths from disk at once; there is no network here, so other URLs fail with an error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
    public struct Hash128 : IEquatable<Hash128>
    {
        readonly uint m_U0, m_U1, m_U2, m_U3;

        public Hash128(uint u32_0, uint u32_1, uint u32_2, uint u32_3) { m_U0 = u32_0; m_U1 = u32_1; m_U2 = u32_2; m_U3 = u32_3; }

        // 32 hex digits; anything else gives the zero hash.
        public static Hash128 Parse(string hashString)
        {
            if (hashString == null || hashString.Length != 32) return new Hash128();
            try
            {
                return new Hash128(Convert.ToUInt32(hashString.Substring(0, 8), 16), Convert.ToUInt32(hashString.Substring(8, 8), 16),
                    Convert.ToUInt32(hashString.Substring(16, 8), 16), Convert.ToUInt32(hashString.Substring(24, 8), 16));
            }
            catch (FormatException) { return new Hash128(); }
        }

        internal static Hash128 Of(string text)
        {
            byte[] md5 = MD5.HashData(Encoding.UTF8.GetBytes(text ?? ""));
            return new Hash128(BitConverter.ToUInt32(md5, 0), BitConverter.ToUInt32(md5, 4), BitConverter.ToUInt32(md5, 8), BitConverter.ToUInt32(md5, 12));
        }

        public bool isValid { get { return (m_U0 | m_U1 | m_U2 | m_U3) != 0; } }

        public bool Equals(Hash128 other) { return m_U0 == other.m_U0 && m_U1 == other.m_U1 && m_U2 == other.m_U2 && m_U3 == other.m_U3; }
        public override bool Equals(object obj) { return obj is Hash128 h && Equals(h); }
        public override int GetHashCode() { return (int)(m_U0 ^ m_U1 ^ m_U2 ^ m_U3); }
        public static bool operator ==(Hash128 a, Hash128 b) { return a.Equals(b); }
        public static bool operator !=(Hash128 a, Hash128 b) { return !a.Equals(b); }
        public override string ToString() { return m_U0.ToString("x8") + m_U1.ToString("x8") + m_U2.ToString("x8") + m_U3.ToString("x8"); }
    }

    public class AssetBundleManifest : Object
    {
        // Bundle name -> direct dependencies, in the manifest's order.
        readonly List<KeyValuePair<string, string[]>> m_Bundles = new List<KeyValuePair<string, string[]>>();
        readonly List<KeyValuePair<string, Hash128>> m_Hashes = new List<KeyValuePair<string, Hash128>>();

        AssetBundleManifest() { }

        // Reads the "AssetBundleInfos" part of a Unity manifest text: "Name:" entries with their "Dependency_N:" lines.
        internal static AssetBundleManifest FromText(string bundleName, string text)
        {
            AssetBundleManifest manifest = new AssetBundleManifest();
            manifest.name = "AssetBundleManifest";
            string current = null;
            List<string> deps = new List<string>();
            foreach (string rawLine in (text ?? "").Split('\n'))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("Name:"))
                {
                    if (current != null) manifest.m_Bundles.Add(new KeyValuePair<string, string[]>(current, deps.ToArray()));
                    current = line.Substring(5).Trim();
                    deps = new List<string>();
                }
                else if (current != null && line.StartsWith("Dependency_") && line.Contains(":"))
                {
                    deps.Add(line.Substring(line.IndexOf(':') + 1).Trim());
                }
            }
            if (current != null) manifest.m_Bundles.Add(new KeyValuePair<string, string[]>(current, deps.ToArray()));
            return manifest;
        }

        public string[] GetAllAssetBundles()
        {
            List<string> list = new List<string>();
            foreach (KeyValuePair<string, string[]> b in m_Bundles) list.Add(b.Key);
            return list.ToArray();
        }

        public string[] GetDirectDependencies(string assetBundleName)
        {
            foreach (KeyValuePair<string, string[]> b in m_Bundles)
                if (b.Key == assetBundleName) return (string[])b.Value.Clone();
            return new string[0];
        }

        // Every bundle the named one needs, directly or through others, each once.
        public string[] GetAllDependencies(string assetBundleName)
        {
            List<string> all = new List<string>();
            Stack<string> todo = new Stack<string>();
            todo.Push(assetBundleName);
            while (todo.Count > 0)
            {
                foreach (string dep in GetDirectDependencies(todo.Pop()))
                {
                    if (dep == assetBundleName || all.Contains(dep)) continue;
                    all.Add(dep);
                    todo.Push(dep);
                }
            }
            return all.ToArray();
        }

        // The hash from the bundle's own "<bundle>.manifest" (its first "Hash:" line) where found, else one made from
        // the bundle name, so the same bundle always gives the same hash.
        public Hash128 GetAssetBundleHash(string assetBundleName)
        {
            foreach (KeyValuePair<string, Hash128> h in m_Hashes) if (h.Key == assetBundleName) return h.Value;
            return Hash128.Of(assetBundleName);
        }

        internal void ReadBundleHashes(string directory)
        {
            foreach (string bundle in GetAllAssetBundles())
            {
                string path = Path.Combine(directory, bundle + ".manifest");
                if (!File.Exists(path)) continue;
                foreach (string rawLine in File.ReadAllLines(path))
                {
                    string line = rawLine.Trim();
                    if (!line.StartsWith("Hash:")) continue;
                    m_Hashes.Add(new KeyValuePair<string, Hash128>(bundle, Hash128.Parse(line.Substring(5).Trim())));
                    break;
                }
            }
        }
    }

    public class AssetBundle : Object
    {
        static readonly List<AssetBundle> s_Loaded = new List<AssetBundle>();

        string m_Path;
        bool m_FromFile;
        readonly List<Object> m_Assets = new List<Object>();

        AssetBundle() { }

        // The bundle file exists (false: a blank placeholder for missing art).
        internal bool FromFile { get { return m_FromFile; } }

        static AssetBundle Open(string path, bool fromFile)
        {
            string name = Path.GetFileName(path ?? "");
            foreach (AssetBundle loaded in s_Loaded)
            {
                if (loaded.name == name)
                {
                    Debug.LogError("The AssetBundle '" + path + "' can't be loaded because another AssetBundle with the same files is already loaded.");
                    return null;
                }
            }
            AssetBundle bundle = new AssetBundle();
            bundle.name = name;
            bundle.m_Path = path;
            bundle.m_FromFile = fromFile;
            s_Loaded.Add(bundle);
            return bundle;
        }

        // The bundle at the path: from its file where it exists, else a blank placeholder (the art is missing).
        // Null, as in Unity, while a bundle of the same name is loaded.
        public static AssetBundle LoadFromFile(string path)
        {
            path = ApkAssetsPath(path);
            return Open(path, File.Exists(path ?? ""));
        }

        // "<dataPath>!assets/..." names a file in the Android package's assets, which hold the streaming assets.
        static string ApkAssetsPath(string path)
        {
            string apkAssets = Application.dataPath + "!assets";
            if (path != null && path.StartsWith(apkAssets, StringComparison.Ordinal))
                return Application.streamingAssetsPath + path.Substring(apkAssets.Length);
            return path;
        }

        internal static AssetBundle FromDownload(string path, bool fromFile) { return Open(path, fromFile); }

        public Object LoadAsset(string name) { return LoadAsset(name, typeof(Object)); }

        public T LoadAsset<T>(string name) where T : Object { return LoadAsset(name, typeof(T)) as T; }

        // One asset per name and type: the manifest under "AssetBundleManifest", otherwise a placeholder of the asked
        // type (a prefab for GameObject or Object; the host may fill it through Player.AddPrefab under the asset name).
        public Object LoadAsset(string name, Type type)
        {
            if (m_Path == null || string.IsNullOrEmpty(name)) return null;
            foreach (Object a in m_Assets)
                if (a && a.name == name && (type.IsInstanceOfType(a) || (type == typeof(Object)))) return a;
            Object asset;
            if (name == "AssetBundleManifest" && (type == typeof(Object) || type == typeof(AssetBundleManifest)))
            {
                string text = File.Exists(m_Path + ".manifest") ? File.ReadAllText(m_Path + ".manifest") : "";
                AssetBundleManifest manifest = AssetBundleManifest.FromText(this.name, text);
                manifest.ReadBundleHashes(Path.GetDirectoryName(m_Path) ?? "");
                asset = manifest;
            }
            else if (type == typeof(GameObject) || type == typeof(Object))
            {
                asset = Player.NewPlaceholderAsset(name, name);
            }
            else if (type == typeof(Texture2D) || type == typeof(Texture))
            {
                asset = new Texture2D(32, 32) { name = name };
            }
            else if (typeof(Component).IsAssignableFrom(type))
            {
                GameObject go = (GameObject)LoadAsset(name, typeof(GameObject));
                return go.GetComponent(type) ?? go.AddComponent(type);
            }
            else
            {
                asset = (Object)Activator.CreateInstance(type, true);
                asset.name = name;
            }
            m_Assets.Add(asset);
            return asset;
        }

        // Frees the bundle; with unloadAllLoadedObjects its loaded assets are destroyed too.
        public void Unload(bool unloadAllLoadedObjects)
        {
            s_Loaded.Remove(this);
            if (unloadAllLoadedObjects)
                foreach (Object a in m_Assets) if (a) DestroyImmediate(a);
            m_Assets.Clear();
            m_Path = null;
        }
    }

    public static class Caching
    {
        // url -> hash of the bundles LoadFromCacheOrDownload has stored.
        static readonly Dictionary<string, Hash128> s_Cached = new Dictionary<string, Hash128>();

        internal static void Store(string url, Hash128 hash) { s_Cached[url] = hash; }

        public static bool CleanCache()
        {
            s_Cached.Clear();
            return true;
        }
    }

    public sealed class AudioClip : Object
    {
        AudioClip() { }
    }

    public class WWW : CustomYieldInstruction, IDisposable
    {
        readonly string m_Url;
        byte[] m_Bytes;
        string m_Error;
        bool m_IsDone;
        AssetBundle m_AssetBundle;
        bool m_IsBundleRequest;
        Texture2D m_Texture;

        public WWW(string url)
        {
            m_Url = url;
            Load();
        }

        WWW(string url, Hash128 hash)
        {
            m_Url = url;
            m_IsBundleRequest = true;
            Load();
            // The bundle server is the art's source and is missing too: a missing bundle comes as a blank one.
            if (m_Error != null && LocalPath(url) != null)
            {
                m_Error = null;
                m_Bytes = new byte[0];
                m_AssetBundle = AssetBundle.FromDownload(LocalPath(url), false);
                if (m_AssetBundle == null) m_Error = "The AssetBundle '" + url + "' can't be loaded because another AssetBundle with the same files is already loaded.";
            }
            if (m_Error == null) Caching.Store(url, hash);
        }

        public static WWW LoadFromCacheOrDownload(string url, Hash128 hash) { return new WWW(url, hash); }

        // "file://..." and plain paths are files on disk; anything else would need the network.
        static string LocalPath(string url)
        {
            if (string.IsNullOrEmpty(url)) return null;
            if (url.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                string path = url.Substring("file://".Length);
                return Uri.UnescapeDataString(path);
            }
            if (url.Contains("://") || url.StartsWith("jar:", StringComparison.OrdinalIgnoreCase)) return null;
            return url;
        }

        void Load()
        {
            string path = LocalPath(m_Url);
            if (path == null)
            {
                m_Error = "Cannot connect to destination host";
            }
            else if (!File.Exists(path))
            {
                m_Error = "Couldn't open file " + path;
            }
            else
            {
                try { m_Bytes = File.ReadAllBytes(path); }
                catch (Exception e) { m_Error = e.Message; }
                if (m_Error == null && m_IsBundleRequest)
                {
                    m_AssetBundle = AssetBundle.FromDownload(path, true);
                    if (m_AssetBundle == null) m_Error = "The AssetBundle '" + m_Url + "' can't be loaded because another AssetBundle with the same files is already loaded.";
                }
            }
            m_IsDone = true;
        }

        public string url { get { return m_Url; } }

        public bool isDone { get { return m_IsDone; } }

        public float progress { get { return m_IsDone ? 1f : 0f; } }

        // Null on success.
        public string error { get { return m_Error; } }

        public byte[] bytes { get { return m_Bytes ?? new byte[0]; } }

        // The bytes as UTF-8 text, without a byte order mark.
        public string text
        {
            get
            {
                byte[] b = bytes;
                int skip = b.Length >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF ? 3 : 0;
                return Encoding.UTF8.GetString(b, skip, b.Length - skip);
            }
        }

        public Texture2D texture
        {
            get
            {
                if (m_Texture == null && m_Error == null) m_Texture = Texture2D.FromImageBytes(m_Bytes);
                return m_Texture;
            }
        }

        // The downloaded bundle (for LoadFromCacheOrDownload), else the bytes opened as one.
        public AssetBundle assetBundle
        {
            get
            {
                if (m_AssetBundle == null && m_Error == null && !m_IsBundleRequest)
                {
                    m_AssetBundle = AssetBundle.FromDownload(LocalPath(m_Url), true);
                    m_IsBundleRequest = true;
                }
                return m_AssetBundle;
            }
        }

        public override bool keepWaiting { get { return !m_IsDone; } }

        public void Dispose() { m_Bytes = null; }

        // Unity's form escaping: UTF-8, spaces as '+', reserved characters as %XX (lower-case hex).
        public static string EscapeURL(string s)
        {
            if (s == null) return null;
            StringBuilder sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(s))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-' || c == '_' || c == '.' || c == '*') sb.Append(c);
                else if (c == ' ') sb.Append('+');
                else sb.Append('%').Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
