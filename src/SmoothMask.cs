/*
 * Drives a soft rectangular mask on the UI graphics under this object. When enabled it collects
 * every MaskableGraphic beneath it except its own, and gives each Image or Text a new material
 * built from a mask shader. Each frame it turns this object's rect into edges measured against
 * each child's own rect, moves those edges inward by the serialized offset and smoothing amounts,
 * and writes the results with the child's corners to that child's material. The graphic and rect
 * arrays are filled together so their indices match, and Update relies on OnEnable having filled
 * them.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[ExecuteInEditMode]
public class SmoothMask : UIBehaviour
{
    private Transform _m_Transform;
    private Transform m_Transform
    {
        get
        {
            return _m_Transform ?? (_m_Transform = transform);
        }
    }
    private RectTransform _m_Rect;
    private RectTransform m_Rect
    {
        get
        {
            return _m_Rect ?? (_m_Rect = GetComponent<RectTransform>());
        }
    }
    /// <summary>
    /// Per-edge inset in canvas units, ordered top, bottom, left, right to match the edge vectors
    /// built each frame; positive values move that edge inward.
    /// </summary>
    [SerializeField]
    Vector4 m_OffsetRect;
    /// <summary>
    /// Further inset applied beyond m_OffsetRect, in the same order and units.
    /// </summary>
    [SerializeField]
    Vector4 m_SmoothRect;

    RectTransform[] m_ChildRectArray;
    MaskableGraphic[] m_ChildMaskableGraphicArray;

    /// <summary>
    /// Its localScale.x converts between world and canvas units; it must be assigned, since every
    /// frame multiplies and divides by it.
    /// </summary>
    [SerializeField]
    RectTransform m_CanvasRect;

    private CanvasScaler _m_CanvasScaler;
    private CanvasScaler m_CanvasScaler
    {
        get
        {
            return _m_CanvasScaler ??
                (_m_CanvasScaler = m_CanvasRect.GetComponent<CanvasScaler>());
        }
    }

    EdgeType m_EdgeType = EdgeType.Line;
    public enum EdgeType
    {
        Line = 1,
    }

    Shader m_ImageShader;
    Shader m_TextShader;

    [ContextMenu("Flush Child Material Array")]
    void FlushChildMaterial()
    {
        m_ChildMaskableGraphicArray = SmoothMaskHelper.GetChildMaskableGraphic(m_Transform);

        m_ChildRectArray = SmoothMaskHelper.GetChildRect(m_ChildMaskableGraphicArray);

        for (int i = 0; i < m_ChildRectArray.Length; i++)
        {
            RectTransform rect = m_ChildRectArray[i];

            // GetComponentsInChildren includes this object's own graphic, so it is skipped here
            // and only children get mask materials.
            if (rect == m_Rect)
            {
                continue;
            }

            // Image is checked first and Text second; a rect with neither keeps its current
            // material.
            Image image = rect.GetComponent<Image>();
            MaskableGraphic graphic = image;
            if (image != null)
            {
                graphic.material = new Material(Shader.Find("NON/UI/ImageSmoothMask"));
            }

            Text text = rect.GetComponent<Text>();
            graphic = text;
            if (text != null)
            {
                graphic.material = new Material(Shader.Find("NON/UI/TextSmoothMask"));
            }
        }
    }

    protected override void OnEnable()
    {
        FlushChildMaterial();
    }

    protected override void OnDisable()
    {
        base.OnDisable();
    }

    private void Update()
    {
        ChildMatSmoothMaskUpdate();
    }

    void ChildMatSmoothMaskUpdate()
    {
        // Both arrays come from the same call in FlushChildMaterial, so index i names the same
        // child in each.
        for (int i = 0; i < m_ChildMaskableGraphicArray.Length; i++)
        {
            if (m_ChildRectArray[i] == m_Rect)
            {
                continue;
            }

            //Mask Global Rect
            Vector4 childGlobalRect = new Vector4();
            // Edges of this object's rect in world space, ordered top, bottom, left, right: centre
            // position plus or minus half the size scaled by the canvas, using localScale.x for
            // both axes.
            childGlobalRect.x = m_Rect.position.y + (m_Rect.rect.size * m_CanvasRect.localScale.x).y / 2;
            childGlobalRect.y = m_Rect.position.y - (m_Rect.rect.size * m_CanvasRect.localScale.x).y / 2; ;
            childGlobalRect.z = m_Rect.position.x - (m_Rect.rect.size * m_CanvasRect.localScale.x).x / 2;
            childGlobalRect.w = m_Rect.position.x + (m_Rect.rect.size * m_CanvasRect.localScale.x).x / 2;

            //Child Global Rect
            Vector4 maskGlobalRect = new Vector4();
            // The same four edges for child i.
            maskGlobalRect.x = m_ChildRectArray[i].position.y + (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y / 2;
            maskGlobalRect.y = m_ChildRectArray[i].position.y - (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y / 2;
            maskGlobalRect.z = m_ChildRectArray[i].position.x - (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x / 2;
            maskGlobalRect.w = m_ChildRectArray[i].position.x + (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x / 2;

            //Screen Size
            Vector2 screenSize = new Vector2(Screen.width, Screen.height) / m_CanvasRect.localScale.x / 2;

            //Child LeftTop Point
            Vector2 maskLeftTop = (Vector2)(m_ChildRectArray[i].position / m_CanvasRect.localScale.x
                         + new Vector3(m_ChildRectArray[i].rect.size.x * -0.5f, m_ChildRectArray[i].rect.size.y * 0.5f));

            //Child RightBottom Point
            Vector2 maskRightBottom = (Vector2)(m_ChildRectArray[i].position / m_CanvasRect.localScale.x
                         + new Vector3(m_ChildRectArray[i].rect.size.x * 0.5f, m_ChildRectArray[i].rect.size.y * -0.5f));

            // Each mask edge becomes a fraction of the child's height or width, measured from the
            // child's bottom or left edge. Example: child bottom 0, height 200, mask top 150 gives
            // 0.75 and mask bottom 50 gives 0.25.
            childGlobalRect.x = (childGlobalRect.x - maskGlobalRect.y) / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y;
            childGlobalRect.y = (childGlobalRect.y - maskGlobalRect.y) / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y;
            childGlobalRect.z = (childGlobalRect.z - maskGlobalRect.z) / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x;
            childGlobalRect.w = (childGlobalRect.w - maskGlobalRect.z) / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x;

            Vector4 zoomChildGlobalRect = new Vector4();
            // Offsets move each edge inward in the same fractional units. Example: with a child
            // height of 200 and an m_OffsetRect.x of 20, a top of 0.75 becomes 0.65.
            zoomChildGlobalRect.x = childGlobalRect.x - m_OffsetRect.x / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y;
            zoomChildGlobalRect.y = childGlobalRect.y + m_OffsetRect.y / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y;
            zoomChildGlobalRect.z = childGlobalRect.z + m_OffsetRect.z / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x;
            zoomChildGlobalRect.w = childGlobalRect.w - m_OffsetRect.w / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x;

            Vector4 smoothChildGlobalRect = new Vector4();
            // Smoothing moves each edge further inward from the offset edges; with an
            // m_SmoothRect.x of 20, the top of 0.65 becomes 0.55.
            smoothChildGlobalRect.x = zoomChildGlobalRect.x - m_SmoothRect.x / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y;
            smoothChildGlobalRect.y = zoomChildGlobalRect.y + m_SmoothRect.y / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).y;
            smoothChildGlobalRect.z = zoomChildGlobalRect.z + m_SmoothRect.z / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x;
            smoothChildGlobalRect.w = zoomChildGlobalRect.w - m_SmoothRect.w / (m_ChildRectArray[i].rect.size * m_CanvasRect.localScale.x).x;

            // The child's corners are shifted by half the screen in canvas units before being
            // sent.
            SmoothMaskHelper.SetSmoothMask(
                m_ChildMaskableGraphicArray[i].material,
                childGlobalRect,
                zoomChildGlobalRect,
                smoothChildGlobalRect,
                maskLeftTop - screenSize,
                maskRightBottom - screenSize,
                m_EdgeType
            );
        }
    }

    static class SmoothMaskHelper
    {
        public static RectTransform[] GetChildRect(MaskableGraphic[] maskableGraphicArray)
        {
            RectTransform[] retRectTransformArray = new RectTransform[maskableGraphicArray.Length];
            for (int i = 0; i < maskableGraphicArray.Length; i++)
            {
                retRectTransformArray[i] = maskableGraphicArray[i].rectTransform;
            }

            return retRectTransformArray;
        }

        public static MaskableGraphic[] GetChildMaskableGraphic(Transform parent)
        {
            return parent.GetComponentsInChildren<MaskableGraphic>();
        }

        /// <summary>
        /// Writes the rects and corners as shader vectors and the edge type as a float, so Line
        /// arrives as 1.
        /// </summary>
        public static void SetSmoothMask(Material target, Vector4 maskRect, Vector4 offsetRect, Vector4 smoothRect, Vector2 leftTop, Vector2 rightBottom, EdgeType type)
        {
            target.SetVector("_MaskRect", maskRect);
            target.SetVector("_OffsetRect", offsetRect);
            target.SetVector("_SmoothRect", smoothRect);
            target.SetVector("_LeftTop", leftTop);
            target.SetVector("_RightBottom", rightBottom);
            target.SetFloat("_Type", (int)type);
        }
    }
}
