/*
 * On Start, copies this scene's skybox and fog fields into the global RenderSettings and publishes
 * waterColor as the global shader color _WaterColor.
 */
using UnityEngine; 
public class SceneSetting : MonoBehaviour
{
    public Material skybox;
    public bool fog;
    public Color fogColor;
    public FogMode fogMode;
    public float fogStartDistance;
    public float fogEndDistance;

    /// <summary>
    /// An inspector value overrides this default.
    /// </summary>
    public Color waterColor = new Color(0.3f, 0.4f, 0.8f, 1.0f);

    // Use this for initialization 
    void Start()
    {
        RenderSettings.skybox = skybox;
        RenderSettings.fog = fog;
        RenderSettings.fogColor = fogColor;
        RenderSettings.fogMode = fogMode;
        RenderSettings.fogStartDistance = fogStartDistance;
        RenderSettings.fogEndDistance = fogEndDistance;
        Shader.SetGlobalColor("_WaterColor", waterColor);
    }

}
