/*
 * Widens the parent background in steps to match the number shown in this object's Text: one digit
 * keeps the original width, two digits use 1.5 times it, and three or more use twice it. The width
 * is only recomputed when the parsed number changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class AdjustRedPointBG : MonoBehaviour
{
    /// <summary>
    /// Starts at 0, so a Text showing 0 on the first frame causes no resize.
    /// </summary>
    private int last_rd_point = 0;
    private float src_bg_width = 0;
    private RectTransform rect_tran_bg;
    void Start()
    {
        if (transform.parent)
        {
            rect_tran_bg = transform.parent.GetComponent<RectTransform>();
            // Captured once at Start, so every later resize scales the original width rather than
            // compounding on the last one.
            src_bg_width = rect_tran_bg.rect.width;
        }
    }

    void LateUpdate()
    {
        Text script_txt = GetComponent<Text>();
        if (script_txt)
        {
            int cur_rd_point = NgConvert.ToInt(script_txt.text, 0);
            if (last_rd_point != cur_rd_point)
            {
                last_rd_point = cur_rd_point;
                // For example, "7" gives the original width, "42" gives 1.5 times it and "150"
                // gives twice it; negative values also fall into this first branch.
                if (cur_rd_point < 10)
                {
                    rect_tran_bg.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, src_bg_width);
                }
                else if (cur_rd_point < 100)
                {
                    rect_tran_bg.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, src_bg_width * 1.5f);
                }
                else
                {
                    rect_tran_bg.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, src_bg_width * 2);
                }
            }
        }
    }
}
