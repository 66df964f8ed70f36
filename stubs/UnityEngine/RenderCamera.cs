// Stand-in for the Unity engine (not the real one): cameras. A camera holds its settings and projects points with a
// real perspective or orthographic projection from its transform; it draws nothing.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        float m_FieldOfView = 60f;
        float m_NearClipPlane = 0.3f;
        float m_FarClipPlane = 1000f;
        bool m_Orthographic;
        float m_OrthographicSize = 5f;
        int m_CullingMask = -1;
        Rect m_Rect = new Rect(0f, 0f, 1f, 1f);
        float m_Aspect;
        bool m_AspectSet;
        RenderTexture m_TargetTexture;
        List<KeyValuePair<CameraEvent, CommandBuffer>> m_CommandBuffers = new List<KeyValuePair<CameraEvent, CommandBuffer>>();
        int m_RenderCount;

        // Enabled cameras on active objects, in scene order.
        public static Camera[] allCameras
        {
            get
            {
                List<Camera> list = new List<Camera>();
                foreach (GameObject go in Player.AllSceneObjects())
                {
                    if (!go.activeInHierarchy) continue;
                    foreach (Camera c in go.GetComponents<Camera>())
                        if (c.enabled) list.Add(c);
                }
                return list.ToArray();
            }
        }

        public static int allCamerasCount { get { return allCameras.Length; } }

        // The first enabled camera tagged "MainCamera".
        public static Camera main
        {
            get
            {
                foreach (Camera c in allCameras)
                    if (c.gameObject.CompareTag("MainCamera")) return c;
                return null;
            }
        }

        public float fieldOfView { get { return m_FieldOfView; } set { m_FieldOfView = value; } }

        public float nearClipPlane { get { return m_NearClipPlane; } set { m_NearClipPlane = value; } }

        public float farClipPlane { get { return m_FarClipPlane; } set { m_FarClipPlane = value; } }

        public bool orthographic { get { return m_Orthographic; } set { m_Orthographic = value; } }

        public float orthographicSize { get { return m_OrthographicSize; } set { m_OrthographicSize = value; } }

        public int cullingMask { get { return m_CullingMask; } set { m_CullingMask = value; } }

        // Normalized viewport rectangle on the screen (or target texture), clamped to 0..1 as Unity does.
        public Rect rect
        {
            get { return m_Rect; }
            set
            {
                float xMin = Mathf.Clamp01(value.x), yMin = Mathf.Clamp01(value.y);
                float xMax = Mathf.Clamp01(value.x + value.width), yMax = Mathf.Clamp01(value.y + value.height);
                m_Rect = new Rect(xMin, yMin, Math.Max(0f, xMax - xMin), Math.Max(0f, yMax - yMin));
            }
        }

        public RenderTexture targetTexture { get { return m_TargetTexture; } set { m_TargetTexture = value; } }

        float TargetWidth { get { return m_TargetTexture != null ? m_TargetTexture.width : Screen.width; } }

        float TargetHeight { get { return m_TargetTexture != null ? m_TargetTexture.height : Screen.height; } }

        public Rect pixelRect
        {
            get { return new Rect(m_Rect.x * TargetWidth, m_Rect.y * TargetHeight, m_Rect.width * TargetWidth, m_Rect.height * TargetHeight); }
        }

        public int pixelWidth { get { return (int)Math.Round(pixelRect.width); } }

        public int pixelHeight { get { return (int)Math.Round(pixelRect.height); } }

        // Width over height of the pixel rect, unless set; ResetAspect goes back to the computed value.
        public float aspect
        {
            get
            {
                if (m_AspectSet) return m_Aspect;
                Rect r = pixelRect;
                return r.height > 0f ? r.width / r.height : 1f;
            }
            set { m_Aspect = value; m_AspectSet = true; }
        }

        public void ResetAspect() { m_AspectSet = false; }

        // Copies the other camera's settings and, as Unity does, its world pose and layer.
        public void CopyFrom(Camera other)
        {
            if (other == null) return;
            m_FieldOfView = other.m_FieldOfView;
            m_NearClipPlane = other.m_NearClipPlane;
            m_FarClipPlane = other.m_FarClipPlane;
            m_Orthographic = other.m_Orthographic;
            m_OrthographicSize = other.m_OrthographicSize;
            m_CullingMask = other.m_CullingMask;
            m_Rect = other.m_Rect;
            m_Aspect = other.m_Aspect;
            m_AspectSet = other.m_AspectSet;
            m_TargetTexture = other.m_TargetTexture;
            transform.position = other.transform.position;
            transform.rotation = other.transform.rotation;
            gameObject.layer = other.gameObject.layer;
        }

        // How many times the camera has rendered (by Render()); nothing is drawn.
        internal int RenderCount { get { return m_RenderCount; } }

        // Runs the camera's render callbacks on its object's scripts; no pixels are produced.
        public void Render()
        {
            gameObject.SendMessage("OnPreRender", null, SendMessageOptions.DontRequireReceiver);
            m_RenderCount++;
            gameObject.SendMessage("OnPostRender", null, SendMessageOptions.DontRequireReceiver);
        }

        public void AddCommandBuffer(CameraEvent evt, CommandBuffer buffer)
        {
            m_CommandBuffers.Add(new KeyValuePair<CameraEvent, CommandBuffer>(evt, buffer));
        }

        public void RemoveCommandBuffer(CameraEvent evt, CommandBuffer buffer)
        {
            m_CommandBuffers.RemoveAll(p => p.Key == evt && p.Value == buffer);
        }

        public CommandBuffer[] GetCommandBuffers(CameraEvent evt)
        {
            List<CommandBuffer> list = new List<CommandBuffer>();
            foreach (KeyValuePair<CameraEvent, CommandBuffer> p in m_CommandBuffers) if (p.Key == evt) list.Add(p.Value);
            return list.ToArray();
        }

        // Half the view height at a distance along the view axis.
        float HalfHeight(float depth)
        {
            return m_Orthographic ? m_OrthographicSize : depth * (float)Math.Tan(m_FieldOfView * 0.5f * Math.PI / 180.0);
        }

        // Viewport (0..1 across the camera rect, z = distance along the view axis) from a world point.
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float halfH = HalfHeight(local.z);
            float halfW = halfH * aspect;
            float x = halfW != 0f ? 0.5f + local.x / (2f * halfW) : 0.5f;
            float y = halfH != 0f ? 0.5f + local.y / (2f * halfH) : 0.5f;
            return new Vector3(x, y, local.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float halfH = HalfHeight(position.z);
            float halfW = halfH * aspect;
            Vector3 local = new Vector3((position.x - 0.5f) * 2f * halfW, (position.y - 0.5f) * 2f * halfH, position.z);
            return transform.position + transform.rotation * local;
        }

        // Screen pixels (origin bottom-left) from a world point; z stays the distance along the view axis.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            Rect r = pixelRect;
            return new Vector3(r.x + v.x * r.width, r.y + v.y * r.height, v.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Rect r = pixelRect;
            float x = r.width != 0f ? (position.x - r.x) / r.width : 0.5f;
            float y = r.height != 0f ? (position.y - r.y) / r.height : 0.5f;
            return ViewportToWorldPoint(new Vector3(x, y, position.z));
        }
    }
}
