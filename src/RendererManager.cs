/*
 * Persists across scene loads to set default character and hair lighting colors as shader globals
 * each LateUpdate whenever no EnvManager instance exists. It also holds a debug view. One part
 * tints every canvas Image by how deeply it nests inside other Images and can restore the saved
 * colors. Another part lists the renderers under each scene root with toggles to enable or disable
 * them. Those views are driven by hotkeys in PerfViewDataCollect and buttons in PerfViewShow. The
 * two dictionaries cache that debug state and are cleared on level load because their objects
 * belong to the old scene.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class RendererManager : MonoBehaviour
{
    readonly Dictionary<Image, Color> imageToColorDict = new Dictionary<Image, Color>();
    readonly Dictionary<string, List<Renderer>> rootToRenderListDict = new Dictionary<string, List<Renderer>>();

    /// <summary>
    /// Tint by Image nesting depth: entry 0 for depth 1 up to entry 4 for depth 5 or more.
    /// </summary>
    readonly Color[] colors =
    {
        new Color(0.5f, 1f, 0.5f, 1), new Color(0.5f, 0.5f, 1, 1),
        new Color(1, 1, 0, 1), new Color(1, 0, 0, 1), new Color(1, 0, 1, 1)
    };

    private int characterAmbientLightColorId = 0;
    private int characterSunLightColorId = 0;
    private int hairAmbientLightColorId = 0;
    private int hairSunLightColorId = 0;
    private int hairGrondLightColorId = 0;

    Vector2 scrollPosition;

    void Start()
    {
        // Survives scene changes, which is why OnLevelWasLoaded must clear the cached Images and
        // renderers.
        DontDestroyOnLoad(gameObject);

        InitRenderRes();
    }
    void OnLevelWasLoaded(int level)
    {
        imageToColorDict.Clear();
        rootToRenderListDict.Clear();
    }

    void Update()
    {
    }

    void OnGUI()
    {
    }

    void InitRenderRes()
    {
        //CharacterAmbientLightColor
        //CharacterSunLightColor
        characterAmbientLightColorId = Shader.PropertyToID("CharacterAmbientLightColor");
        characterSunLightColorId = Shader.PropertyToID("CharacterSunLightColor");
        //HAIR
        //HairAmbientLightColor
        //HairSunLightColor
        hairAmbientLightColorId = Shader.PropertyToID("HairAmbientLightColor");
        hairSunLightColorId = Shader.PropertyToID("HairSunLightColor");
        hairGrondLightColorId = Shader.PropertyToID("GroundLightColor");
    }

    void ApplyEnvSetting()
    {
        // Defaults are applied only while no EnvManager exists, and are re-applied every frame.
        if (EnvManager.Instance == null)
        {
            //角色场景光
            Shader.SetGlobalColor(characterAmbientLightColorId, EnvManager.DefaultCharAmbientLightColor);
            Shader.SetGlobalColor(characterSunLightColorId, EnvManager.DefaultCharSunLightColor);

            //头发场景光
            Shader.SetGlobalColor(hairAmbientLightColorId, EnvManager.DefaultHairAmbientLightColor);
            Shader.SetGlobalColor(hairSunLightColorId, EnvManager.DefaultHairSunLightColor);
            Shader.SetGlobalColor(hairGrondLightColorId, EnvManager.DefaultHairGroundLightColor);
        }
    }

    void LateUpdate()
    {
        ApplyEnvSetting();
    }

    void PerfViewDataCollect()
    {
        // ui renderer
        if (Input.GetKeyDown(KeyCode.I))
        {
            if (imageToColorDict.Count == 0)
            {
                ResetImageColor();
            }
            else
            {
                RecoverImageColor();
            }
        }
        // renderer
        if (Input.GetKeyDown(KeyCode.R))
        {
            if (rootToRenderListDict.Count == 0)
            {
                GetAllRenderers();
            }
            else
            {
                rootToRenderListDict.Clear();
            }
        }
    }

    void PerfViewShow()
    {
        float devWidth = 800;
        float devHeight = 450;
        // Lays out the GUI on a virtual 800 by 450 screen scaled to the real one.
        GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(Screen.width / devWidth, Screen.height / devHeight, 1));

        // Centers the 300-wide area: (800 - 300) / 2 = 250.
        var x = (devWidth - 300) / 2;

        GUILayout.BeginArea(new Rect(x, 50, 300, 350));
        GUI.color = new Color(0.75f, 0, 0, 1);

        if (imageToColorDict.Count == 0)
        {
            if (GUILayout.Button("Reset Image Color"))
            {
                ResetImageColor();
            }
        }
        else
        {
            if (GUILayout.Button("Recover Image Color"))
            {
                RecoverImageColor();
            }
        }

        if (rootToRenderListDict.Count == 0)
        {
            if (GUILayout.Button("Get All Renderers"))
            {
                GetAllRenderers();
            }
        }
        else
        {
            if (GUILayout.Button("Clear All Renderers"))
            {
                rootToRenderListDict.Clear();
            }
        }
        if (rootToRenderListDict.Count > 0)
        {
            DrawRenderListGui();
        }
        GUILayout.EndArea();
    }

    static int GetDepth(Image image)
    {
        // Counts the image itself plus every ancestor that has an Image. For example, an Image
        // with two Image ancestors gives 3.
        var dep = 1;
        for (var t = image.transform.parent; t != null; t = t.parent)
        {
            if (t.GetComponent<Image>())
            {
                dep++;
            }
        }
        return dep;
    }

    Color GetColor(Image image)
    {
        int dep = GetDepth(image);

        if (dep > 5)
        {
            dep = 5;
        }
        // Depth 3 reads colors[2], which is yellow. Depths beyond 5 are clamped so the index stays
        // within the five colors.
        return colors[dep - 1];
    }

    void ResetImageColor()
    {
        imageToColorDict.Clear();
        var canvasGo = UIHelper.Canvas.gameObject;

        foreach (var image in canvasGo.GetComponentsInChildren<Image>())
        {
            // The original color is saved before tinting so RecoverImageColor can restore it. Add
            // would throw on a repeat image, which the Clear above prevents.
            imageToColorDict.Add(image, image.color);
            image.color = GetColor(image);
        }
    }

    void RecoverImageColor()
    {
        foreach (var pair in imageToColorDict)
        {
            var image = pair.Key;

            // Images destroyed since the tint was applied test false and are skipped.
            if (image)
            {
                image.color = pair.Value;
            }
        }
        imageToColorDict.Clear();
    }

    void GetAllRenderers()
    {
        rootToRenderListDict.Clear();
        var transforms = FindObjectsOfType<Transform>();
        for (var i = 0; i < transforms.Length; i++)
        {
            var t = transforms[i];

            // Only root transforms are used, so each renderer is listed under its scene root.
            if (!t.parent)
            {
                var renderers = t.gameObject.GetComponentsInChildren<Renderer>();
                if (renderers.Length > 0)
                {
                    // The loop index is appended to the key so roots sharing a name do not collide
                    // in the dictionary.
                    rootToRenderListDict.Add(t.gameObject.name + " " + i, renderers.ToList());
                }
            }
        }
    }

    void DrawRenderListGui()
    {
        scrollPosition = GUILayout.BeginScrollView(scrollPosition);
        GUILayout.BeginVertical();

        foreach (var pair in rootToRenderListDict)
        {
            GUILayout.FlexibleSpace();
            GUILayout.Label(pair.Key);
            var list = pair.Value;
            for (var i = 0; i < list.Count; i++)
            {
                var renderer = list[i];
                if (renderer != null)
                {
                    // The toggle writes straight back to enabled, so clicking it turns that
                    // renderer on or off.
                    renderer.enabled = GUILayout.Toggle(renderer.enabled, renderer.gameObject.name);
                }
            }
        }
        GUILayout.EndVertical();
        GUILayout.EndScrollView();
    }
}
