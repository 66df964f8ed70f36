/*
 * Brightens every child renderer's material colour from its starting value. Start caches the
 * starting colours. Update rewrites each colour as the cached value × (1 + Brightness ×
 * _BrightnessScale), with Alpha as its alpha, so whatever sets Brightness (BWLightning does)
 * drives the flash.
 */
using UnityEngine;

public class BWCloudControl : MonoBehaviour
{
	public float _BrightnessScale = 10f;

	Renderer[] mCloudRenderer = null;
	Color[] mCloudsColor = null;
	float mAlpha = 0f;
	float mBrightness = 0f;
	public float Alpha
	{
		get { return mAlpha; }
		set{ mAlpha = value; }
	}
	public float Brightness
	{
		get { return mBrightness; }
		set{ mBrightness = value; }
	}
	// Use this for initialization
	void Start ()
	{
		mCloudRenderer = gameObject.GetComponentsInChildren<Renderer>();
		mCloudsColor = new Color[mCloudRenderer.Length];
		for(int i = 0;i < mCloudRenderer.Length;++i)
		{
			mCloudsColor[i] = mCloudRenderer[i].material.color;
		}
		Update ();
	}
	
	// Update is called once per frame
	void Update ()
	{
		for(int i = 0;i < mCloudRenderer.Length;++i)
		{
			Color c = mCloudsColor[i];
			// Brightness 0.5 with the default scale 10 gives a factor of 6. Alpha is scaled too,
			// but the next line replaces it.
			c *= (1 + mBrightness * _BrightnessScale);
			c.a  = Alpha;
			mCloudRenderer[i].material.color = c;
		}
	}
}
