/*
 * Scales a target Image in step with a falling ball's Animator: once SetBall supplies the
 * Animator, FixedUpdate reads its normalized time, shrinks the target from 1.2 to 0.6 and back
 * within a short progress window, then releases the ball.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameTargetScale : MonoBehaviour {

	public const float src_scale = 1.2f;
	public const float dst_scale = 0.6f;

	private Animator anim_ball;							/// 小球上的动画
	private Image sp_anim_target;						/// 目标靶的动画

	private float zoom_in_start_pos = 0.5625f;			/// 缩小开始点
	private float zoom_in_end_pos = 0.6f;				/// 缩小结束点

	private float zoom_out_start_pos = 0.6f;			/// 放大开始点
	private float zoom_out_end_pos = 0.6375f;			/// 放大结束点

	void Start () {
		sp_anim_target = GetComponent<Image> ();
	}

	void FixedUpdate() {
		if (null != anim_ball && null != sp_anim_target) {
			float progress = GetBallAnimatorProgress();									/// 当前动画进度

			// Between 0.5625 and 0.6 the scale shrinks; progress 0.58125 gives diff 0.5 and scale
			// 0.9, and 0.6 to 0.6375 grows it back. Any progress outside both, including before
			// 0.5625, drops the ball reference, so SetBall has to be called once the ball is
			// inside the window.
			if (zoom_in_start_pos <= progress && progress <= zoom_in_end_pos) {			
				float diff = (progress - zoom_in_start_pos) / (zoom_in_end_pos - zoom_in_start_pos);
				transform.localScale = Vector3.Slerp(Vector3.one * src_scale, Vector3.one * dst_scale, diff);
			} else if(zoom_out_start_pos <= progress && progress <= zoom_out_end_pos) {
				float diff = (progress - zoom_out_start_pos) / (zoom_out_end_pos - zoom_out_start_pos);
				transform.localScale = Vector3.Slerp(Vector3.one * dst_scale, Vector3.one * src_scale, diff);
			} else {
				anim_ball = null;
			}
		}
	}

	public void SetBall(Animator anim_ball_t) {
		anim_ball = anim_ball_t;
	}

	/// <summary>
	/// 取得小球动画的播放进度
	/// </summary>
	private float GetBallAnimatorProgress() {
		float progress = 0;
		if (null != anim_ball) {
			progress = anim_ball.GetCurrentAnimatorStateInfo (0).normalizedTime;
		}
		return progress;
	}
}
