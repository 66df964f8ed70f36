/*
 * Plays touch feedback: a release effect where a tap lands, and a trailing effect that follows the
 * pointer once a press moves more than 5 pixels. Update tracks the press start point and two state
 * flags, and showEffect picks which effect to spawn, using whatever UICamera exists at that
 * moment. Spawned effects can be set to ignore time scale.
 */
using UnityEngine;
using System;

public class ClickEffect : MonoBehaviour
{
    private GameObject clickEffectObj;
    private GameObject dropEffectObj;
    private Vector3 startPos, endPos;
    /// <summary>
    /// Set on press and cleared once showEffect runs past its scene check; while it is set, Update
    /// watches for a drag.
    /// </summary>
    private bool isPlayEffect = false;
    /// <summary>
    /// True while the trailing effect follows the pointer; it keeps the click effect from appearing
    /// on release.
    /// </summary>
    private bool isPlayDropEffect = false;
    private Camera uiCamera;
    private RectTransform canvas;
    private GameObject UItouch_release;
    private GameObject UItouch_fly;
	private bool mIsIgnoreTimescale = false;

	public bool IsIgnoreTimescale
	{
		get{ return mIsIgnoreTimescale;    }
		set { mIsIgnoreTimescale = value; }
	}

	// Use this for initialization
	void Start()
    {
        UItouch_release = ResourcesLoadHelper.Load("EF_UItouch_release_01");
        UItouch_fly = ResourcesLoadHelper.Load("EF_UItouch_fly_01");
        canvas = GameObject.FindObjectOfType<Canvas>().GetComponent<RectTransform>();

    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            isPlayEffect = true;
            startPos = Input.mousePosition;
        }

        if (Input.GetMouseButtonUp(0))
        {
            // A release that ends a drag gets no click effect, and the trailing effect is
            // destroyed half a second later.
            if (!isPlayDropEffect)
            {
                showEffect(true);
            }
            isPlayDropEffect = false;
            Destroy(dropEffectObj, 0.5f);
        }

        if (isPlayEffect)
        {
            float deltaX = Math.Abs(Input.mousePosition.x - startPos.x);
            float deltaY = Math.Abs(Input.mousePosition.y - startPos.y);

            // Movement over 5 pixels on either axis counts as a drag; outside the excluded scenes
            // showEffect clears isPlayEffect, so the trailing effect spawns once per press.
            if (deltaX > 5 || deltaY > 5)
                showEffect(false);
        }

        if (isPlayDropEffect && uiCamera!=null)
        {
            // A z of 1 places the effect one unit in front of the UI camera at the pointer's
            // screen position.
            dropEffectObj.transform.position = uiCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, 1f));
        }
    }

    private void showEffect(bool isClick)
    {
        if (ScenesMgr.CurrentSceneName() == "Combat_new" ||
            ScenesMgr.CurrentSceneName() == "Empty")
            return;

        isPlayEffect = false;
        try
        {
            // If no object named UICamera exists, Find returns null and the GetComponent call
            // throws, which the catch turns into skipping the effect.
            uiCamera = GameObject.Find("UICamera").GetComponent<Camera>();
        }
        catch (Exception)
        {
            return;
        }
        if (isClick && UItouch_release != null)
        {
            clickEffectObj = (GameObject )Instantiate(UItouch_release);
            clickEffectObj.transform.localScale = Vector3.one;
            clickEffectObj.transform.position = uiCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, 1f));
			if( mIsIgnoreTimescale )
			{
				clickEffectObj.AddComponent<IgnoreTimeScale>();
			}
        }

        else if (UItouch_fly != null && canvas != null)
        {
            dropEffectObj = (GameObject)Instantiate(UItouch_fly);
            // Parented to the canvas so it renders with the UI; Update then moves it to the
            // pointer each frame while isPlayDropEffect is set.
            dropEffectObj.transform.parent = canvas.transform;
            dropEffectObj.transform.localScale = Vector3.one;
            isPlayDropEffect = true;
			if( mIsIgnoreTimescale )
			{
				dropEffectObj.AddComponent<IgnoreTimeScale>();
			}
        }
    }

}
