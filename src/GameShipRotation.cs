/*
 * Turns the ship model by horizontal mouse or single-touch swipes. Update records the press
 * position and time when a press starts off UI and, on release off UI, OnMouseUpFunc turns the
 * swipe speed into a 30, 90 or 180 degree turn. PlayRotateAnimCor fires the matching Animator
 * trigger and tweens the yaw over that animation's length while IsRotating blocks further swipes;
 * StopRotation cancels the coroutine and snaps the tween to its end.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using DG.Tweening;

public class GameShipRotation : MonoBehaviour {

    
	/// <summary>
	/// Thresholds on swipe speed in horizontal pixels per second.
	/// </summary>
	private float _ActionTurn90Speed = 1000f;
	private float _ActionTurn180Speed = 2000f;

	private float _lastMousePosition;
	private float _lastTime;

	public float CurrentAngel {
		get {
			return _currentAngel;
		}
		set {
			_currentAngel = value;
		}
	}
	private float _currentAngel;

    public bool IsRotating { get; set; }

    private Animator _animator;
	private Coroutine rotation_routine;
    private DG.Tweening.Tweener tweener;

    private bool press_begin;

	void OnEnable()
    {
        press_begin = false;
        IsRotating = false;
        _animator = GetComponent<Animator>();
	}



	void Update () 
    {
		if (Input.touchCount > 1) {
			return;
		}

        if (Input.GetMouseButtonDown(0) && !IsPointerOverUI())
        {
            OnMouseDownFunc();
        }

        if (Input.GetMouseButtonUp(0))
        {
            if (press_begin && (!IsPointerOverUI()))
            {
                OnMouseUpFunc();
            }
            press_begin = false;
        }
	}

	void OnMouseDownFunc()
    {
        press_begin = true;
		_lastMousePosition = Input.mousePosition.x;
		_lastTime = Time.time;
	}

    void OnMouseUpFunc()
    {
		if (IsRotating) {
			return;
		}

		float distance = Input.mousePosition.x - _lastMousePosition;
		float timeDuration = Time.time - _lastTime;

		// A 300-pixel drag to the right in 0.2 s gives 1500, above 1000 but not 2000, so it plays
		// TrunL90 with -90 degrees.
		float speed = distance/timeDuration;

		if (speed == 0) {return;}


		// Rightward swipes (positive speed) turn by negative angles with the TrunL triggers;
		// leftward ones turn positively with TrunR.
		if (speed > 0) {
			if (Mathf.Abs (speed) > _ActionTurn180Speed) {
				PlayRotateAnim("TrunL180",-180f);
			} else if (Mathf.Abs (speed) > _ActionTurn90Speed) {
				PlayRotateAnim("TrunL90",-90f);
			} else {
				PlayRotateAnim("TrunL30",-30f);
			}
		} else {
			if (Mathf.Abs (speed) > _ActionTurn180Speed) {
				PlayRotateAnim("TrunR180",180f);
			} else if (Mathf.Abs (speed) > _ActionTurn90Speed) {
				PlayRotateAnim("TrunR90",90f);
			} else {
				PlayRotateAnim("TrunR30",30f);
			}
		}
    }

	private void PlayRotateAnim(string trigg,float angel) {
		rotation_routine = StartCoroutine (PlayRotateAnimCor (trigg, angel));

	}

    /// <summary>
    /// 播放旋转动画，需要及时停止该动画，请调用StopRotation
    /// </summary>
	private IEnumerator PlayRotateAnimCor(string trig,float angel) {
		// Each turn starts from the ship's current yaw (the harbor puts every ship at its default angle).
		float beginAngel = transform.localEulerAngles.y;
		CurrentAngel = beginAngel + angel;
		float endAngel = CurrentAngel;

		_animator.SetTrigger(trig);
		IsRotating = true;
        // Waiting to the end of the frame lets the Animator start the triggered transition, so
        // GetNextAnimatorStateInfo reports the target state whose length sets the tween duration.
        yield return new WaitForEndOfFrame();
        AnimatorStateInfo animatorInfo = _animator.GetNextAnimatorStateInfo(0);
        tweener = DOTween.To(x =>
        {
            // Overwrites the whole Euler rotation, setting pitch and roll to 0 and yaw to the
            // tweened value.
            _animator.transform.localEulerAngles = Vector3.up * x;
        }, beginAngel, endAngel, animatorInfo.length);
        yield return new WaitForSeconds(animatorInfo.length);
        IsRotating = false;
	}

    public void StopRotation()
    {
        if (rotation_routine != null)
        {
            StopCoroutine(rotation_routine);
        }

        if (tweener != null)
        {
            // Complete(false) jumps the tween to its end angle without firing its callbacks.
            tweener.Complete(false);
        }
    }



    private bool IsPointerOverUI()
    {
        EventSystem eventSystem = EventSystem.current;
        if (eventSystem)
        {
            PointerEventData eventData = new PointerEventData(eventSystem);
            List<RaycastResult> results = new List<RaycastResult>();
            eventData.position = Input.mousePosition;

            eventSystem.RaycastAll(eventData, results);
            if (results != null && results.Count > 0)
            {
                // Only the topmost raycast hit counts; the pointer is over UI when that object is
                // on the layer named UI.
                if (results[0].gameObject.layer == LayerMask.NameToLayer("UI"))
                {
                    return true;
                }
            }
        }
        return false;
    }
}
