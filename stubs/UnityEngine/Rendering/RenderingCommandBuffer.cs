// Stand-in for the Unity engine (not the real one): command buffers and render enums. A command buffer records its
// commands (kind and arguments) in order; nothing executes them, as nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public enum CameraEvent
    {
        /// <summary>
        /// This stub stops at AfterEverything; Unity's CameraEvent also has the reflection and
        /// halo-and-lens-flare events after it.
        /// </summary>
        BeforeDepthTexture = 0, AfterDepthTexture, BeforeDepthNormalsTexture, AfterDepthNormalsTexture, BeforeGBuffer, AfterGBuffer,
        BeforeLighting, AfterLighting, BeforeFinalPass, AfterFinalPass, BeforeForwardOpaque, AfterForwardOpaque,
        BeforeImageEffectsOpaque, AfterImageEffectsOpaque, BeforeSkybox, AfterSkybox, BeforeForwardAlpha, AfterForwardAlpha,
        BeforeImageEffects, AfterImageEffects, AfterEverything
    }

    /// <summary>
    /// Only three built-in targets exist in this stub; Unity's BuiltinRenderTextureType also has
    /// others, such as Depth and the G-buffer targets.
    /// </summary>
    public enum BuiltinRenderTextureType { None = 0, CurrentActive = 1, CameraTarget = 2 }

    public enum RenderQueue { Background = 1000, Geometry = 2000, AlphaTest = 2450, GeometryLast = 2500, Transparent = 3000, Overlay = 4000 }

    // A render target: a built-in one, or a temporary one by property id.
    public struct RenderTargetIdentifier
    {
        readonly BuiltinRenderTextureType m_Type;
        readonly int m_NameID;

        public RenderTargetIdentifier(BuiltinRenderTextureType type) { m_Type = type; m_NameID = -1; }

        public RenderTargetIdentifier(int nameID) { m_Type = BuiltinRenderTextureType.None; m_NameID = nameID; }

        public static implicit operator RenderTargetIdentifier(BuiltinRenderTextureType type) { return new RenderTargetIdentifier(type); }

        public static implicit operator RenderTargetIdentifier(int nameID) { return new RenderTargetIdentifier(nameID); }

        public override string ToString() { return m_NameID >= 0 ? "id " + m_NameID : m_Type.ToString(); }
    }

    public sealed class CommandBuffer
    {
        // One recorded command: its kind and arguments.
        public sealed class Command
        {
            public string Kind;
            public object[] Args;
        }

        readonly List<Command> m_Commands = new List<Command>();

        public string name { get; set; } = "";

        internal IList<Command> Commands { get { return m_Commands.AsReadOnly(); } }

        void Add(string kind, params object[] args) { m_Commands.Add(new Command { Kind = kind, Args = args }); }

        public void Clear() { m_Commands.Clear(); }

        public void GetTemporaryRT(int nameID, int width, int height, int depthBuffer, FilterMode filter, RenderTextureFormat format)
        {
            Add("GetTemporaryRT", nameID, width, height, depthBuffer, filter, format);
        }

        public void SetRenderTarget(RenderTargetIdentifier rt) { Add("SetRenderTarget", rt); }

        public void ClearRenderTarget(bool clearDepth, bool clearColor, Color backgroundColor)
        {
            Add("ClearRenderTarget", clearDepth, clearColor, backgroundColor);
        }

        public void SetGlobalFloat(string name, float value) { Add("SetGlobalFloat", name, value); }

        public void SetGlobalColor(string name, Color value) { Add("SetGlobalColor", name, value); }

        public void SetGlobalVector(string name, Vector4 value) { Add("SetGlobalVector", name, value); }

        public void DrawRenderer(Renderer renderer, Material material) { Add("DrawRenderer", renderer, material); }

        public void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest, Material mat) { Add("Blit", source, dest, mat); }
    }
}
