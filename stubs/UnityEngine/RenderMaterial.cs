// Stand-in for the Unity engine (not the real one): shaders and materials. A material holds its colours, floats,
// vectors, textures, texture scales/offsets, keywords and render queue; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Shaders and materials kept as in-memory state. Shader keeps static tables shared by every
    /// caller: one shader object per name, one id per property name, and global values by id.
    /// Material stores its values as id and value pairs found by a linear search. Because of this,
    /// the name and id overloads reach the same entry through Shader.PropertyToID, and a texture's
    /// scale and offset share one packed vector.
    /// </summary>
    public sealed class Shader : Object
    {
        static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
        static readonly Dictionary<string, int> s_PropertyIds = new Dictionary<string, int>();
        static readonly Dictionary<int, object> s_Globals = new Dictionary<int, object>();

        Shader() { }

        // The queue a material of this shader draws in unless the material sets its own.
        public int renderQueue { get; internal set; } = 2000;

        // Every name gives a shader (the art is missing, the shader source with it); one object per name.
        public static Shader Find(string name)
        {
            if (name == null) return null;
            Shader shader;
            // Unity returns null for a name it has no shader for; here an unknown name creates and
            // caches a new shader.
            if (!s_Shaders.TryGetValue(name, out shader) || shader == null)
            {
                shader = new Shader();
                shader.name = name;
                s_Shaders[name] = shader;
            }
            return shader;
        }

        // A stable id per name, counted from 1 in order of first use.
        public static int PropertyToID(string name)
        {
            int id;
            if (!s_PropertyIds.TryGetValue(name, out id))
            {
                id = s_PropertyIds.Count + 1;
                s_PropertyIds.Add(name, id);
            }
            return id;
        }

        public static void SetGlobalColor(string name, Color value) { s_Globals[PropertyToID(name)] = value; }
        public static void SetGlobalColor(int nameID, Color value) { s_Globals[nameID] = value; }
        public static Color GetGlobalColor(string name) { return GetGlobalColor(PropertyToID(name)); }
        public static Color GetGlobalColor(int nameID) { object v; return s_Globals.TryGetValue(nameID, out v) && v is Color c ? c : default(Color); }
    }

    // One stored material value; a class with a public constructor so that Instantiate copies it.
    [Serializable]
    public sealed class MaterialProperty
    {
        public int id;
        public object value;
    }

    public class Material : Object
    {
        Shader m_Shader;
        int m_RenderQueue = -1;
        List<MaterialProperty> m_Properties = new List<MaterialProperty>();
        List<string> m_Keywords = new List<string>();

        Material() { }

        public Material(Shader shader)
        {
            m_Shader = shader;
            name = shader != null ? shader.name : "";
        }

        public Material(Material source)
        {
            CopyFrom(source);
            name = source.name;
        }

        internal void CopyFrom(Material source)
        {
            m_Shader = source.m_Shader;
            m_RenderQueue = source.m_RenderQueue;
            m_Properties = new List<MaterialProperty>();
            foreach (MaterialProperty p in source.m_Properties) m_Properties.Add(new MaterialProperty { id = p.id, value = p.value });
            m_Keywords = new List<string>(source.m_Keywords);
        }

        public Shader shader { get { return m_Shader; } set { m_Shader = value; } }

        // -1 stored means "the shader's queue".
        public int renderQueue
        {
            get { return m_RenderQueue >= 0 ? m_RenderQueue : (m_Shader != null ? m_Shader.renderQueue : 2000); }
            set { m_RenderQueue = value; }
        }

        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }

        public Vector2 mainTextureScale { get { return GetTextureScale("_MainTex"); } set { SetTextureScale("_MainTex", value); } }

        public Vector2 mainTextureOffset { get { return GetTextureOffset("_MainTex"); } set { SetTextureOffset("_MainTex", value); } }

        public string[] shaderKeywords { get { return m_Keywords.ToArray(); } set { m_Keywords = new List<string>(value ?? new string[0]); } }

        MaterialProperty Find(int id)
        {
            foreach (MaterialProperty p in m_Properties) if (p.id == id) return p;
            return null;
        }

        void Set(int id, object value)
        {
            MaterialProperty p = Find(id);
            if (p == null) m_Properties.Add(new MaterialProperty { id = id, value = value });
            else p.value = value;
        }

        T Get<T>(int id, T fallback)
        {
            MaterialProperty p = Find(id);
            return p != null && p.value is T t ? t : fallback;
        }

        // A property the material has been given a value for (the shader's own list is missing with the art).
        public bool HasProperty(string name) { return Find(Shader.PropertyToID(name)) != null; }
        /// <summary>
        /// A property that the shader declares but the material never set gives false here, where
        /// Unity gives true.
        /// </summary>
        public bool HasProperty(int nameID) { return Find(nameID) != null; }

        public void SetColor(string name, Color value) { Set(Shader.PropertyToID(name), value); }
        public void SetColor(int nameID, Color value) { Set(nameID, value); }
        public Color GetColor(string name) { return GetColor(Shader.PropertyToID(name)); }
        public Color GetColor(int nameID) { return Get(nameID, new Color(1f, 1f, 1f, 1f)); }

        public void SetFloat(string name, float value) { Set(Shader.PropertyToID(name), value); }
        public void SetFloat(int nameID, float value) { Set(nameID, value); }
        public float GetFloat(string name) { return Get(Shader.PropertyToID(name), 0f); }
        public float GetFloat(int nameID) { return Get(nameID, 0f); }

        public void SetVector(string name, Vector4 value) { Set(Shader.PropertyToID(name), value); }
        public void SetVector(int nameID, Vector4 value) { Set(nameID, value); }
        public Vector4 GetVector(string name) { return Get(Shader.PropertyToID(name), default(Vector4)); }

        public void SetTexture(string name, Texture value) { Set(Shader.PropertyToID(name), value); }
        public void SetTexture(int nameID, Texture value) { Set(nameID, value); }
        public Texture GetTexture(string name) { return GetTexture(Shader.PropertyToID(name)); }
        public Texture GetTexture(int nameID) { MaterialProperty p = Find(nameID); return p != null ? p.value as Texture : null; }

        // Scale and offset live beside the texture under "<name>_ST" as (scale x, scale y, offset x, offset y).
        Vector4 GetST(string name) { return Get(Shader.PropertyToID(name + "_ST"), new Vector4(1f, 1f, 0f, 0f)); }

        public void SetTextureScale(string name, Vector2 value)
        {
            Vector4 st = GetST(name);
            Set(Shader.PropertyToID(name + "_ST"), new Vector4(value.x, value.y, st.z, st.w));
        }

        public void SetTextureOffset(string name, Vector2 value)
        {
            Vector4 st = GetST(name);
            Set(Shader.PropertyToID(name + "_ST"), new Vector4(st.x, st.y, value.x, value.y));
        }

        public Vector2 GetTextureScale(string name) { Vector4 st = GetST(name); return new Vector2(st.x, st.y); }

        public Vector2 GetTextureOffset(string name) { Vector4 st = GetST(name); return new Vector2(st.z, st.w); }

        public void EnableKeyword(string keyword) { if (!m_Keywords.Contains(keyword)) m_Keywords.Add(keyword); }

        public void DisableKeyword(string keyword) { m_Keywords.Remove(keyword); }

        public bool IsKeywordEnabled(string keyword) { return m_Keywords.Contains(keyword); }
    }
}
