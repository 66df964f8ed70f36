/*
 * Drives the camera's Animator through named triggers for entering and leaving play, switching
 * ships and opening or closing the ranking view, each trigger suffixed with the current ship index
 * read from GameShipManager.
 */
using UnityEngine;

public class CameraController : MonoBehaviour {

	private Animator mCameraAnimator;

	/// <summary>
	/// The Animator is looked up once here; when it is absent, every public method below does
	/// nothing.
	/// </summary>
	private void Awake () {
		mCameraAnimator = gameObject.GetComponent<Animator> ();
		if (null == mCameraAnimator) {
		}
	}

	/// <summary>
	/// 走进游戏
	/// </summary>
	public void EnterGame() {
		if (null != mCameraAnimator) {
			int cur_ship = GameShipManager.Instance.CurrentShip;
			// Ship index 2, for example, fires "zoom_in_2", so the Animator needs one trigger per
			// ship for each action.
			mCameraAnimator.SetTrigger ("zoom_in_" + cur_ship);
		}
	}

	/// <summary>
	/// 走出游戏
	/// </summary>
	public void ExitGame() {
		if (null != mCameraAnimator) {
			int cur_ship = GameShipManager.Instance.CurrentShip;
			mCameraAnimator.SetTrigger ("zoom_out_" + cur_ship);
		}
	}

	/// <summary>
	/// 飞船切换
	/// </summary>
	public void ChangeShip() {
		if (null != mCameraAnimator) {
			int cur_ship = GameShipManager.Instance.CurrentShip;
			mCameraAnimator.SetTrigger ("standby_" + cur_ship);
		}
	}

	/// <summary>
	/// 进入排行版
	/// </summary>
	public void EnterRank() {
		if (null != mCameraAnimator) {
			int cur_ship = GameShipManager.Instance.CurrentShip;
			mCameraAnimator.SetTrigger ("rank_zoom_in_" + cur_ship);
		}
	}

	/// <summary>
	/// 离开排行版
	/// </summary>
	public void ExitRank() {
		if (null != mCameraAnimator) {
			int cur_ship = GameShipManager.Instance.CurrentShip;
			mCameraAnimator.SetTrigger ("rank_zoom_out_" + cur_ship);
		}
	}
}
