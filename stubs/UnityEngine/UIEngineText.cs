// Stand-in for the Unity engine (not the real one): fonts, sprites and UI vertices. Holds state, draws nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum FontStyle { Normal = 0, Bold = 1, Italic = 2, BoldAndItalic = 3 }

    public enum HorizontalWrapMode { Wrap = 0, Overflow = 1 }

    public enum VerticalWrapMode { Truncate = 0, Overflow = 1 }

    public struct CharacterInfo
    {
        public int advance { get; set; }
    }

    // A dynamic font with plain metrics: a wide (CJK, full-width) character advances by the font
    // size, any other by half of it; a line is 1.15 times the size. Characters must be requested in
    // the texture at a size and style before GetCharacterInfo finds them.
    public sealed class Font : Object
    {
        static Font s_Builtin;
        readonly HashSet<long> m_InTexture = new HashSet<long>();

        public Font() { name = "Font"; }

        public Font(string name) { this.name = name; }

        // The font a new Text gets, as the editor gives it.
        internal static Font Builtin { get { return s_Builtin ?? (s_Builtin = new Font("Arial")); } }

        public int fontSize { get { return 16; } }

        public int lineHeight { get { return (int)Math.Ceiling(LineHeightAt(fontSize)); } }

        public void RequestCharactersInTexture(string characters) { RequestCharactersInTexture(characters, 0, FontStyle.Normal); }

        public void RequestCharactersInTexture(string characters, int size) { RequestCharactersInTexture(characters, size, FontStyle.Normal); }

        public void RequestCharactersInTexture(string characters, int size, FontStyle style)
        {
            if (characters == null) return;
            if (size <= 0) size = fontSize;
            foreach (char ch in characters) m_InTexture.Add(Key(ch, size, style));
        }

        public bool GetCharacterInfo(char ch, out CharacterInfo info) { return GetCharacterInfo(ch, out info, 0, FontStyle.Normal); }

        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size) { return GetCharacterInfo(ch, out info, size, FontStyle.Normal); }

        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size, FontStyle style)
        {
            if (size <= 0) size = fontSize;
            info = new CharacterInfo();
            if (!m_InTexture.Contains(Key(ch, size, style))) return false;
            info.advance = Advance(ch, size);
            return true;
        }

        static long Key(char ch, int size, FontStyle style) { return ((long)size << 24) | ((long)style << 16) | ch; }

        internal static int Advance(char ch, int size)
        {
            if (ch == '\n' || ch == '\r') return 0;
            bool wide = ch >= 0x2E80 || (ch >= 0x1100 && ch <= 0x115F);
            return wide ? size : (size + 1) / 2;
        }

        internal static float LineHeightAt(int size) { return size * 1.15f; }
    }

    public sealed class Sprite : Object
    {
        Sprite() { }

        public Texture2D texture { get; private set; }

        public Rect rect { get; private set; }

        public Vector2 pivot { get; private set; }

        public float pixelsPerUnit { get; private set; } = 100f;

        // The pivot is given relative to the rect (0..1) and kept in pixels, as the engine keeps it.
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) { return Create(texture, rect, pivot, 100f); }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit)
        {
            Sprite sprite = new Sprite();
            sprite.texture = texture;
            sprite.rect = rect;
            sprite.pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height);
            sprite.pixelsPerUnit = pixelsPerUnit;
            sprite.name = texture != null ? texture.name : "";
            return sprite;
        }
    }

    public struct UIVertex
    {
        public Vector3 position;
        public Color32 color;

        public static UIVertex simpleVert
        {
            get { return new UIVertex { color = new Color32(255, 255, 255, 255) }; }
        }
    }
}
