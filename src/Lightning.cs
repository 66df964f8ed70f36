/*
 * Simulates storm lightning. BWLightning.Tick does nothing until both MainLight and CloudCtrl are
 * set. It then spawns a Lightning record after each random gap and moves every record through
 * fade-in, a run of flickers and fade-out. The records' intensities are summed into one factor.
 * That factor lerps the main light toward _LightningColor and becomes BWCloudControl's Brightness.
 * A strike may also spawn a tilted cloud at the camera, turned about 180 ± 45 degrees from its
 * heading; the cloud is destroyed when the strike's fade-out ends.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

enum EFlashStatus
{
	EFS_FadeIn = 0,//缓慢打开alpha
	EFS_Flash,
	EFS_FadeOut,
	EFS_Finish,
};

/// <summary>
/// Holds one strike's state. mLastTime is the time spent in the current phase, with leftover time
/// carried across phase changes. Each mFlashTimes entry is zeroed once that flicker has elapsed.
/// </summary>
class Lightning
{
	public GameObject mLightCloud = null;
	public EFlashStatus mStatus = EFlashStatus.EFS_FadeIn;
	public float mIntensity = 0f;

	public float mLastTime = 0f;
	public float		mFadeInTime;
	public float		mFadeOutTime;
	public float[]		mFlashTimes;
}
/// <summary>
/// BW lightning. bw闪电系统
/// </summary>
[ExecuteInEditMode]
public class BWLightning : MonoBehaviour
{
	Light mMainLight = null;
	BWCloudControl mCloudCtrl = null;
	List<Lightning> mLightnings = new List<Lightning>();
	/// <summary>
	/// Starts at 0, so the first tick with a positive delta spawns a strike.
	/// </summary>
	float mLightningSpaceTime = 0f;
	float mAccuTime = 0f;
	float mLightAffectFactor = 0f;
	Color mBaseColor;
	Color mAppliedColor;

	public UnityEngine.Light MainLight
	{
		get { return this.mMainLight; }
		set { this.mMainLight = value; }
	}

	public BWCloudControl CloudCtrl
	{
		get { return this.mCloudCtrl; }
		set { this.mCloudCtrl = value; }
	}

	public Vector2 _SpaceTime_MinMax = new Vector2(10, 20);	//闪电间隔时间
	public Vector2 _FadeTime_InOut = new Vector2(0.3f, 0.5f);//渐入时间
	public float _FlashTime = 0.05f;		//两次闪之间的平均时间
	public int _FlashCount = 4;				//闪的最大次数
	public float _FlashLow = 0.5f;			//闪电最低光强
	public float _FlashRandom = 0.5f;	//0.5-1 的随机比例
	public Color _LightningColor = new Color(0.9f, 0.9f, 1f, 1f);
	public GameObject[] _LightningClouds = new GameObject[]{};	//闪电云对象
	public Vector2 _CloudHigh_MinMax = new Vector2(-8f, 1f);	//云高
	public Vector2 _CloudSlope_MinMax = new Vector2(-10, 20);//云倾斜
	public Vector2 _CloudSize_MinMax = new Vector2(1f, 3f);	//云大小

	void Start()
	{
		GameObject main = GameObject.FindGameObjectWithTag("Light");
		if(main == null)return;
		mMainLight = main.GetComponent<Light>();
	}

	public void Tick (float deltaTime)
	{
		if(!mMainLight || !mCloudCtrl)return;
		GeneratorLightning(deltaTime);
		UpdateLightning(deltaTime);
		// The factor can exceed 1 when strikes overlap; Lerp clamps it. The colour is blended
		// from the light's own colour, so it returns to that colour between strikes.
		if(mMainLight.color != mAppliedColor)
			mBaseColor = mMainLight.color;
		mAppliedColor = Color.Lerp(mBaseColor, _LightningColor, mLightAffectFactor);
		mMainLight.color = mAppliedColor;
		mCloudCtrl.Brightness = mLightAffectFactor;
	}

	void GeneratorLightning(float delta)
	{
		// A disabled component spawns no new strikes, but UpdateLightning still advances the
		// existing ones.
		if(!enabled)return;
		//这里产生闪电
		mAccuTime += delta;
		if(mAccuTime > mLightningSpaceTime)
		{
			//generator
			mAccuTime = 0;
			mLightningSpaceTime = UnityEngine.Random.Range(_SpaceTime_MinMax.x, _SpaceTime_MinMax.y);
			Lightning light = new Lightning();
			// One draw scales both fades. For example, with _FlashRandom 0.5 and a draw of 0.8,
			// fade-in lasts 0.24 s and fade-out 0.4 s.
			float random = UnityEngine.Random.Range(_FlashRandom, 1f);
			light.mFadeInTime = _FadeTime_InOut.x * random;
			light.mFadeOutTime = _FadeTime_InOut.y * random;
			// The result is truncated. With the defaults this gives 2 or 3 flickers, and 4 only
			// when the draw is exactly 1.
			int flashTimes = (int)(UnityEngine.Random.Range(_FlashRandom, 1f) * _FlashCount);
			light.mFlashTimes = new float[flashTimes];
			for (int i = 0; i < flashTimes; i++)
			{
				light.mFlashTimes[i] = UnityEngine.Random.Range(_FlashRandom, 1f) * _FlashTime;
			}
			if(_LightningClouds.Length > 0)
			{
				int index = UnityEngine.Random.Range(0, _LightningClouds.Length);
				GameObject original = _LightningClouds[index];
				if(original)
				{
					Vector3 pos = Camera.main.transform.position;
					float x = UnityEngine.Random.Range(_CloudHigh_MinMax.x, _CloudHigh_MinMax.y);
					float y = Camera.main.transform.rotation.eulerAngles.y + 180 + UnityEngine.Random.Range(-45, 45);
					float z = UnityEngine.Random.Range(_CloudSlope_MinMax.x, _CloudSlope_MinMax.y);
					Quaternion rotation = Quaternion.Euler(x, y, z);
					light.mLightCloud = Instantiate(original, pos, rotation) as GameObject;
					Vector3 localScale = new Vector3();
					localScale = light.mLightCloud.transform.localScale;
					// Divides the cloud's z scale by a size draw; a draw of 2 halves it.
					localScale.z *= 1f / UnityEngine.Random.Range(_CloudSize_MinMax.x, _CloudSize_MinMax.y);
					light.mLightCloud.transform.localScale = localScale;
				}
			}
			mLightnings.Add(light);
		}
	}

	void UpdateLightning(float deltaTime)
	{
		// Recomputed from zero each tick, so the factor falls back to 0 once no strikes remain.
		mLightAffectFactor = 0f;
		for (int i = 0; i < mLightnings.Count; i++)
		{
			Lightning light = mLightnings[i];
			float intensity = 0;
			light.mLastTime += deltaTime;
			// Intensity ramps as mLastTime / _FadeTime_InOut.x. Because mFadeInTime is the random
			// draw × x, the ramp tops out at that draw, for example 0.8.
			if(light.mStatus == EFlashStatus.EFS_FadeIn)
			{
				//状态判断
				if(light.mLastTime >= light.mFadeInTime)
				{
					light.mStatus = EFlashStatus.EFS_Flash;
					light.mLastTime -= light.mFadeInTime;
				}
				//光强曲线
				else
					intensity = light.mLastTime / _FadeTime_InOut.x;
			}
			if(light.mStatus == EFlashStatus.EFS_Flash)
			{
				int flash = 0;
				// Skips flickers already zeroed and uses up every flicker that has fully elapsed,
				// so one long tick can pass several.
				for (; flash < light.mFlashTimes.Length; flash++)
				{
					float flashtime  = light.mFlashTimes[flash];
					if(flashtime > 0)
					{
						if(light.mLastTime > flashtime)
						{
							light.mLastTime -= flashtime;
							light.mFlashTimes[flash] = 0;
						}
						else
						{
							break;
						}
					}
				}
				// When every flicker is used up, or there were none, fade-out begins in the same
				// tick with the leftover time.
				if(flash >= light.mFlashTimes.Length)
				{
					light.mStatus = EFlashStatus.EFS_FadeOut;
				}
				else
				{
					// Gives a V shape that dips to _FlashLow mid-flicker. Example: a 0.04 s
					// flicker at 0.01 s gives 0.25, then 0.5, then 0.75, then × 0.8 = 0.6.
					intensity = light.mLastTime / light.mFlashTimes[flash];
					intensity = Mathf.Abs(intensity - 0.5f) * 2;
					intensity = intensity * (1f - _FlashLow) + _FlashLow;
					intensity *= light.mFadeInTime / _FadeTime_InOut.x;
				}
			}
			if(light.mStatus == EFlashStatus.EFS_FadeOut)
			{
				if(light.mLastTime > light.mFadeOutTime)
				{
					// RemoveAt shifts the later records down, and --i makes the loop visit the
					// record that moved into this slot.
					Destroy(mLightnings[i].mLightCloud);
					mLightnings.RemoveAt(i);
					--i;
					continue;
				}
				// Falls from the draw value (mFadeOutTime / y) to 0 as the fade-out elapses.
				intensity = (light.mFadeOutTime - light.mLastTime) / _FadeTime_InOut.y;
			}
			mLightnings[i].mIntensity = intensity;
			mLightAffectFactor += intensity;
		}
	}
}
