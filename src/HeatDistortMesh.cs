/*
 * Prepares this object's renderer for the heat pass. It moves the object to the Heat layer and
 * makes sure the main camera has a HeatDistortion. It then gives that component's shared texture
 * to the material's _RenderTex. Enabling and disabling adjust HeatDistortion.iHeatCount, so the
 * texture is rendered only while some mesh is enabled.
 */
using UnityEngine;

public class HeatDistortMesh : MonoBehaviour
{
	private bool bSet = false;
	void Start()
	{
		gameObject.layer = LayerMask.NameToLayer("Heat");
		if(Camera.main.GetComponent<HeatDistortion>() == null)
		{
			Camera.main.gameObject.AddComponent<HeatDistortion>();
		}
		if(HeatDistortion.outterLineTexture)
		{
			GetComponent<Renderer>().material.SetTexture("_RenderTex",HeatDistortion.outterLineTexture);
			bSet = true;
		}
	}
	void OnPreRender ()
	{
		if(!bSet)
		{
			if(HeatDistortion.outterLineTexture)
			{
				GetComponent<Renderer>().material.SetTexture("_RenderTex",HeatDistortion.outterLineTexture);
				bSet = true;
			}
		}
	}

	void OnDisable()
	{
		HeatDistortion.iHeatCount --;
		bSet = false;
	}

	void OnEnable	()
	{
		HeatDistortion.iHeatCount ++;
	}
}
