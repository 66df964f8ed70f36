// Stand-in for the Unity engine (not the real one): renderers, meshes, lights, colliders and particle systems.
// They hold their state (materials, sorting, trail and line settings, particle timing); nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        Vector3[] m_Vertices = new Vector3[0];

        public Mesh() { }

        public Vector3[] vertices
        {
            get { return (Vector3[])m_Vertices.Clone(); }
            set { m_Vertices = value != null ? (Vector3[])value.Clone() : new Vector3[0]; }
        }

        public int vertexCount { get { return m_Vertices.Length; } }
    }

    // A renderer made without art gets one blank material of its own, as a placeholder.
    public class Renderer : Component
    {
        bool m_Enabled = true;
        Material[] m_Materials;
        List<Material> m_Instances = new List<Material>();
        int m_SortingOrder;

        public Renderer()
        {
            m_Materials = new Material[] { new Material(Shader.Find("Standard")) { name = "Default-Material" } };
        }

        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }

        public int sortingOrder { get { return m_SortingOrder; } set { m_SortingOrder = value; } }

        public Material sharedMaterial
        {
            get { return m_Materials.Length > 0 ? m_Materials[0] : null; }
            set
            {
                if (m_Materials.Length == 0) m_Materials = new Material[1];
                m_Materials[0] = value;
            }
        }

        public Material[] sharedMaterials
        {
            get { return (Material[])m_Materials.Clone(); }
            set { m_Materials = value != null ? (Material[])value.Clone() : new Material[0]; }
        }

        // The renderer's own copy of a shared material, made on first use.
        Material Instance(int index)
        {
            Material shared = m_Materials[index];
            if (shared == null || m_Instances.Contains(shared)) return shared;
            Material copy = new Material(shared);
            copy.name = shared.name + " (Instance)";
            m_Instances.Add(copy);
            m_Materials[index] = copy;
            return copy;
        }

        public Material material
        {
            get { return m_Materials.Length > 0 ? Instance(0) : null; }
            set { sharedMaterial = value; }
        }

        public Material[] materials
        {
            get
            {
                for (int i = 0; i < m_Materials.Length; i++) Instance(i);
                return (Material[])m_Materials.Clone();
            }
            set { sharedMaterials = value; }
        }

        // Seen by some enabled camera: the object is active, the renderer enabled, its layer in the camera's culling
        // mask and its position inside the camera's view (viewport 0..1, between the clip planes).
        public bool isVisible
        {
            get
            {
                if (!m_Enabled || gameObject == null || !gameObject.activeInHierarchy) return false;
                foreach (Camera cam in Camera.allCameras)
                {
                    if ((cam.cullingMask & (1 << gameObject.layer)) == 0) continue;
                    Vector3 v = cam.WorldToViewportPoint(transform.position);
                    if (v.x >= 0f && v.x <= 1f && v.y >= 0f && v.y <= 1f && v.z >= cam.nearClipPlane && v.z <= cam.farClipPlane) return true;
                }
                return false;
            }
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class SkinnedMeshRenderer : Renderer
    {
        Mesh m_SharedMesh;
        Transform m_RootBone;
        Transform[] m_Bones = new Transform[0];

        public Mesh sharedMesh { get { return m_SharedMesh; } set { m_SharedMesh = value; } }

        public Transform rootBone { get { return m_RootBone; } set { m_RootBone = value; } }

        public Transform[] bones
        {
            get { return (Transform[])m_Bones.Clone(); }
            set { m_Bones = value != null ? (Transform[])value.Clone() : new Transform[0]; }
        }
    }

    public class ParticleSystemRenderer : Renderer
    {
    }

    public class TrailRenderer : Renderer
    {
        float m_Time = 5f;
        float m_StartWidth = 1f;
        float m_EndWidth = 1f;

        // How long the trail's points last, in seconds.
        public float time { get { return m_Time; } set { m_Time = value; } }

        public float startWidth { get { return m_StartWidth; } set { m_StartWidth = value; } }

        public float endWidth { get { return m_EndWidth; } set { m_EndWidth = value; } }
    }

    public class LineRenderer : Renderer
    {
        Vector3[] m_Positions = new Vector3[2];

        public int positionCount
        {
            get { return m_Positions.Length; }
            set { Array.Resize(ref m_Positions, Math.Max(0, value)); }
        }

        public void SetVertexCount(int count) { positionCount = count; }

        public void SetPosition(int index, Vector3 position)
        {
            if (index < 0 || index >= m_Positions.Length) throw new ArgumentOutOfRangeException("index");
            m_Positions[index] = position;
        }

        public Vector3 GetPosition(int index) { return m_Positions[index]; }
    }

    public class Light : Behaviour
    {
        Color m_Color = new Color(1f, 1f, 1f, 1f);

        public Color color { get { return m_Color; } set { m_Color = value; } }
    }

    // Colliders get the pointer's messages as the engine sends them: OnMouseDown to the nearest enabled collider under the
    // pointer (seen by the main camera) when the button goes down, OnMouseDrag to it while the button is held, OnMouseUp
    // on release and OnMouseUpAsButton when released over it. The shape is missing with the art: each collider is a unit
    // box about its transform, turned and scaled with it (the size of a new box collider).
    public class Collider : Component
    {
        static int s_Frame = -1;
        static Collider s_Pressed;
        bool m_Enabled = true;

        public bool enabled { get { return m_Enabled; } set { m_Enabled = value; } }

        internal override void EngineTick()
        {
            if (s_Frame == Time.frameCount) return;
            s_Frame = Time.frameCount;
            if (Input.GetMouseButtonDown(0))
            {
                s_Pressed = UnderPointer();
                if (s_Pressed != null) s_Pressed.gameObject.SendMessage("OnMouseDown", null, SendMessageOptions.DontRequireReceiver);
            }
            else if (s_Pressed != null && !s_Pressed.m_Destroyed)
            {
                if (Input.GetMouseButton(0)) s_Pressed.gameObject.SendMessage("OnMouseDrag", null, SendMessageOptions.DontRequireReceiver);
                else if (Input.GetMouseButtonUp(0))
                {
                    Collider pressed = s_Pressed;
                    s_Pressed = null;
                    pressed.gameObject.SendMessage("OnMouseUp", null, SendMessageOptions.DontRequireReceiver);
                    if (UnderPointer() == pressed) pressed.gameObject.SendMessage("OnMouseUpAsButton", null, SendMessageOptions.DontRequireReceiver);
                }
            }
        }

        static Collider UnderPointer()
        {
            Camera cam = Camera.main;
            if (cam == null) return null;
            Vector3 screen = Input.mousePosition;
            Vector3 near = cam.ScreenToWorldPoint(new Vector3(screen.x, screen.y, cam.nearClipPlane));
            Vector3 far = cam.ScreenToWorldPoint(new Vector3(screen.x, screen.y, cam.farClipPlane));
            Collider best = null;
            float bestT = float.MaxValue;
            foreach (GameObject go in Player.AllSceneObjects())
            {
                if (!go.activeInHierarchy || (cam.cullingMask & (1 << go.layer)) == 0) continue;
                foreach (Collider c in go.GetComponents<Collider>())
                {
                    if (!c.m_Enabled) continue;
                    float t;
                    Vector3 from = c.transform.InverseTransformPoint(near);
                    if (HitsUnitBox(from, c.transform.InverseTransformPoint(far) - from, out t) && t < bestT)
                    {
                        best = c;
                        bestT = t;
                    }
                }
            }
            return best;
        }

        // Where the segment from + t * along (t in 0..1) first enters the box -0.5..0.5 on each axis.
        static bool HitsUnitBox(Vector3 from, Vector3 along, out float t)
        {
            float[] o = { from.x, from.y, from.z }, d = { along.x, along.y, along.z };
            float enter = 0f, exit = 1f;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-9f)
                {
                    if (o[i] < -0.5f || o[i] > 0.5f) { t = 0f; return false; }
                    continue;
                }
                float a = (-0.5f - o[i]) / d[i], b = (0.5f - o[i]) / d[i];
                enter = Math.Max(enter, Math.Min(a, b));
                exit = Math.Min(exit, Math.Max(a, b));
            }
            t = enter;
            return enter <= exit;
        }
    }

    // A particle system plays on creation (play on awake) and its time advances with the frame while it plays.
    // Nothing is emitted or drawn; its renderer comes with it.
    [RequireComponent(typeof(ParticleSystemRenderer))]
    public sealed class ParticleSystem : Component
    {
        bool m_Playing = true;
        bool m_Paused;
        float m_Time;
        float m_StartSize = 1f;
        float m_StartSpeed = 5f;
        float m_GravityModifier;

        public float startSize { get { return m_StartSize; } set { m_StartSize = value; } }

        public float startSpeed { get { return m_StartSpeed; } set { m_StartSpeed = value; } }

        public float gravityModifier { get { return m_GravityModifier; } set { m_GravityModifier = value; } }

        // Seconds the system has been playing.
        public float time { get { return m_Time; } set { m_Time = Math.Max(0f, value); } }

        public bool isPlaying { get { return m_Playing && !m_Paused; } }

        public bool isPaused { get { return m_Paused; } }

        IEnumerable<ParticleSystem> Systems(bool withChildren)
        {
            if (!withChildren) return new[] { this };
            return gameObject.GetComponentsInChildren<ParticleSystem>(true);
        }

        public void Play() { Play(true); }

        public void Play(bool withChildren)
        {
            foreach (ParticleSystem ps in Systems(withChildren)) { ps.m_Playing = true; ps.m_Paused = false; }
        }

        public void Stop() { Stop(true); }

        public void Stop(bool withChildren)
        {
            foreach (ParticleSystem ps in Systems(withChildren)) { ps.m_Playing = false; ps.m_Paused = false; }
        }

        // No particles are kept, so clearing only restates that none are alive.
        public void Clear() { Clear(true); }

        public void Clear(bool withChildren) { }

        // Advances by t seconds (from zero when restart) and leaves the system paused, as Unity's Simulate does.
        public void Simulate(float t, bool withChildren, bool restart)
        {
            foreach (ParticleSystem ps in Systems(withChildren))
            {
                if (restart) ps.m_Time = 0f;
                ps.m_Time += Math.Max(0f, t);
                ps.m_Playing = true;
                ps.m_Paused = true;
            }
        }

        internal override void EngineTick()
        {
            if (isPlaying) m_Time += Time.deltaTime;
        }
    }
}
