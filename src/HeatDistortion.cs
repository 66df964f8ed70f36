/*
 * Renders the scene, without the Heat layer, into the shared RenderTexture that HeatDistortMesh
 * materials sample. Awake creates a disabled child camera copied from the main camera, and sizes
 * the texture to the Camera on this object. OnPreRender copies the main camera's field of view,
 * then renders only while iHeatCount is above 0.
 */
using UnityEngine;

public class HeatDistortion : MonoBehaviour
{

	Camera				heatCamera;
	public static RenderTexture outterLineTexture;
	public static int iHeatCount = 0;
	

	void Awake ()
	{
        {

            GameObject g = new GameObject();
            heatCamera = g.AddComponent<Camera>();
            heatCamera.CopyFrom(Camera.main);
            heatCamera.rect = new Rect(0, 0, 1, 1);
            heatCamera.fieldOfView = 20;
            GameEntity.SetParent(g, gameObject, true);

            int layerMask = 1 << LayerMask.NameToLayer("Heat");
            // Heat is removed from the culling mask, so heat meshes are not drawn into the texture
            // they sample.
            int iOther = 0x0fffffff & ~layerMask;

            heatCamera.cullingMask = iOther;

            //Create separate RenderTexture
            outterLineTexture = new RenderTexture(GetComponent<Camera>().pixelWidth, GetComponent<Camera>().pixelHeight, 16);
            heatCamera.targetTexture = outterLineTexture;

            // Disabled, so the camera renders only on explicit Render calls. The immediate render
            // gives the texture content before the first OnPreRender.
            heatCamera.enabled = false;
            heatCamera.Render();
        }
		
	}

	void OnPreRender ()
	{
        {
            heatCamera.fieldOfView = Camera.main.fieldOfView;
            if (iHeatCount > 0)
            {
                heatCamera.Render();
            }
        }
		
	}
}
