/*
 * Shows a camera's output in the RawImage on this object. Awake finds the RawImage and a Camera
 * looked up by the name SpecialCamera. Start creates a screen-sized render texture that serves as
 * both the image texture and the camera target, then parents the model from setAnimation under
 * that camera on the TransparentFX layer, so setAnimation must run before Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpecialRawImage : MonoBehaviour
{
    private RenderTexture renderTexture;
    private RawImage rawImage;
    private Camera camera;
    private GameObject modelAnimation;

    void Awake()
    {
        rawImage = gameObject.GetComponent<RawImage>();
        camera = transform.FindComponent<Camera>("SpecialCamera", true);
    }

    void Start()
    {
        renderTexture = new RenderTexture(Screen.width, Screen.height, 0);
        renderTexture.filterMode = FilterMode.Point;
        renderTexture.name = "special render Texture";
        rawImage.texture = renderTexture;
        camera.targetTexture = renderTexture;
        modelAnimation.transform.parent = camera.transform;
        modelAnimation.transform.localPosition = Vector3.zero;
        modelAnimation.transform.ChangeLayersRecursively("TransparentFX");
    }

    public void setAnimation(string name)
    {
        modelAnimation = Instantiate(ResourcesLoadHelper.Load(name));
    }

    void OnDestroy()
    {
        if (renderTexture != null)
        {
            // A render texture is not freed with the component, so it is destroyed here.
            Destroy(renderTexture);
        }
    }

    public GameObject getAnimation()
    {
        if (modelAnimation != null)
        {
            return modelAnimation;
        }
        return null;
    }
}
