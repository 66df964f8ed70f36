/*
 * Turns range and shelling numbers into one of four fixed labels by threshold.
 */
using System;
using DataConfig;

public static class ShipUtility
{
    /// <summary>
    /// Upper bounds are inclusive: up to 10 gives the first label, 11–20 the second, 21–30 the
    /// third, and anything higher the last. Negative values fall into the first label.
    /// </summary>
    public static String GetRangeString(int range)
    {
        if (range <= 10)
        {
            return "短";
        }
        else if (range <= 20)
        {
            return "中";
        }
        else if (range <= 30)
        {
            return "长";
        }
        return "超长";
    }

    public static String GetShellingString(int shelling)
    {
        if (shelling <= 10)
        {
            return "快速";
        }
        else if (shelling <= 20)
        {
            return "中速";
        }
        else if (shelling <= 30)
        {
            return "慢速";
        }
        return "极慢";
    }
}
