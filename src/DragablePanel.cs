/*
 * Lets a panel be pulled while dragging and springs it back on release. The drag is summed from
 * its start, damped, and applied as a shift to both offsets, which are restored at the end. The
 * damped total is reported through DragChange when the drag ends.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// 拖动检测. Require RectTransform.
/// </summary>
[RequireComponent(typeof(RectTransform))]
public class DragablePanel : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{ 
    public Action<Vector2> DragChange;
    /// <summary>
    /// 垂直或水平互斥。
    /// </summary>
    /// <value><c>true</c> if vertical; otherwise, <c>false</c>.</value>
    public bool vertical = true;
    /// <summary>
    /// Each flag independently zeroes its axis when false, so with both true the panel follows both
    /// axes.
    /// </summary>
    public bool horizontal = false;
    /// <summary>
    /// 悬浮距离
    /// </summary>
    public float elasticity = 6;

    private RectTransform rectTransform;
    private Vector2 offsetMin;
    private Vector2 offsetMax;
    private Vector2 totalDelta;

    private void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        offsetMin = rectTransform.offsetMin;
        offsetMax = rectTransform.offsetMax;
        totalDelta = Vector2.zero;
    }

    public void OnDrag(PointerEventData eventData)
    {
        var delta = eventData.delta;
        if (!horizontal)
            delta.x = 0;
        if (!vertical)
            delta.y = 0;
       
        // The sum, not each frame's delta, is damped, so the shift depends only on the total
        // distance dragged.
        totalDelta += delta;
        
        var newOffset = new Vector2(CalculateOffset(totalDelta.x), CalculateOffset(totalDelta.y));
      
        rectTransform.offsetMin = offsetMin + newOffset;
        rectTransform.offsetMax = offsetMax + newOffset;
    }

    /// <summary>
    /// Scales linearly below one unit and by the square root beyond, keeping the sign. With
    /// elasticity 6, 0.5 gives 3, 100 gives 60 and -16 gives -24. Both branches give 6 at 1, so the
    /// curve has no jump.
    /// </summary>
    private float CalculateOffset(float value)
    {
        if (value >= 0f)
        {
            if (value < 1f)
            {
                return value * elasticity;
            }
            return Mathf.Sqrt(value) * elasticity;
        }

        if (value > -1f)
        {
            return value * elasticity;
        }

        return -Mathf.Sqrt(-value) * elasticity;
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        // The panel snaps back to its start offsets before the callback runs.
        rectTransform.offsetMin = offsetMin;
        rectTransform.offsetMax = offsetMax;
        if (DragChange != null)
        {
            var basolutePos = new Vector2(CalculateOffset(totalDelta.x), CalculateOffset(totalDelta.y));
            DragChange(basolutePos);
        }
    }
}
