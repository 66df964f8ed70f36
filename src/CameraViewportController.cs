/*
 * Fits cameras to a 16:9 band on screens narrower than about 1.55:1. Awake checks this once and
 * otherwise destroys this component. On Awake and on each level load it loads the border UI, adds
 * a CameraResolutionCtrl to every eligible camera and rescales each new canvas scaler once. Each
 * frame it compares the current cameras with the recorded set and redoes the camera pass when they
 * differ.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

class CameraViewportController : MonoBehaviour
{
    int mCurCameraCount;
    bool mEnableViewPortAdjuest = true;
    /// <summary>
    /// Width over height below this triggers adjustment: 4:3 (1.333) qualifies, 16:10 (1.6) does
    /// not.
    /// </summary>
    readonly float mStandardRadio = 1.5500001f;
    /// <summary>
    /// Keys are camera instance IDs; only the keys are ever read.
    /// </summary>
    Dictionary<int, bool> mCameraList = new Dictionary<int, bool>();
    /// <summary>
    /// Instance IDs of scalers already divided, so a scaler that survives a level load is not
    /// divided a second time.
    /// </summary>
    HashSet<int> mScaledCanvasScalers = new HashSet<int>();
    public CameraViewportController()
    {
    }
    void Awake()
    {
        if (!IsNeedAdjustCameraViewPort())
        {
            Destroy(this); return;
        }

        InitCameraViewport();
    }
    void OnLevelWasLoaded(int levelid)
    {
        InitCameraViewport();
    }
    void Update()
    {
        SetCameraViewportWhenChanged();
    }
    bool IsNeedAdjustCameraViewPort()
    {
        float radio = (float)Screen.width / (float)Screen.height;
        return mEnableViewPortAdjuest && radio < mStandardRadio ? true : false;
    }
    void InitCameraViewport()
    {
        LoadBorderUI();
        UpdateCameraViewport();
        InitCanvases();
    }

    void InitCanvases()
    {
        float fRatio = 16.0f / 9.0f;
        float mathWidth = (float)Screen.width / fRatio;
        float mathHeight = mathWidth / (float)(Screen.height);
        Canvas[]canvases = GameObject.FindObjectsOfType<Canvas>();
        for (int index = 0; index < canvases.Length; index++)
        {
            CanvasScaler canvasScaler = canvases[index].GetComponent<CanvasScaler>();
            if (canvasScaler != null && mScaledCanvasScalers.Add(canvasScaler.GetInstanceID()))
            {
                // Divides by the letterbox height fraction: at 1024x768 that is 576/768 = 0.75, so
                // a 1920x1080 reference becomes 2560x1440.
                canvasScaler.referenceResolution /= mathHeight;
            }   
        }
    }
    void LoadBorderUI()
    {
        if (null == BorderUICamera.Instance)
        {
            GameObject origin = Resources.Load("Prefabs/BorderUI") as GameObject;
            if (null == origin) { return; }
            GameObject.Instantiate(origin);
            if (null != BorderUICamera.Instance)
            {
                BorderUICamera.Instance.SetVisible(true);
            }
        }
    }
    void SetCameraViewportWhenChanged()
    {
        // An equal count plus every current camera being known means no camera was added or
        // swapped for another.
        if (mCurCameraCount == Camera.allCamerasCount && IsSameCamera()) { return; }
        UpdateCameraViewport();
    }
    bool IsSameCamera()
    {
        for (int index = 0; index < Camera.allCamerasCount; ++index)
        {
            if (IsIngoreCamera(Camera.allCameras[index])) { continue; }
            if (!mCameraList.ContainsKey(Camera.allCameras[index].GetInstanceID()))
            {
                return false;
            }
        }
        return true;
    }
    void UpdateCameraViewport()
    {
        mCameraList.Clear();
        for (int index = 0; index < Camera.allCamerasCount; ++index)
        {
            if (IsIngoreCamera(Camera.allCameras[index])) { continue; }
            CameraResolutionCtrl resolutionCtrl = Camera.allCameras[index].GetComponent<CameraResolutionCtrl>();
            if (resolutionCtrl == null)
            {
                Camera.allCameras[index].gameObject.AddComponent<CameraResolutionCtrl>();
            }
            mCameraList[Camera.allCameras[index].GetInstanceID()] = false;
        }
        // The stored count includes ignored cameras, matching the raw allCamerasCount comparison
        // in the per-frame check.
        mCurCameraCount = Camera.allCamerasCount;
    }
    /// <summary>
    /// Cameras carrying a BorderUICamera or rendering to a texture are skipped.
    /// </summary>
    bool IsIngoreCamera(Camera camera)
    {
        if (null != camera.GetComponent<BorderUICamera>())
        {
            return true;
        }
        if (camera.targetTexture != null)
        {
            return true;
        }
        return false;
    }
}
