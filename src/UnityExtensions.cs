using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Lookup and label helpers on transforms and game objects, colours from 0xRRGGBB and string
/// measures in which a wide (non-Latin-1) character counts twice.
/// </summary>
public static class UnityExtensions
{
    /// <summary>
    /// The component T on the object at path under this transform (an empty path means this object
    /// itself), or null; with reportError a missing object or component is logged as an error.
    /// </summary>
    public static T FindComponent<T>(this Transform transform, string path, bool reportError = true) where T : Component
    {
        Transform target = string.IsNullOrEmpty(path) ? transform : transform.Find(path);
        if (target == null)
        {
            if (reportError)
            {
                Debug.LogError(string.Format("FindComponent: {0} has no child {1}", transform.name, path));
            }
            return null;
        }
        T component = target.GetComponent<T>();
        if (component == null && reportError)
        {
            Debug.LogError(string.Format("FindComponent: {0}/{1} has no {2}", transform.name, path, typeof(T).Name));
        }
        return component;
    }

    /// <summary>
    /// Puts this object and everything under it on the named layer.
    /// </summary>
    public static void ChangeLayersRecursively(this Transform transform, string layerName)
    {
        int layer = LayerMask.NameToLayer(layerName);
        transform.gameObject.layer = layer;
        for (int i = 0; i < transform.childCount; i++)
        {
            transform.GetChild(i).ChangeLayersRecursively(layerName);
        }
    }

    /// <summary>
    /// Sets the Text at path under this object; nothing happens when it is not there.
    /// </summary>
    public static void SetLabel(this GameObject gameObject, string path, string text)
    {
        Text label = gameObject.transform.FindComponent<Text>(path, false);
        if (label != null)
        {
            label.text = text;
        }
    }

    /// <summary>
    /// 0xRRGGBB to an opaque colour, e.g. 0xff3f3f.
    /// </summary>
    public static Color HexToColor(int hex)
    {
        byte r = (byte)((hex >> 16) & 0xff);
        byte g = (byte)((hex >> 8) & 0xff);
        byte b = (byte)(hex & 0xff);
        return new Color32(r, g, b, 255);
    }

    public static int GetStringCount(string str)
    {
        if (string.IsNullOrEmpty(str))
        {
            return 0;
        }
        int count = 0;
        for (int i = 0; i < str.Length; i++)
        {
            count += CharCount(str[i]);
        }
        return count;
    }

    /// <summary>
    /// The longest start of str whose count is at most maxCount; a surrogate pair is never split.
    /// </summary>
    public static string CutString(string str, int maxCount)
    {
        if (string.IsNullOrEmpty(str))
        {
            return str;
        }
        int count = 0;
        int length = 0;
        while (length < str.Length)
        {
            int step = char.IsHighSurrogate(str[length]) && length + 1 < str.Length ? 2 : 1;
            int add = 0;
            for (int i = 0; i < step; i++)
            {
                add += CharCount(str[length + i]);
            }
            if (count + add > maxCount)
            {
                break;
            }
            count += add;
            length += step;
        }
        return str.Substring(0, length);
    }

    /// <summary>
    /// A surrogate pair counts as one wide character.
    /// </summary>
    private static int CharCount(char c)
    {
        if (char.IsLowSurrogate(c))
        {
            return 0;
        }
        return c > 0xff ? 2 : 1;
    }
}
