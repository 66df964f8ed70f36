/*
 * Turns vertical drags into one digit: OnDrag slides the RectTransform's y by the pointer movement
 * and wraps it inside ten digit steps. OnEndDrag snaps y to the nearest step, stores that step
 * index through Digital, and raises DigitalChange only when the index differs from before. Setting
 * Digital from code moves the element but never raises DigitalChange.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class DigitalPicker : MonoBehaviour, IDragHandler, IEndDragHandler
{
    [SerializeField]
    private int digital;

    private RectTransform rectTransform;

    /// <summary>
    /// 一个数字到另一个数字需要滑动的距离
    /// </summary>
    private float digitalHeight;

    /// <summary>
    /// 指数字转换的灵敏度
    /// </summary>
    private float dragSpeed = 1.0f;

    /// <summary>
    /// 当数字转换时调用 index
    /// </summary>
    public Action<int> DigitalChange { get; set; }

    public int Digital
    {
        get
        {
            return digital;
        }
        set
        {
            digital = value;

            // Awake must have run first, since this reads rectTransform and digitalHeight. The
            // index maps straight to y, so 3 with a step of 20 puts y at 60.
            float x = rectTransform.anchoredPosition.x;
            float y = digital * digitalHeight;
            rectTransform.anchoredPosition = new Vector2(x, y);
        }

    }

    private void Awake()
    {
        rectTransform = GetComponent<RectTransform>();
        // The step is the rect height over 13, read once here, so later size changes to the rect
        // don't alter it.
        digitalHeight = rectTransform.rect.height / 13;
    }

    /// <summary>
    /// 响应手指蛊动
    /// </summary>
    /// <param name="eventData"></param>
    public void OnDrag(PointerEventData eventData)
    {
        float x = rectTransform.anchoredPosition.x;
        float y = rectTransform.anchoredPosition.y + eventData.delta.y * dragSpeed;
        // Wrapping adds or removes one span of ten steps, once per event. With a step of 20 the
        // span is 200, so y of -5 becomes 195 and y of 210 becomes 10.
        float maxY = digitalHeight * 10;
      
        if (y < 0)
        {           
            y += maxY;
        }
        else if (y > maxY)
        {           
            y -= maxY;
        }

        rectTransform.anchoredPosition = new Vector2(x, y);
    }

    /// <summary>
    /// 响应手指离开屏幕
    /// </summary>
    /// <param name="eventData"></param>
    public void OnEndDrag(PointerEventData eventData)
    {
        float y = rectTransform.anchoredPosition.y;
        // Clamping keeps y within 0..10 steps, so the rounded index can reach 10 near the top.
        // With a step of 20, y of 47 gives 2.35, rounds to 2 and snaps to y 40.
        y = Mathf.Clamp(y, 0, digitalHeight * 10);

        //最后停留在最接近的一个整数上 
        int lastDigital = Digital;
        Digital = Mathf.RoundToInt(y / digitalHeight);

        if (lastDigital != Digital && DigitalChange != null)
        {
            DigitalChange(Digital);
        }
    }

}
