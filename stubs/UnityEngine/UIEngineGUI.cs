// Stand-in for the Unity engine (not the real one): the immediate-mode GUI. It holds its state and draws nothing;
// no GUI input events reach it, so no button is ever pressed and no toggle flipped.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GUI
    {
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, Vector3.one);

        public static Color color { get; set; } = Color.white;
    }

    public class GUILayout
    {
        // The open areas, scroll views and groups, checked for balance as the engine checks them.
        static readonly Stack<string> s_Open = new Stack<string>();

        public static void BeginArea(Rect screenRect) { s_Open.Push("Area"); }

        public static void EndArea() { Close("Area"); }

        public static Vector2 BeginScrollView(Vector2 scrollPosition)
        {
            s_Open.Push("ScrollView");
            return scrollPosition;
        }

        public static void EndScrollView() { Close("ScrollView"); }

        public static void BeginVertical() { s_Open.Push("Vertical"); }

        public static void EndVertical() { Close("Vertical"); }

        public static void FlexibleSpace() { }

        public static void Label(string text) { }

        public static bool Button(string text) { return false; }

        public static bool Toggle(bool value, string text) { return value; }

        static void Close(string kind)
        {
            if (s_Open.Count == 0 || s_Open.Peek() != kind)
            {
                Debug.LogError("GUI Error: You are pushing more GUIClips than you are popping. Make sure they are balanced (End" + kind + ").");
                s_Open.Clear();
                return;
            }
            s_Open.Pop();
        }
    }

    public class GUIUtility
    {
        // The clipboard (the engine keeps it internal).
        internal static string systemCopyBuffer { get; set; } = "";
    }
}
