/*
 * Each time the object is enabled, builds a new material from the "Custom/AlphaMask" shader and
 * assigns it to the sibling Image, passing the image color and the mask texture. Each enable
 * creates a fresh material instance.
 */
using UnityEngine;
using UnityEngine.UI;

public class AlphaMask : MonoBehaviour
{
    public Texture mask_image;

    private void OnEnable()
    {
        DoClip();
    }

    /// <summary>
    /// The ContextMenu attribute lets this run from the inspector without re-enabling the object.
    /// </summary>
    [ContextMenu("DoClip")]
    private void DoClip()
    {
        if (mask_image)
        {
            Image image = GetComponent<Image>();
            if (image)
            {
                Shader shader = Shader.Find("Custom/AlphaMask");
                if (shader)
                {
                    Material material = new Material(shader);
                    if (material)
                    {
                        image.material = material;
                        // The color is copied once at setup, so later changes to image.color are
                        // not pushed into _Color by this code.
                        material.SetColor("_Color", image.color);
                        material.SetTexture("_MaskTex", mask_image);
                    }
                }
            }
        }
    }
}
