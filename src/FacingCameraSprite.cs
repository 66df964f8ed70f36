/*
 * Keeps the object facing the view by copying the main camera's forward direction onto its own in
 * Start and again every Update, once a main camera exists.
 */
using UnityEngine;

public class FacingCameraSprite : MonoBehaviour
{
    UnityEngine.Camera mainCamera;

    private void Update()
    {
        if(mainCamera != null)
            transform.forward = mainCamera.transform.forward;
    }
    private void Start()
    {
        // The camera is looked up only here, so Update does nothing if no main camera exists at
        // start.
        if (mainCamera == null)
            mainCamera = UnityEngine.Camera.main;

        if (mainCamera != null)
            transform.forward = mainCamera.transform.forward;
    }
}
