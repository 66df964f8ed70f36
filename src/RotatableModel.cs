/*
 * Spins a clicked model around its vertical axis as the mouse is dragged sideways. A Messenger
 * message can turn the spinning off or on, and the model's rotation is reset when it is disabled.
 */
using UnityEngine;

public class RotatableModel : MonoBehaviour {

	public static string MODEL_CAN_ROTATABLE = "MODEL_CAN_ROTATABLE";

	/// <summary>
	/// 模型能否旋转
	/// </summary>
	private bool mCanRotatable = true;
	public bool CanRotatable{
		get{ return mCanRotatable;}
		set
		{ 
			mCanRotatable = value;
		}
	}

	private bool mouseDown = false;
	private float lastMousePosition = 0;

	public float speed = 1;

	void OnEnable()
	{
		mCanRotatable = true;
		// Each enable turns rotation back on. The listener is added here and removed in OnDisable,
		// so messages reach only active models.
		Messenger.AddListener<bool>(MODEL_CAN_ROTATABLE, ChangeRptataleState);
	}

	void OnDisable()
	{
		this.transform.localRotation = Quaternion.identity;
		mCanRotatable = true;
		Messenger.RemoveListener<bool>(MODEL_CAN_ROTATABLE, ChangeRptataleState);
	}

	void ChangeRptataleState(bool state)
	{
		this.CanRotatable = state;
	}

	void OnMouseDown() {
		mouseDown = true;
		lastMousePosition = Input.mousePosition.x;
	}

	void OnMouseUp() {
		mouseDown = false;
	}

	void Update() {
		if (mouseDown) {
			if (!this.CanRotatable) {
				return;
			}
			float currentMousePosition = Input.mousePosition.x;
			//IOS 出现带X方向左右会对调导致转动方向相反
			transform.Rotate(Vector3.up * (lastMousePosition - currentMousePosition) * speed);
			lastMousePosition = currentMousePosition;
		}
	}
}
