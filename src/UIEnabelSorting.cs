/*
 * Forces this object's Canvas to override sorting each time it is enabled.
 */
using UnityEngine;

public class UIEnabelSorting : MonoBehaviour {

	Canvas canvas;

	void OnEnable()
	{
		if (canvas == null)
		{
			canvas = GetComponent<Canvas>();
		}
		if (canvas != null)
		{
			canvas.overrideSorting = true;
		}
	}
}
