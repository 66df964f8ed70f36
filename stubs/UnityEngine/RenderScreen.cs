// Stand-in for the Unity engine (not the real one): the screen, device and global render settings. Holds state, draws nothing.
using System;

namespace UnityEngine
{
    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    public enum ScreenOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5 }

    public sealed class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    // The stand-in screen is 1440x1080 (a 4:3 tablet) until SetResolution changes it.
    public static class Screen
    {
        static int s_Width = 1440;
        static int s_Height = 1080;
        static Resolution s_Display = new Resolution { width = 1440, height = 1080 };

        public static int width { get { return s_Width; } internal set { s_Width = value; } }

        public static int height { get { return s_Height; } internal set { s_Height = value; } }

        // The display's own resolution; SetResolution changes the rendered size, not this.
        public static Resolution currentResolution { get { return s_Display; } internal set { s_Display = value; } }

        public static bool fullScreen { get; set; } = true;

        public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;

        public static bool autorotateToLandscapeLeft { get; set; } = true;
        public static bool autorotateToLandscapeRight { get; set; } = true;
        public static bool autorotateToPortrait { get; set; } = true;
        public static bool autorotateToPortraitUpsideDown { get; set; } = true;

        public static int sleepTimeout { get; set; } = SleepTimeout.SystemSetting;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            // Width and height change at once here, while Unity applies a resolution switch only
            // when the current frame ends.
            s_Width = width;
            s_Height = height;
            fullScreen = fullscreen;
        }
    }

    public static class SystemInfo
    {
        // Memory the process may use, in megabytes.
        public static int systemMemorySize
        {
            // Unity reports the device's system memory, but this stub reports the garbage
            // collector's available-memory limit.
            get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); }
        }
    }

    public static class QualitySettings
    {
        static int s_Level = 2;

        public static void SetQualityLevel(int index) { SetQualityLevel(index, true); }

        /// <summary>
        /// applyExpensiveChanges is ignored and only the index is stored, because there are no
        /// settings to apply.
        /// </summary>
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { s_Level = index; }

        public static int GetQualityLevel() { return s_Level; }
    }

    public enum FogMode { Linear = 1, Exponential = 2, ExponentialSquared = 3 }

    public static class RenderSettings
    {
        public static bool fog { get; set; }
        public static Color fogColor { get; set; } = new Color(0.5f, 0.5f, 0.5f, 1f);
        public static FogMode fogMode { get; set; } = FogMode.ExponentialSquared;
        public static float fogStartDistance { get; set; } = 0f;
        public static float fogEndDistance { get; set; } = 300f;
        public static Material skybox { get; set; }
    }
}
