/*
 * Letterboxes the attached camera to 16:9 at start, using full width, a height of width/(16/9) as
 * a screen fraction, and vertical centering. At 1920x1440 the height is 1080/1440 = 0.75 and y is
 * 0.125.
 */
using UnityEngine;

public class CameraResolutionCtrl : MonoBehaviour
{
    public CameraResolutionCtrl()
    {
    }
    void Start()
    {
        Camera _camera = transform.GetComponent<Camera>();

        float fRatio = 16.0f / 9.0f;
        float mathWidth = (float)Screen.width / fRatio;
        float mathY = ((float)(Screen.height) - mathWidth) / (float)(Screen.height);
        float mathHeight = mathWidth / (float)(Screen.height);
        Rect rect = new Rect(0, mathY * 0.5f, 1, mathHeight);
        _camera.rect = rect;
        _camera.ResetAspect();
        _camera.aspect = fRatio;
    }
}
