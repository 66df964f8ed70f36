// Stand-in for the Unity engine (not the real one): UI scrolling, masks, layout, canvas scaling and raycasts. Holds state, draws nothing.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    // Drags move the content within the view; at the end of each frame an elastic content springs back
    // inside the view, inertia carries it on, and a moved content is reported to onValueChanged.
    public class ScrollRect : UIBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
    {
        /// <summary>
        /// No scroll-wheel handling in this stub: unlike Unity's ScrollRect, it does not implement
        /// IScrollHandler, and it has no scrollbars or scroll sensitivity.
        /// </summary>
        public enum MovementType { Unrestricted = 0, Elastic = 1, Clamped = 2 }

        Vector2 m_PointerStartLocalCursor;
        Vector2 m_ContentStartPosition;
        bool m_Dragging;
        Vector2 m_PrevPosition;
        Vector2 m_PrevViewMin, m_PrevViewMax, m_PrevContentMin, m_PrevContentMax;

        public RectTransform content { get; set; }

        public RectTransform viewport { get; set; }

        public bool horizontal { get; set; } = true;

        public bool vertical { get; set; } = true;

        public MovementType movementType { get; set; } = MovementType.Elastic;

        public float elasticity { get; set; } = 0.1f;

        public bool inertia { get; set; } = true;

        public float decelerationRate { get; set; } = 0.135f;

        public Vector2 velocity { get; set; }

        public UnityEvent<Vector2> onValueChanged { get; set; } = new UnityEvent<Vector2>();

        RectTransform viewRect { get { return viewport != null ? viewport : transform as RectTransform; } }

        public Vector2 normalizedPosition
        {
            get { return new Vector2(horizontalNormalizedPosition, verticalNormalizedPosition); }
            set
            {
                horizontalNormalizedPosition = value.x;
                verticalNormalizedPosition = value.y;
            }
        }

        // 0 with the content's left edge at the view's left edge, 1 with its right edge at the view's right.
        public float horizontalNormalizedPosition
        {
            get { return NormalizedPosition(true); }
            set { SetNormalizedPosition(value, true); }
        }

        // 0 with the content's bottom at the view's bottom, 1 with its top at the view's top.
        public float verticalNormalizedPosition
        {
            get { return NormalizedPosition(false); }
            set { SetNormalizedPosition(value, false); }
        }

        public void StopMovement() { velocity = Vector2.zero; }

        public virtual void OnBeginDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left || !IsActive() || content == null) return;
            Vector2 cursor;
            m_PointerStartLocalCursor = RectTransformUtility.ScreenPointToLocalPointInRectangle(viewRect, eventData.position, UIEngine.EventCameraOf(transform), out cursor) ? cursor : Vector2.zero;
            m_ContentStartPosition = content.anchoredPosition;
            m_Dragging = true;
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
            if (!m_Dragging || eventData.button != PointerEventData.InputButton.Left || !IsActive() || content == null) return;
            Vector2 cursor;
            if (!RectTransformUtility.ScreenPointToLocalPointInRectangle(viewRect, eventData.position, UIEngine.EventCameraOf(transform), out cursor)) return;
            Vector2 position = m_ContentStartPosition + (cursor - m_PointerStartLocalCursor);
            Vector2 offset = CalculateOffset(position - content.anchoredPosition);
            position += offset;
            if (movementType == MovementType.Elastic)
            {
                Vector2 viewSize = viewRect.rect.size;
                if (offset.x != 0f) position.x -= RubberDelta(offset.x, viewSize.x);
                if (offset.y != 0f) position.y -= RubberDelta(offset.y, viewSize.y);
            }
            SetContentAnchoredPosition(position);
            // Each typed drag step stands for a frame of dragging, so the move is reported at once.
            ReportIfMoved();
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            m_Dragging = false;
        }

        protected override void OnDisable()
        {
            m_Dragging = false;
            velocity = Vector2.zero;
            base.OnDisable();
        }

        internal override void EngineTick()
        {
            if (content == null) return;
            float dt = Time.unscaledDeltaTime;
            Vector2 offset = CalculateOffset(Vector2.zero);
            if (!m_Dragging && dt > 0f && (offset != Vector2.zero || velocity != Vector2.zero))
            {
                Vector2 position = content.anchoredPosition;
                Vector2 v = velocity;
                float px = position.x, py = position.y, vx = v.x, vy = v.y;
                Settle(ref px, ref vx, offset.x, dt);
                Settle(ref py, ref vy, offset.y, dt);
                position = new Vector2(px, py);
                if (movementType == MovementType.Clamped) position += CalculateOffset(position - content.anchoredPosition);
                velocity = new Vector2(vx, vy);
                SetContentAnchoredPosition(position);
            }
            if (m_Dragging && inertia && dt > 0f)
            {
                Vector2 newVelocity = (content.anchoredPosition - m_PrevPosition) / dt;
                float t = Math.Min(1f, dt * 10f);
                velocity = velocity + (newVelocity - velocity) * t;
            }
            ReportIfMoved();
        }

        void Settle(ref float position, ref float speed, float offset, float dt)
        {
            if (movementType == MovementType.Elastic && offset != 0f)
            {
                position = SmoothDamp(position, position + offset, ref speed, elasticity, dt);
                if (Math.Abs(speed) < 1f) speed = 0f;
            }
            else if (inertia)
            {
                speed *= (float)Math.Pow(decelerationRate, dt);
                if (Math.Abs(speed) < 1f) speed = 0f;
                position += speed * dt;
            }
            else speed = 0f;
        }

        void ReportIfMoved()
        {
            if (content == null) return;
            Vector2 viewMin, viewMax, contentMin, contentMax;
            Bounds(out viewMin, out viewMax, out contentMin, out contentMax);
            Vector2 position = content.anchoredPosition;
            if (position == m_PrevPosition && viewMin == m_PrevViewMin && viewMax == m_PrevViewMax
                && contentMin == m_PrevContentMin && contentMax == m_PrevContentMax) return;
            m_PrevPosition = position;
            m_PrevViewMin = viewMin;
            m_PrevViewMax = viewMax;
            m_PrevContentMin = contentMin;
            m_PrevContentMax = contentMax;
            try { onValueChanged.Invoke(normalizedPosition); }
            catch (Exception e) { Debug.LogException(e); }
        }

        void SetContentAnchoredPosition(Vector2 position)
        {
            Vector2 current = content.anchoredPosition;
            if (!horizontal) position.x = current.x;
            if (!vertical) position.y = current.y;
            if (position != current) content.anchoredPosition = position;
        }

        // The view's rect and the content's bounds in the view's space; a content smaller than the view
        // counts as the view's size, placed by its pivot.
        void Bounds(out Vector2 viewMin, out Vector2 viewMax, out Vector2 contentMin, out Vector2 contentMax)
        {
            RectTransform view = viewRect;
            Rect r = view != null ? view.rect : new Rect(0f, 0f, 0f, 0f);
            viewMin = new Vector2(r.xMin, r.yMin);
            viewMax = new Vector2(r.xMax, r.yMax);
            contentMin = contentMax = Vector2.zero;
            if (content == null || view == null) return;
            Vector3[] corners = new Vector3[4];
            content.GetWorldCorners(corners);
            float minX = float.MaxValue, minY = float.MaxValue, maxX = float.MinValue, maxY = float.MinValue;
            foreach (Vector3 corner in corners)
            {
                Vector3 p = view.InverseTransformPoint(corner);
                minX = Math.Min(minX, p.x); minY = Math.Min(minY, p.y);
                maxX = Math.Max(maxX, p.x); maxY = Math.Max(maxY, p.y);
            }
            float sizeX = maxX - minX, sizeY = maxY - minY;
            float centerX = (minX + maxX) / 2f, centerY = (minY + maxY) / 2f;
            float excessX = r.width - sizeX, excessY = r.height - sizeY;
            if (excessX > 0f) { centerX -= excessX * (content.pivot.x - 0.5f); sizeX = r.width; }
            if (excessY > 0f) { centerY -= excessY * (content.pivot.y - 0.5f); sizeY = r.height; }
            contentMin = new Vector2(centerX - sizeX / 2f, centerY - sizeY / 2f);
            contentMax = new Vector2(centerX + sizeX / 2f, centerY + sizeY / 2f);
        }

        // How far the content, moved by delta, must move back to lie within the view's edges.
        Vector2 CalculateOffset(Vector2 delta)
        {
            Vector2 offset = Vector2.zero;
            if (movementType == MovementType.Unrestricted || content == null) return offset;
            Vector2 viewMin, viewMax, min, max;
            Bounds(out viewMin, out viewMax, out min, out max);
            if (horizontal)
            {
                min.x += delta.x;
                max.x += delta.x;
                if (min.x > viewMin.x) offset.x = viewMin.x - min.x;
                else if (max.x < viewMax.x) offset.x = viewMax.x - max.x;
            }
            if (vertical)
            {
                min.y += delta.y;
                max.y += delta.y;
                if (max.y < viewMax.y) offset.y = viewMax.y - max.y;
                else if (min.y > viewMin.y) offset.y = viewMin.y - min.y;
            }
            return offset;
        }

        float NormalizedPosition(bool horizontalAxis)
        {
            Vector2 viewMin, viewMax, contentMin, contentMax;
            Bounds(out viewMin, out viewMax, out contentMin, out contentMax);
            float vMin = horizontalAxis ? viewMin.x : viewMin.y, vMax = horizontalAxis ? viewMax.x : viewMax.y;
            float cMin = horizontalAxis ? contentMin.x : contentMin.y, cMax = horizontalAxis ? contentMax.x : contentMax.y;
            float hidden = (cMax - cMin) - (vMax - vMin);
            if (hidden <= 0f) return vMin > cMin ? 1f : 0f;
            return (vMin - cMin) / hidden;
        }

        void SetNormalizedPosition(float value, bool horizontalAxis)
        {
            if (content == null) return;
            Vector2 viewMin, viewMax, contentMin, contentMax;
            Bounds(out viewMin, out viewMax, out contentMin, out contentMax);
            float vMin = horizontalAxis ? viewMin.x : viewMin.y, vMax = horizontalAxis ? viewMax.x : viewMax.y;
            float cMin = horizontalAxis ? contentMin.x : contentMin.y, cMax = horizontalAxis ? contentMax.x : contentMax.y;
            float hidden = (cMax - cMin) - (vMax - vMin);
            float newMin = vMin - value * hidden;
            Vector3 local = content.localPosition;
            float current = horizontalAxis ? local.x : local.y;
            float target = current + newMin - cMin;
            if (Math.Abs(current - target) <= 0.01f) return;
            content.localPosition = horizontalAxis ? new Vector3(target, local.y, local.z) : new Vector3(local.x, target, local.z);
            velocity = horizontalAxis ? new Vector2(0f, velocity.y) : new Vector2(velocity.x, 0f);
        }

        static float RubberDelta(float overStretching, float viewSize)
        {
            return (1f - 1f / (Math.Abs(overStretching) * 0.55f / viewSize + 1f)) * viewSize * (overStretching >= 0f ? 1f : -1f);
        }

        static float SmoothDamp(float current, float target, ref float currentVelocity, float smoothTime, float deltaTime)
        {
            smoothTime = Math.Max(0.0001f, smoothTime);
            float omega = 2f / smoothTime;
            float x = omega * deltaTime;
            float exp = 1f / (1f + x + 0.48f * x * x + 0.235f * x * x * x);
            float change = current - target;
            float originalTo = target;
            float temp = (currentVelocity + omega * change) * deltaTime;
            currentVelocity = (currentVelocity - omega * temp) * exp;
            float output = current - change + (change + temp) * exp;
            if (originalTo - current > 0f == output > originalTo)
            {
                output = originalTo;
                currentVelocity = 0f;
            }
            return output;
        }
    }

    // Raycasts under it hit only inside its rect.
    [RequireComponent(typeof(RectTransform))]
    public class Mask : UIBehaviour
    {
        public RectTransform rectTransform { get { return transform as RectTransform; } }
    }

    public class LayoutElement : UIBehaviour
    {
        public float preferredWidth { get; set; } = -1f;

        public float preferredHeight { get; set; } = -1f;
    }

    // Lays its active children out in cells from the top left, row by row, as many columns as fit.
    [RequireComponent(typeof(RectTransform))]
    public class GridLayoutGroup : UIBehaviour
    {
        /// <summary>
        /// This stub has no padding, start corner, start axis, child alignment or constraint: cells
        /// always start at the top left and fill rows first, where Unity's GridLayoutGroup lets
        /// each be set.
        /// </summary>
        public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);

        public Vector2 spacing { get; set; } = Vector2.zero;

        protected override void OnEnable()
        {
            base.OnEnable();
            Arrange();
        }

        internal override void EngineTick() { Arrange(); }

        void Arrange()
        {
            RectTransform rt = transform as RectTransform;
            if (rt == null) return;
            List<RectTransform> children = new List<RectTransform>();
            foreach (Transform child in rt.m_Children)
                if (child is RectTransform c && !c.m_Destroyed && c.gameObject.activeSelf) children.Add(c);
            float stepX = cellSize.x + spacing.x, stepY = cellSize.y + spacing.y;
            int columns = stepX > 0f ? Math.Max(1, (int)Math.Floor((rt.rect.width + spacing.x + 0.001f) / stepX)) : 1;
            Vector2 corner = new Vector2(0f, 1f);
            for (int i = 0; i < children.Count; i++)
            {
                RectTransform c = children[i];
                int column = i % columns, row = i / columns;
                c.anchorMin = corner;
                c.anchorMax = corner;
                c.sizeDelta = cellSize;
                c.anchoredPosition = new Vector2(column * stepX + cellSize.x * c.pivot.x, -(row * stepY + cellSize.y * (1f - c.pivot.y)));
            }
        }
    }

    // Sets its root canvas's scale factor: a constant one, or the screen measured against the
    // reference resolution (matching width, height or between, on a log scale).
    [RequireComponent(typeof(Canvas))]
    public class CanvasScaler : UIBehaviour
    {
        public enum ScaleMode { ConstantPixelSize = 0, ScaleWithScreenSize = 1, ConstantPhysicalSize = 2 }

        public ScaleMode uiScaleMode { get; set; } = ScaleMode.ConstantPixelSize;

        public float scaleFactor { get; set; } = 1f;

        public Vector2 referenceResolution { get; set; } = new Vector2(800f, 600f);

        public float matchWidthOrHeight { get; set; } = 0f;

        protected override void OnEnable()
        {
            base.OnEnable();
            Apply();
        }

        protected override void OnDisable()
        {
            Canvas canvas = UIEngine.Get<Canvas>(gameObject);
            if (canvas != null) canvas.scaleFactor = 1f;
            base.OnDisable();
        }

        internal override void EngineTick() { Apply(); }

        void Apply()
        {
            Canvas canvas = UIEngine.Get<Canvas>(gameObject);
            if (canvas == null || !canvas.isRootCanvas || canvas.renderMode == RenderMode.WorldSpace) return;
            float factor = scaleFactor;
            // ConstantPhysicalSize falls back to the constant scaleFactor in this stub, where
            // Unity derives the factor from the screen's DPI; and only the width-or-height match
            // exists, without Unity's Expand and Shrink modes.
            if (uiScaleMode == ScaleMode.ScaleWithScreenSize && referenceResolution.x > 0f && referenceResolution.y > 0f)
            {
                double logWidth = Math.Log(Screen.width / referenceResolution.x, 2);
                double logHeight = Math.Log(Screen.height / referenceResolution.y, 2);
                factor = (float)Math.Pow(2, logWidth + (logHeight - logWidth) * matchWidthOrHeight);
            }
            if (canvas.scaleFactor != factor)
            {
                canvas.scaleFactor = factor;
                canvas.Fit();
            }
        }
    }

    // Finds the enabled raycast-target graphics of its canvas under a screen point (inside every
    // enabled Mask above them); the later in the hierarchy, the higher the depth.
    [RequireComponent(typeof(Canvas))]
    public class GraphicRaycaster : BaseRaycaster
    {
        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
        {
            Canvas canvas = UIEngine.Get<Canvas>(gameObject);
            if (canvas == null || !canvas.isActiveAndEnabled) return;
            Camera cam = canvas.EventCamera;
            int depth = 0;
            Collect(transform, canvas, cam, eventData, resultAppendList, ref depth);
        }

        void Collect(Transform t, Canvas canvas, Camera cam, PointerEventData eventData, List<RaycastResult> results, ref int depth)
        {
            if (!t.gameObject.activeInHierarchy) return;
            foreach (Graphic graphic in UIEngine.All<Graphic>(t.gameObject))
            {
                if (!graphic.isActiveAndEnabled || UIEngine.CanvasOf(t) != canvas) continue;
                depth++;
                if (!graphic.raycastTarget || graphic.rectTransform == null) continue;
                if (!RectTransformUtility.RectangleContainsScreenPoint(graphic.rectTransform, eventData.position, cam)) continue;
                // Only Masks filter hits in this stub; Unity also asks each ICanvasRaycastFilter
                // up the hierarchy, such as a CanvasGroup that does not block raycasts.
                if (!InsideMasks(t, eventData.position, cam)) continue;
                // Hits go in hierarchy order, lowest depth first; Unity's raycaster sorts them by
                // depth, highest first, before appending.
                results.Add(new RaycastResult
                {
                    gameObject = graphic.gameObject,
                    depth = depth,
                    sortingOrder = canvas.EffectiveSortingOrder
                });
            }
            foreach (Transform child in t.m_Children.ToArray()) Collect(child, canvas, cam, eventData, results, ref depth);
        }

        static bool InsideMasks(Transform t, Vector2 screenPoint, Camera cam)
        {
            for (; t != null; t = t.parent)
            {
                Mask mask = UIEngine.Get<Mask>(t.gameObject);
                if (mask != null && mask.isActiveAndEnabled && mask.rectTransform != null
                    && !RectTransformUtility.RectangleContainsScreenPoint(mask.rectTransform, screenPoint, cam)) return false;
            }
            return true;
        }
    }
}
