/*
 * Converts fixed Chinese formation labels into Formation enum values. Any label not listed,
 * including null, maps to Formation.Invalid.
 */
using System.Collections.Generic;

public static class FormationUtil
{
    private static Dictionary<string, int> ha;

    /// <summary>
    /// 解析中文, 主要用在新旧FormationType的转换上
    /// </summary>
    /// <param name="text"></param>
    /// <returns></returns>
    public static Formation ParseCNString(string text)
    {
        switch (text)
        {
            case "无效":
                return Formation.Invalid;
            case "单纵":
                return Formation.LineAhead;
            case "复纵":
                return Formation.DoubleLine;
            case "轮形":
                return Formation.Diamond;
            case "梯形":
                return Formation.Echelon;
            case "单横":
                return Formation.LineAbreast;
            default:
                return Formation.Invalid;
        }
    }
}
