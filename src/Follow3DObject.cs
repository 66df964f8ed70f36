/*
 * Keeps a UI element positioned over a world-space target. Each LateUpdate projects the target
 * position plus offset through the render camera, which falls back to the main camera, and moves
 * this transform to the result. The result goes either into canvas-local coordinates through the
 * canvas's UI camera or directly into position. Because of ExecuteInEditMode, this also runs in
 * the editor.
 */
using UnityEngine;

/// <summary>
/// 用来跟随一个世界坐标物体的类。UGUI
/// </summary>
[ExecuteInEditMode]
public class Follow3DObject : MonoBehaviour
{
	public Transform target;
	public Vector3 offset;
    public bool isUICameraRender;

	private Camera targetRenderCamera;
	private Camera UICamera;
	private Canvas canvas;
	Vector3 outScreenPos;

	public Camera TargetRenderCamera
	{
		get { return targetRenderCamera; }
		set { targetRenderCamera = value; }
	}

	void Start()
	{
		canvas = UIHelper.Canvas;
        // UICamera stays null when there is no canvas, which forces the direct-position branch
        // below.
        if (canvas)
            UICamera = canvas.worldCamera;
	}

	void LateUpdate()
	{
		if (TargetRenderCamera == null)
			TargetRenderCamera = Camera.main;
		if (null != target && null != targetRenderCamera)
		{
			var viewport = targetRenderCamera.WorldToScreenPoint(target.position + offset);
			// A target behind the camera still projects to a mirrored screen point. Moving it to
			// (-2·width, -2·height) hides it off screen instead.
			if (!IsTargetInCameraForward(target, targetRenderCamera))
			{
				outScreenPos = new Vector3(-Screen.width * 2, -Screen.height * 2);
				viewport = outScreenPos;
			}
		    if (isUICameraRender && UICamera)
		    {
		        Vector2 screenPoint;
		        // Converts the screen point into the canvas rectangle's local space. If the
		        // conversion fails, the element keeps its previous position.
		        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(canvas.transform as RectTransform, viewport, UICamera, out screenPoint))
		        {
		            this.transform.localPosition = new Vector3(screenPoint.x, screenPoint.y, 0);
		        }
		    }
		    else
		    {
		        // Screen pixels are written straight into world position, which matches a canvas
		        // without a UI camera.
		        this.transform.position = new Vector3(viewport.x, viewport.y, 0);
		    }

		}
	}

	private bool IsTargetInCameraForward(Transform target, Camera camera)
	{
		Vector3 dir = target.position - camera.transform.position;
		// A positive dot product means the target lies in front of the camera plane.
		return Vector3.Dot(camera.transform.forward, dir) > 0;
	}
}
