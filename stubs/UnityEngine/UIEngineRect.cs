// Stand-in for the Unity engine (not the real one): UI rectangles and canvases. Holds state, draws nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }

    // A transform with a rectangle laid out against its parent's rectangle. The local position holds the
    // pose; the anchored position is read from it against the anchor reference point in the parent rect.
    // A root (no parent RectTransform) lays out against a zero-sized parent, so its rect comes from sizeDelta.
    public sealed class RectTransform : Transform
    {
        public enum Axis { Horizontal = 0, Vertical = 1 }

        Vector2 m_AnchorMin = new Vector2(0.5f, 0.5f);
        Vector2 m_AnchorMax = new Vector2(0.5f, 0.5f);
        Vector2 m_Pivot = new Vector2(0.5f, 0.5f);
        Vector2 m_SizeDelta = Vector2.zero;

        public RectTransform() { }

        public Vector2 anchorMin { get { return m_AnchorMin; } set { if (m_AnchorMin != value) ChangeRect(() => m_AnchorMin = value); } }

        public Vector2 anchorMax { get { return m_AnchorMax; } set { if (m_AnchorMax != value) ChangeRect(() => m_AnchorMax = value); } }

        public Vector2 pivot { get { return m_Pivot; } set { if (m_Pivot != value) ChangeRect(() => m_Pivot = value); } }

        public Vector2 sizeDelta { get { return m_SizeDelta; } set { if (m_SizeDelta != value) ChangeRect(() => m_SizeDelta = value); } }

        public Vector2 anchoredPosition
        {
            get { Vector3 p = localPosition; return new Vector2(p.x, p.y) - AnchorReference(); }
            set
            {
                Vector2 p = AnchorReference() + value;
                localPosition = new Vector3(p.x, p.y, localPosition.z);
            }
        }

        public Vector3 anchoredPosition3D
        {
            get { Vector2 p = anchoredPosition; return new Vector3(p.x, p.y, localPosition.z); }
            set
            {
                Vector2 p = AnchorReference() + new Vector2(value.x, value.y);
                localPosition = new Vector3(p.x, p.y, value.z);
            }
        }

        public Vector2 offsetMin
        {
            get { return anchoredPosition - Mul(m_SizeDelta, m_Pivot); }
            set
            {
                Vector2 offset = value - offsetMin;
                Vector2 position = anchoredPosition;
                sizeDelta -= offset;
                anchoredPosition = position + Mul(offset, new Vector2(1f - m_Pivot.x, 1f - m_Pivot.y));
            }
        }

        public Vector2 offsetMax
        {
            get { return anchoredPosition + Mul(m_SizeDelta, new Vector2(1f - m_Pivot.x, 1f - m_Pivot.y)); }
            set
            {
                Vector2 offset = value - offsetMax;
                Vector2 position = anchoredPosition;
                sizeDelta += offset;
                anchoredPosition = position + Mul(offset, m_Pivot);
            }
        }

        // The rectangle in local space: its size spans the anchors plus sizeDelta; the pivot sits at the origin.
        public Rect rect
        {
            get
            {
                Vector2 size = Mul(ParentRect().size, m_AnchorMax - m_AnchorMin) + m_SizeDelta;
                return new Rect(-m_Pivot.x * size.x, -m_Pivot.y * size.y, size.x, size.y);
            }
        }

        // Bottom-left, top-left, top-right, bottom-right, in world space.
        public void GetWorldCorners(Vector3[] fourCornersArray)
        {
            if (fourCornersArray == null || fourCornersArray.Length < 4)
            {
                Debug.LogError("Calling GetWorldCorners with an array that is null or has less than 4 elements.");
                return;
            }
            GetLocalCorners(fourCornersArray);
            for (int i = 0; i < 4; i++) fourCornersArray[i] = TransformPoint(fourCornersArray[i]);
        }

        public void GetLocalCorners(Vector3[] fourCornersArray)
        {
            if (fourCornersArray == null || fourCornersArray.Length < 4)
            {
                Debug.LogError("Calling GetLocalCorners with an array that is null or has less than 4 elements.");
                return;
            }
            Rect r = rect;
            fourCornersArray[0] = new Vector3(r.xMin, r.yMin, 0f);
            fourCornersArray[1] = new Vector3(r.xMin, r.yMax, 0f);
            fourCornersArray[2] = new Vector3(r.xMax, r.yMax, 0f);
            fourCornersArray[3] = new Vector3(r.xMax, r.yMin, 0f);
        }

        // Makes the rect that long on the axis, keeping the anchors (sizeDelta takes the difference).
        public void SetSizeWithCurrentAnchors(Axis axis, float size)
        {
            Vector2 parentSize = ParentRect().size;
            Vector2 delta = m_SizeDelta;
            if (axis == Axis.Horizontal) delta.x = size - parentSize.x * (m_AnchorMax.x - m_AnchorMin.x);
            else delta.y = size - parentSize.y * (m_AnchorMax.y - m_AnchorMin.y);
            sizeDelta = delta;
        }

        Rect ParentRect()
        {
            RectTransform p = parent as RectTransform;
            return p != null ? p.rect : new Rect(0f, 0f, 0f, 0f);
        }

        // The point of the parent rect the anchored position is measured from.
        Vector2 AnchorReference()
        {
            Rect r = ParentRect();
            Vector2 anchor = m_AnchorMin + Mul(m_AnchorMax - m_AnchorMin, m_Pivot);
            return new Vector2(r.xMin + r.width * anchor.x, r.yMin + r.height * anchor.y);
        }

        // Anchors, pivot and size change the layout, not the anchored positions: this one's and its
        // RectTransform descendants' are kept (parents first, as each child's rect follows its parent).
        void ChangeRect(Action change)
        {
            List<KeyValuePair<RectTransform, Vector2>> kept = new List<KeyValuePair<RectTransform, Vector2>>();
            Keep(this, kept);
            change();
            foreach (KeyValuePair<RectTransform, Vector2> pair in kept) pair.Key.anchoredPosition = pair.Value;
        }

        static void Keep(RectTransform rt, List<KeyValuePair<RectTransform, Vector2>> kept)
        {
            kept.Add(new KeyValuePair<RectTransform, Vector2>(rt, rt.anchoredPosition));
            foreach (Transform child in rt.m_Children)
                if (child is RectTransform r && !r.m_Destroyed) Keep(r, kept);
        }

        // Drives a root canvas's rect (the engine sizes screen-space canvases to the screen).
        internal void DriveAsRoot(Vector2 size, Vector3 worldPosition, Quaternion worldRotation, float scale)
        {
            Vector2 half = new Vector2(0.5f, 0.5f);
            if (m_AnchorMin != Vector2.zero || m_AnchorMax != Vector2.zero || m_Pivot != half || m_SizeDelta != size)
            {
                ChangeRect(() =>
                {
                    m_AnchorMin = Vector2.zero;
                    m_AnchorMax = Vector2.zero;
                    m_Pivot = half;
                    m_SizeDelta = size;
                });
            }
            Vector3 s = new Vector3(scale, scale, scale);
            if (localScale != s) localScale = s;
            if (rotation != worldRotation) rotation = worldRotation;
            if (position != worldPosition) position = worldPosition;
        }

        static Vector2 Mul(Vector2 a, Vector2 b) { return new Vector2(a.x * b.x, a.y * b.y); }
    }

    public static class RectTransformUtility
    {
        // With no camera the screen is the world plane z = 0 (a screen-space overlay canvas).
        public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint)
        {
            if (cam == null) return new Vector2(worldPoint.x, worldPoint.y);
            Vector3 p = cam.WorldToScreenPoint(worldPoint);
            return new Vector2(p.x, p.y);
        }

        // Where the ray through the screen point meets the rect's plane.
        public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
        {
            worldPoint = Vector3.zero;
            if (rect == null) return false;
            Vector3 origin, direction;
            if (cam == null)
            {
                origin = new Vector3(screenPoint.x, screenPoint.y, 0f);
                direction = new Vector3(0f, 0f, 1f);
            }
            else
            {
                origin = cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 0f));
                direction = cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 1f)) - origin;
            }
            Vector3 normal = rect.rotation * new Vector3(0f, 0f, -1f);
            float denominator = Vector3.Dot(direction, normal);
            if (Math.Abs(denominator) < 1e-6f) return false;
            float t = Vector3.Dot(rect.position - origin, normal) / denominator;
            worldPoint = origin + direction * t;
            return true;
        }

        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = Vector2.zero;
            Vector3 world;
            if (!ScreenPointToWorldPointInRectangle(rect, screenPoint, cam, out world)) return false;
            Vector3 local = rect.InverseTransformPoint(world);
            localPoint = new Vector2(local.x, local.y);
            return true;
        }

        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            Vector2 local;
            return ScreenPointToLocalPointInRectangle(rect, screenPoint, cam, out local) && rect.rect.Contains(local);
        }
    }

    // A root screen-space canvas takes the screen's size (divided by its scale factor): an overlay sits
    // on the world plane z = 0 in screen pixels; a camera canvas faces its camera at planeDistance.
    [RequireComponent(typeof(RectTransform))]
    public sealed class Canvas : Behaviour
    {
        public RenderMode renderMode { get; set; } = RenderMode.ScreenSpaceOverlay;

        public Camera worldCamera { get; set; }

        public float planeDistance { get; set; } = 100f;

        public bool overrideSorting { get; set; }

        public int sortingOrder { get; set; }

        public float scaleFactor { get; set; } = 1f;

        public bool isRootCanvas { get { return ParentCanvas() == null; } }

        public Canvas rootCanvas
        {
            get
            {
                Canvas c = this;
                for (Canvas p = ParentCanvas(); p != null; p = p.ParentCanvas()) c = p;
                return c;
            }
        }

        Canvas ParentCanvas()
        {
            for (Transform t = transform.parent; t != null; t = t.parent)
            {
                Canvas c = UIEngine.Get<Canvas>(t.gameObject);
                if (c != null && c.isActiveAndEnabled) return c;
            }
            return null;
        }

        // The camera that screen points go through (none for an overlay).
        internal Camera EventCamera
        {
            get
            {
                Canvas root = rootCanvas;
                if (root.renderMode == RenderMode.ScreenSpaceOverlay) return null;
                if (root.renderMode == RenderMode.ScreenSpaceCamera) return root.worldCamera;
                return root.worldCamera != null ? root.worldCamera : Camera.main;
            }
        }

        // The order it draws in: its own when it is a root or overrides, else its parent's.
        internal int EffectiveSortingOrder
        {
            get
            {
                Canvas p = ParentCanvas();
                return p == null || overrideSorting ? sortingOrder : p.EffectiveSortingOrder;
            }
        }

        void OnEnable() { Fit(); }

        internal override void EngineTick() { Fit(); }

        internal void Fit()
        {
            RectTransform rt = transform as RectTransform;
            if (rt == null || renderMode == RenderMode.WorldSpace || !isRootCanvas) return;
            float s = scaleFactor > 0f ? scaleFactor : 1f;
            float w = Screen.width, h = Screen.height;
            Vector2 size = new Vector2(w / s, h / s);
            Camera cam = renderMode == RenderMode.ScreenSpaceCamera ? worldCamera : null;
            if (cam == null)
            {
                rt.DriveAsRoot(size, new Vector3(w / 2f, h / 2f, 0f), Quaternion.identity, s);
                return;
            }
            Vector3 bottomLeft = cam.ScreenToWorldPoint(new Vector3(0f, 0f, planeDistance));
            Vector3 topRight = cam.ScreenToWorldPoint(new Vector3(w, h, planeDistance));
            Quaternion rot = cam.transform.rotation;
            float worldWidth = (Quaternion.Inverse(rot) * (topRight - bottomLeft)).x;
            float scale = size.x > 0f ? worldWidth / size.x : 1f;
            rt.DriveAsRoot(size, (bottomLeft + topRight) * 0.5f, rot, scale);
        }
    }

    // Lookups that never add a component (a placeholder's GetComponent would).
    internal static class UIEngine
    {
        internal static T Get<T>(GameObject go) where T : class
        {
            if (go == null) return null;
            foreach (Component c in go.m_Components)
                if (!c.m_Destroyed && c is T found) return found;
            return null;
        }

        internal static List<T> All<T>(GameObject go) where T : class
        {
            List<T> list = new List<T>();
            if (go == null) return list;
            foreach (Component c in go.m_Components)
                if (!c.m_Destroyed && c is T found) list.Add(found);
            return list;
        }

        // The nearest enabled canvas on the object or above it.
        internal static Canvas CanvasOf(Transform t)
        {
            for (; t != null; t = t.parent)
            {
                Canvas c = Get<Canvas>(t.gameObject);
                if (c != null && c.isActiveAndEnabled) return c;
            }
            return null;
        }

        internal static Camera EventCameraOf(Transform t)
        {
            Canvas c = CanvasOf(t);
            return c != null ? c.EventCamera : null;
        }

        internal static string PathOf(Transform t)
        {
            string path = t.name;
            for (Transform p = t.parent; p != null; p = p.parent) path = p.name + "/" + path;
            return path;
        }
    }
}
