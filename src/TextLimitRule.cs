/*
 * Keeps a Text within its box. In LateUpdate, whenever the text has changed, GetString measures
 * the width of each character against the box width times the number of lines that fit. If the
 * text is too long, it cuts the text and appends an ellipsis. The trimmed result is cached, so the
 * component does not re-trim its own output.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 控制文本长度，超出部分显示省略号"..."
/// </summary>
public class TextLimitRule : MonoBehaviour
{
    private Text script_text;
    private string last_str = string.Empty;
    void Start()
    {
        last_str = string.Empty;
        script_text = transform.GetComponent<Text>();
        if (null != script_text)
        {
            // Wrapping horizontally and truncating vertically makes the limit the total width of
            // the lines that fit in the box.
            script_text.horizontalOverflow = HorizontalWrapMode.Wrap;
            script_text.verticalOverflow = VerticalWrapMode.Truncate;
        }
    }

    void LateUpdate()
    {
        if (null != script_text && null != script_text.font)
        {
            string cur_str = script_text.text;
            // 如果缓存的字符串和当前字符串不等，更新字符串
            if (!cur_str.Equals(last_str))
            {
                script_text.text = TextLimitRule.GetString(script_text, cur_str);
                // The trimmed string is cached so the next frame compares against it; caching the
                // untrimmed input would re-run the trim every frame.
                last_str = script_text.text;
            }
        }
    }

    public static string GetString(Text script_text, string cur_str)
    {
        if (script_text == null) return cur_str;
        string final_str = cur_str;
        RectTransform txt_rect = script_text.GetComponent<RectTransform>();
        Font txt_font = script_text.font;
        // Whole lines only: a height of 60 with a lineHeight of 22 gives 2 lines, and a width of
        // 200 then gives a limit of 400.
        float limit_width = (int)(txt_rect.rect.height / txt_font.lineHeight) * txt_rect.rect.width;
        // The text is trimmed only when its preferred single-line width reaches the limit;
        // otherwise it is returned unchanged.
        if (limit_width <= script_text.preferredWidth)
        {
            // 根据最大宽度限制，最多可以显示的字符串
            float sum_adv = 0;
            // Requesting the characters first makes glyph data available to GetCharacterInfo at
            // this size and style.
            txt_font.RequestCharactersInTexture(cur_str, script_text.fontSize, script_text.fontStyle);
            CharacterInfo cur_info;
            int max_index = 0;

            for (int i = 0; i < cur_str.Length; i++)
            {
                // Characters with no glyph info are skipped and add no width.
                bool ret = txt_font.GetCharacterInfo(cur_str[i], out cur_info, script_text.fontSize, script_text.fontStyle);
                if (ret == true)
                {
                    sum_adv += cur_info.advance;
                    if (limit_width <= sum_adv)
                    {
                        max_index = i;
                        break;
                    }
                }
            }
            // 留1个字符的位置显示“…”
            if (max_index < cur_str.Length && max_index > 0)
            {
                final_str = (cur_str.Substring(0, max_index - 1) + "…");
            }
        }
        return final_str;
    }
}
