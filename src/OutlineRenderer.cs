/*
 * Draws screen-space outlines around renderers that register each frame. LateUpdate picks the
 * first camera whose culling mask includes the Ship layer and rebuilds one command buffer. The
 * buffer draws each registered renderer nearer than OutlineDistance into a temporary target with a
 * depth material, then blits that target onto the camera image through an image-space blend
 * material, after forward transparent rendering. The list is emptied after each build, so objects
 * must register again every frame.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class OutlineRenderer : MonoBehaviour
{

    public Color OutlineColor;
    public float OutlineDistance;

    private Shader objDepthShader;
    private Material objDepthMat;

    private Shader outlineImageSpaceBlend;
    private Material outlineImageSpaceMatBlend;


    private Camera activeCamera;
    private CommandBuffer outLineConstructCmdBuf;

    private readonly List<Renderer> outlineObjects = new List<Renderer>();
    private bool enable = true;

    public static OutlineRenderer Instance
    {
        get
        {
            return instance;
        }
    }
    
    /// <summary>
    /// Acts only on a real change, clearing queued renderers and the cached camera so a fresh
    /// camera search runs once re-enabled.
    /// </summary>
    public bool Enable
    {
        get { return enable; }
        set
        {
            if (enable == value)
            {
                return;
            }
            enable = value;
            outlineObjects.Clear();
            activeCamera = null;
        }
    }
    static OutlineRenderer instance;
    /// <summary>
    /// The instance persists across scene loads, and CleanUp is registered with SingletonManager to
    /// destroy it.
    /// </summary>
    void Awake()
    {
        instance = this;
        DontDestroyOnLoad(transform.gameObject);
        SingletonManager.Add(CleanUp);
    }

    static void CleanUp()
    {
        if(instance!=null)
            Destroy(instance.gameObject);
        instance = null;
    }
    void Start()
    {
        ResInit();
    }

    /// <summary>
    /// Runs only while the shader field is null: it tries Shader.Find by name, then a Resources
    /// path, and builds the material once from the result.
    /// </summary>
    void InitShader(ref Shader shader, ref Material mat, string shaderPath, string resPath)
    {
        if (shader == null)
        {
            shader = Shader.Find(shaderPath);
            if (shader == null)
            {
                shader = Resources.Load<Shader>(resPath);
            }
            mat = new Material(shader);
        }
    }

    private void ResInit()
    {
        InitShader(ref objDepthShader, ref objDepthMat, "BlueWar/NPROutlineDepth",
            "Shaders/BlueWar/NPROutlineDepth");
        InitShader(ref outlineImageSpaceBlend, ref outlineImageSpaceMatBlend, "BlueWar/NPROutlineImageSpace",
            "Shaders/BlueWar/NPROutlineImageSpaceBlend");
        if (outLineConstructCmdBuf == null)
        {
            outLineConstructCmdBuf = new CommandBuffer();
            outLineConstructCmdBuf.name = "outline";
        }
    }
    /// <summary>
    /// Keeps the cached camera; otherwise it takes the first of Camera.allCameras that renders the
    /// Ship layer.
    /// </summary>
    void FindCamera()
    {
        if (activeCamera != null)
        {
            return;
        }
        for (int i = 0; i < Camera.allCamerasCount; i++)
        {
            Camera camera = Camera.allCameras[i];
            int layer = 1 << LayerMask.NameToLayer("Ship");
            if ((camera.cullingMask & layer) != 0)
            {
                activeCamera = camera;
                return;
            }
        }
    }

    /// <summary>
    /// Blockers are never queued, and the same renderer registered twice is drawn twice.
    /// </summary>
    public void RegOutlineObject(Renderer outlineObject, bool blocker)
    {
        if (!enable) return;
        if (!blocker)
        {
            outlineObjects.Add(outlineObject);
        }
    }

    /// <summary>
    /// Outlines are switched off in the level named Combat_new and back on in any other.
    /// </summary>
    void OnLevelWasLoaded(int level)
    {
        Enable = (Application.loadedLevelName != "Combat_new");
    }
    void LateUpdate()
    {
        if(!enable) return;
        FindCamera();
        ResInit();
        if (activeCamera == null)
            return;
        CameraEvent camEvent = CameraEvent.AfterForwardAlpha;
        // Removes every command buffer at this event, so last frame's buffer is not attached
        // twice.
        foreach(var cb in activeCamera.GetCommandBuffers(camEvent))
        {
            activeCamera.RemoveCommandBuffer (camEvent, cb);
        }
        outLineConstructCmdBuf.Clear();
        if (outlineObjects.Count == 0)
        {
            return;
        }
        int outlineRt = Shader.PropertyToID("DepthNormalRt");
        // The temporary target matches the camera size (-1, -1), with a 24-bit depth buffer and
        // point filtering.
        outLineConstructCmdBuf.GetTemporaryRT(outlineRt, -1, -1, 24, FilterMode.Point, RenderTextureFormat.ARGB32);
        outLineConstructCmdBuf.SetRenderTarget(outlineRt);
        outLineConstructCmdBuf.ClearRenderTarget(true, true, Color.white);

        // Clamped to at least 0.1 so the inverse stays finite; for example, 0 becomes 0.1, giving
        // 10.
        float outlineDistance = Mathf.Max(OutlineDistance, 0.1f);
        float outlineDistanceInv = 1.0f / outlineDistance;
        outLineConstructCmdBuf.SetGlobalFloat("OutlineDistanceInv", outlineDistanceInv);
        outLineConstructCmdBuf.SetGlobalColor("OutlineColor", OutlineColor);
        
        Vector3 camPos = activeCamera.transform.position;
        for (int i = 0; i < outlineObjects.Count; i++)
        {
            Renderer renderer = outlineObjects[i];
            if (renderer == null)
            {
                outlineObjects.RemoveAt(i);
                return;
            }
            Vector3 views = activeCamera.WorldToViewportPoint(renderer.transform.position);
            // Viewport z is the distance along the camera's forward axis, so only renderers whose
            // pivot is nearer than OutlineDistance are drawn.
            if (views.z < OutlineDistance)
            {
                foreach (var mat in renderer.materials)
                {
                    if (mat)
                    {
                        // Reading renderer.materials gives this renderer its own material
                        // instances, so the queue of 2001 applies to it alone.
                        mat.renderQueue = (int)RenderQueue.Geometry + 1;
                    }
                }
                outLineConstructCmdBuf.DrawRenderer(renderer, objDepthMat);
            }
        }
        outlineObjects.Clear();
        
        
        // Holds the inverse screen size; for example, 1920×1080 gives (1/1920, 1/1080).
        outLineConstructCmdBuf.SetGlobalVector("ResolutionInfo", new Vector4(1.0f / Screen.width, 1.0f / Screen.height, 0, 0));
        outLineConstructCmdBuf.Blit(outlineRt, BuiltinRenderTextureType.CameraTarget, outlineImageSpaceMatBlend);
         activeCamera.AddCommandBuffer(camEvent, outLineConstructCmdBuf);
    }
}
