// Stand-in for the Unity engine (not the real one): UI graphics. They hold state and build their vertices; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public interface IMeshModifier
    {
        void ModifyMesh(VertexHelper verts);
    }

    // Vertices and triangles of a UI mesh being built.
    public class VertexHelper
    {
        readonly List<UIVertex> m_Vertices = new List<UIVertex>();
        readonly List<int> m_Indices = new List<int>();

        public int currentVertCount { get { return m_Vertices.Count; } }

        public void Clear()
        {
            m_Vertices.Clear();
            m_Indices.Clear();
        }

        public void AddVert(UIVertex v) { m_Vertices.Add(v); }

        public void AddTriangle(int idx0, int idx1, int idx2)
        {
            m_Indices.Add(idx0);
            m_Indices.Add(idx1);
            m_Indices.Add(idx2);
        }

        public void PopulateUIVertex(ref UIVertex vertex, int i) { vertex = m_Vertices[i]; }

        public void SetUIVertex(UIVertex vertex, int i) { m_Vertices[i] = vertex; }

        // One vertex per triangle corner, in triangle order.
        public void GetUIVertexStream(List<UIVertex> stream)
        {
            stream.Clear();
            foreach (int index in m_Indices) stream.Add(m_Vertices[index]);
        }

        public void FillMesh(Mesh mesh)
        {
            Vector3[] positions = new Vector3[m_Vertices.Count];
            for (int i = 0; i < positions.Length; i++) positions[i] = m_Vertices[i].position;
            // Only positions are written here; Unity's FillMesh also sets the mesh's colours, UVs,
            // normals, tangents and triangles.
            mesh.vertices = positions;
        }

        // A quad from bottom-left, counter-clockwise.
        internal void AddQuad(Vector2 min, Vector2 max, Color32 color)
        {
            int start = m_Vertices.Count;
            UIVertex v = UIVertex.simpleVert;
            v.color = color;
            v.position = new Vector3(min.x, min.y, 0f); AddVert(v);
            v.position = new Vector3(min.x, max.y, 0f); AddVert(v);
            v.position = new Vector3(max.x, max.y, 0f); AddVert(v);
            v.position = new Vector3(max.x, min.y, 0f); AddVert(v);
            AddTriangle(start, start + 1, start + 2);
            AddTriangle(start + 2, start + 3, start);
        }
    }

    // A UI element with a colour and a material. It rebuilds its vertices (OnPopulateMesh, then the
    // mesh modifiers on its object) at the end of a frame in which they were made dirty.
    [RequireComponent(typeof(RectTransform))]
    public abstract class Graphic : UIBehaviour
    {
        static Material s_DefaultMaterial;
        Material m_Material;
        Color m_Color = Color.white;
        bool m_VerticesDirty = true;
        // The vertices last built: what a renderer would draw.
        List<UIVertex> m_Built = new List<UIVertex>();

        public Color color
        {
            get { return m_Color; }
            set
            {
                if (m_Color == value) return;
                m_Color = value;
                SetVerticesDirty();
            }
        }

        public bool raycastTarget { get; set; } = true;

        public virtual Material defaultMaterial
        {
            get { return s_DefaultMaterial ?? (s_DefaultMaterial = new Material(Shader.Find("UI/Default")) { name = "Default UI Material" }); }
        }

        public virtual Material material
        {
            get { return m_Material != null ? m_Material : defaultMaterial; }
            set
            {
                if (m_Material == value) return;
                m_Material = value;
                SetMaterialDirty();
            }
        }

        public RectTransform rectTransform { get { return transform as RectTransform; } }

        public virtual void SetVerticesDirty() { m_VerticesDirty = true; }

        /// <summary>
        /// An empty body in this stub, so a material or texture change triggers no rebuild; Unity's
        /// Graphic marks the material dirty and queues a material rebuild.
        /// </summary>
        public virtual void SetMaterialDirty() { }

        public virtual void SetAllDirty()
        {
            SetMaterialDirty();
            SetVerticesDirty();
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            SetAllDirty();
        }

        // The rect, filled with the colour.
        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            Rect r = rectTransform != null ? rectTransform.rect : new Rect(0f, 0f, 0f, 0f);
            vh.AddQuad(new Vector2(r.xMin, r.yMin), new Vector2(r.xMax, r.yMax), color);
        }

        // The older way to fill a mesh; the engine builds through the VertexHelper form.
        protected virtual void OnPopulateMesh(Mesh m)
        {
            VertexHelper vh = new VertexHelper();
            OnPopulateMesh(vh);
            vh.FillMesh(m);
        }

        // The vertices last built, as a renderer would get them.
        internal IList<UIVertex> Vertices { get { return m_Built.AsReadOnly(); } }

        // A graphic written for the older Mesh form (it overrides OnPopulateMesh(Mesh)) is built through that form.
        static readonly Dictionary<Type, bool> s_FillsMesh = new Dictionary<Type, bool>();

        bool FillsMesh
        {
            get
            {
                bool fills;
                if (!s_FillsMesh.TryGetValue(GetType(), out fills))
                {
                    MethodInfo m = GetType().GetMethod("OnPopulateMesh", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Mesh) }, null);
                    s_FillsMesh[GetType()] = fills = m.DeclaringType != typeof(Graphic);
                }
                return fills;
            }
        }

        // The mesh's quads (four vertices each) in the graphic's colour.
        void FromMesh(Mesh mesh, VertexHelper vh)
        {
            UIVertex v = UIVertex.simpleVert;
            v.color = color;
            Vector3[] positions = mesh.vertices;
            for (int i = 0; i < positions.Length; i++)
            {
                v.position = positions[i];
                vh.AddVert(v);
                if (i % 4 == 3)
                {
                    vh.AddTriangle(i - 3, i - 2, i - 1);
                    vh.AddTriangle(i - 1, i, i - 3);
                }
            }
        }

        // A script's error while building is logged, as the engine logs it, and the frame goes on.
        internal override void EngineTick()
        {
            if (!m_VerticesDirty) return;
            m_VerticesDirty = false;
            VertexHelper vh = new VertexHelper();
            try
            {
                if (FillsMesh)
                {
                    Mesh mesh = new Mesh();
                    OnPopulateMesh(mesh);
                    FromMesh(mesh, vh);
                }
                else OnPopulateMesh(vh);
                foreach (IMeshModifier modifier in UIEngine.All<IMeshModifier>(gameObject))
                {
                    if (modifier is Behaviour b && !b.enabled) continue;
                    modifier.ModifyMesh(vh);
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return;
            }
            List<UIVertex> built = new List<UIVertex>();
            for (int i = 0; i < vh.currentVertCount; i++)
            {
                UIVertex v = new UIVertex();
                vh.PopulateUIVertex(ref v, i);
                built.Add(v);
            }
            m_Built = built;
        }
    }

    /// <summary>
    /// No masking or maskable flag in this stub; Unity's MaskableGraphic is clipped by Mask and
    /// RectMask2D.
    /// </summary>
    public abstract class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic
    {
        Sprite m_Sprite;

        public Sprite sprite
        {
            get { return m_Sprite; }
            set
            {
                if (m_Sprite == value) return;
                m_Sprite = value;
                SetAllDirty();
            }
        }
    }

    public class RawImage : MaskableGraphic
    {
        Texture m_Texture;

        public Texture texture
        {
            get { return m_Texture; }
            set
            {
                if (m_Texture == value) return;
                m_Texture = value;
                // Unity's RawImage marks both the vertices and the material dirty here; this stub
                // marks only the material, which does nothing, so a new texture rebuilds no
                // vertices.
                SetMaterialDirty();
            }
        }
    }

    // Text laid out top-left in lines (wrapped at the rect's width when horizontalOverflow is Wrap),
    // each character the font's advance wide; a quad per visible character.
    public class Text : MaskableGraphic
    {
        string m_Text = "";
        Font m_Font = Font.Builtin;
        int m_FontSize = 14;

        public virtual string text
        {
            get { return m_Text; }
            set
            {
                string v = value ?? "";
                if (m_Text == v) return;
                m_Text = v;
                SetVerticesDirty();
            }
        }

        public Font font
        {
            get { return m_Font; }
            set
            {
                if (m_Font == value) return;
                m_Font = value;
                SetAllDirty();
            }
        }

        public int fontSize
        {
            get { return m_FontSize; }
            set
            {
                if (m_FontSize == value) return;
                m_FontSize = value;
                SetVerticesDirty();
            }
        }

        /// <summary>
        /// These three are plain properties in this stub, so changing them leaves the vertices
        /// clean until something else dirties them; Unity's Text setters mark the vertices and
        /// layout dirty. The style has no effect on the layout here.
        /// </summary>
        public FontStyle fontStyle { get; set; } = FontStyle.Normal;

        public HorizontalWrapMode horizontalOverflow { get; set; } = HorizontalWrapMode.Wrap;

        public VerticalWrapMode verticalOverflow { get; set; } = VerticalWrapMode.Truncate;

        // The width of the longest line, unwrapped.
        public virtual float preferredWidth
        {
            get
            {
                if (font == null) return 0f;
                float widest = 0f;
                foreach (string line in Lines(float.PositiveInfinity)) widest = Math.Max(widest, Width(line));
                return widest;
            }
        }

        // The height of the lines, wrapped at the rect's width.
        public virtual float preferredHeight
        {
            get
            {
                if (font == null) return 0f;
                return Lines(WrapWidth()).Count * Font.LineHeightAt(fontSize);
            }
        }

        float WrapWidth()
        {
            float width = rectTransform != null ? rectTransform.rect.width : 0f;
            return horizontalOverflow == HorizontalWrapMode.Wrap && width > 0f ? width : float.PositiveInfinity;
        }

        float Width(string line)
        {
            float w = 0f;
            foreach (char ch in line) w += Font.Advance(ch, fontSize);
            return w;
        }

        List<string> Lines(float maxWidth)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in m_Text.Replace("\r\n", "\n").Split('\n'))
            {
                int start = 0;
                float w = 0f;
                for (int i = 0; i < paragraph.Length; i++)
                {
                    float a = Font.Advance(paragraph[i], fontSize);
                    if (i > start && w + a > maxWidth)
                    {
                        lines.Add(paragraph.Substring(start, i - start));
                        start = i;
                        w = 0f;
                    }
                    w += a;
                }
                lines.Add(paragraph.Substring(start));
            }
            return lines;
        }

        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            if (font == null || m_Text.Length == 0) return;
            Rect r = rectTransform != null ? rectTransform.rect : new Rect(0f, 0f, 0f, 0f);
            float lineHeight = Font.LineHeightAt(fontSize);
            float top = r.yMax;
            foreach (string line in Lines(WrapWidth()))
            {
                if (verticalOverflow == VerticalWrapMode.Truncate && r.height > 0f && top - lineHeight < r.yMin - 0.001f) break;
                float x = r.xMin;
                foreach (char ch in line)
                {
                    float a = Font.Advance(ch, fontSize);
                    if (!char.IsWhiteSpace(ch)) vh.AddQuad(new Vector2(x, top - lineHeight), new Vector2(x + a, top), color);
                    x += a;
                }
                top -= lineHeight;
            }
        }
    }

    // A mesh modifier on a graphic's object: enabling, disabling or changing it rebuilds the graphic.
    public abstract class BaseMeshEffect : UIBehaviour, IMeshModifier
    {
        protected Graphic graphic { get { return UIEngine.Get<Graphic>(gameObject); } }

        protected override void OnEnable()
        {
            base.OnEnable();
            if (graphic != null) graphic.SetVerticesDirty();
        }

        protected override void OnDisable()
        {
            if (graphic != null) graphic.SetVerticesDirty();
            base.OnDisable();
        }

        public abstract void ModifyMesh(VertexHelper vh);
    }
}
