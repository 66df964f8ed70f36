/*
 * Keeps the first EngineMgr in the static Instance and destroys the GameObject of any later copy
 * in Awake. It also holds a resolution routine. The routine stretches the 1280×720 design size to
 * the screen's aspect ratio, and switches to fullscreen at that size only when the design is
 * narrower than the screen.
 */
using UnityEngine;

/// <summary>
/// bw游戏引擎中心
/// </summary>
public class EngineMgr : MonoBehaviour
{
    public static EngineMgr Instance;
    /// <summary>
    /// 分辨率宽度比例
    /// </summary>
    private int scaleWidth;
    /// <summary>
    /// 分辨率高度比例
    /// </summary>
    private int scaleHeight;
    /// <summary>
    /// 设计分辨率宽度
    /// </summary>
    int designWidth = 1280;
    /// <summary>
    /// 设计分辨率高度
    /// </summary>
    int designHeight = 720;

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// Example: a 2048×1536 screen has a ratio of 1.333, below 1.778, so designHeight becomes
    /// floor(1280 / 1.333) = 960. The scene scale is 1280 / 2048 = 0.625, which is below 1, so the
    /// resolution is set to 1280×960.
    /// </summary>
    void ConfigResolution()
    {
        //配置最佳分辨率
        //如果没有手设分辨率（只有首次）
        if (scaleWidth == 0 && scaleHeight == 0)
        {
            //取得手机分辨率
            int screenWidth = Screen.currentResolution.width;
            int screenHeight = Screen.currentResolution.height;
            //计算设计比例
            float designRatio = (float)designWidth / (float)designHeight;
            //计算手机分辨率比例
            float screenRatio = (float)screenWidth / (float)screenHeight;

            //第一步，根据比例调区域
            if (designRatio < screenRatio)
            {
                //手机屏幕分辨率比较宽，调整宽度
                designWidth = Mathf.FloorToInt(designHeight * screenRatio);
            }
            else if (designRatio > screenRatio)
            {
                //调整高度
                designHeight = Mathf.FloorToInt(designWidth / screenRatio);
            }

            //计算场景缩放比例
            float sceneScale = (float)designWidth / screenWidth;
            //如果场景缩放比例小于1：是iPad的分辨率(2048*1536)
            //为了不让游戏在iPad上看上去会花，就把以下这两个值改成手机的分辨率。已经试过不会广告图的位置会不对，不要改
            if (sceneScale < 1)
            {
                scaleWidth = designWidth;
                scaleHeight = designHeight;
            }
        }

        // When the screen is not wider than the design, the scale fields stay 0 and the resolution
        // is left unchanged.
        if (scaleWidth > 0 && scaleHeight > 0)
        {
            Screen.SetResolution(scaleWidth, scaleHeight, true);
        }

    }
}
