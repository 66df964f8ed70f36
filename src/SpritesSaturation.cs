/*
 * Gives the Image its own material built from the Sprites/Saturation shader and keeps that
 * shader's _Saturation value in step with the public saturation field, setting it again only when
 * the field changes.
 */
using UnityEngine;
using UnityEngine.UI;


[RequireComponent(typeof(Image))]
public class SpritesSaturation : MonoBehaviour {

    [SerializeField]
    public float saturation = 1;
    Material material;
    int saturationID;
    float lastSaturation;
    // Use this for initialization
	void Start () {
        var shader = Shader.Find("Sprites/Saturation");
        // If the shader is not found, material stays null and Update never touches it.
        if (null == shader)
            return;
        material = new Material(shader);
        GetComponent<Image>().material = material;
        // 将属性名称 转成 ID，提升效率
        saturationID = Shader.PropertyToID("_Saturation");
        material.SetFloat(saturationID, saturation);
	}
	
    private void Update()
    {
        // Comparing against lastSaturation means the material is only set on frames where the
        // value has changed.
        if (null != material && lastSaturation != saturation)
        {
            material.SetFloat(saturationID, saturation);
            lastSaturation = saturation;
        }
    }
}
