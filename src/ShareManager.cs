/*
 * Takes a screenshot of the whole screen or of one UI element's on-screen area, stores it as JPG
 * bytes in a file under the persistent data path, and sends it through the Apollo social service.
 * Each Share overload starts ShareAfter, which first runs a preparation coroutine and then calls
 * ApolloShare. The fields _screenBytes and _path are shared state: CaptureByRect fills the bytes,
 * CreateShareFile writes them to _path, and ApolloShare reads one or the other, so the capture
 * must finish before sharing. CaptureByCamera stands apart, writing a PNG to a caller-given file
 * without touching that state.
 */
using Apollo;
using Assets.Scripts.Common;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class ShareManager : MonoSingleton<ShareManager>
{
    public enum ShareType
    {
        TimeLine = 0,   //朋友圈
        Session    //聊天窗口
    }

    private byte[] _screenBytes;
    static OnApolloShareEvenHandle he;
    private string _path;
    private ShareManager()
    {
       
     
    }

    /// <summary>
    /// 右上角状态栏分享
    /// </summary>
    /// <param name="shareType"></param>
	public void Share(ShareType shareType)
    {
        // PrepareData only builds the enumerator here; ShareAfter is what runs it and waits for it
        // to finish.
        StartCoroutine(ShareAfter(PrepareData(), shareType));
    }

    public void Share(Transform shareTrans, ShareType shareType)
    {
        StartCoroutine(ShareAfter(GereratePic(shareTrans), shareType));
    }

    private IEnumerator ShareAfter(IEnumerator prepare, ShareType shareType)
    {
        // Waiting here makes sure _screenBytes and _path hold the new capture before ApolloShare
        // reads them.
        yield return StartCoroutine(prepare);
        ApolloShare(shareType, string.Empty, string.Empty, string.Empty);
    }

    /// <summary>
    /// 从摄像机中截取图片
    /// </summary>
    /// <param name="mCamera"></param>
    /// <param name="mRect"></param>
    /// <param name="mFileName"></param>
    /// <returns></returns>
    public IEnumerator CaptureByCamera(Camera mCamera, Rect mRect, string mFileName)
    {
        // 等待渲染线程结束  
        yield return new WaitForEndOfFrame();

        // 初始化RenderTexture  
        RenderTexture mRender = new RenderTexture((int)mRect.width, (int)mRect.height, 0);
        // 设置相机的渲染目标  
        mCamera.targetTexture = mRender;
        // 开始渲染  
        mCamera.Render();

        // 激活这个rt, 并从中中读取像素。  
        RenderTexture.active = mRender;
        // ReadPixels reads from RenderTexture.active, which at this point is the camera's render
        // target rather than the screen.
        Texture2D mTexture = new Texture2D((int)mRect.width, (int)mRect.height, TextureFormat.RGB24, false);
        // 读取屏幕像素信息并存储为纹理数据，  
        mTexture.ReadPixels(mRect, 0, 0);
        mTexture.Apply();
        // 重置相关参数  
        mCamera.targetTexture = null;
        RenderTexture.active = null;
        // The render texture is destroyed only after the camera target and the active texture are
        // cleared.
        GameObject.Destroy(mRender);

        // A null file name skips saving; the captured texture is not kept either way.
        if (mFileName != null)
        {
            byte[] bytes = mTexture.EncodeToPNG();
            System.IO.File.WriteAllBytes(mFileName, bytes);
        }
        GameObject.Destroy(mTexture);
    }

    /// <summary>
    /// 通过给定的矩形局域截图
    /// </summary>
    /// <param name="mRect"></param>
    /// <returns></returns>
    private IEnumerator CaptureByRect(Rect mRect)
    {
        // Waiting for the end of the frame lets ReadPixels copy the fully drawn screen.
        yield return new WaitForEndOfFrame();
        Texture2D mTexture = new Texture2D((int)mRect.width, (int)mRect.height, TextureFormat.RGB24, false);
        mTexture.ReadPixels(mRect, 0, 0);
        mTexture.Apply();
        // This overwrites any earlier capture, and the bytes are shared with CreateShareFile and
        // ApolloShare.
        _screenBytes = mTexture.EncodeToJPG();
        GameObject.Destroy(mTexture);
        
    }

    /// <summary>
    /// 抓取全屏截图
    /// </summary>
    /// <returns></returns>
    private IEnumerator CaptureScreenRect()
    {
        // The rect covers the whole screen from the bottom-left origin, e.g. 0,0 to 1920x1080.
        Rect mRect = new Rect(0, (float)(0), (float)Screen.width, (float)Screen.height);
        yield return StartCoroutine(CaptureByRect(mRect));
    }

    /// <summary>
    /// 统一阿波罗分享接口
    /// </summary>
    /// <param name="shareType">分享方式</param>
    /// <param name="title">标题</param>
    /// <param name="desc">描述</param>
    /// <param name="url">点击超链接</param>
    public void ApolloShare(ShareType shareType, string title = "",string desc = "" , string url="")
    {
        IApolloSnsService IApolloSns = IApollo.Instance.GetService(eApollo.enSnsService) as IApolloSnsService;
        // The handler body is empty, so share results are not acted on.
        IApolloSns.onShareEvent += delegate (ApolloShareResult shareResponseInfo)
        {
        };
        // The platform from NetworkLayer picks the route: WeChat gets the raw bytes, while QQ gets
        // the file path written by CreateShareFile.
        if (!IsQq())
        {
            switch (shareType)
            {                                          
                case ShareType.TimeLine:
                    IApolloSns.SendToWeixinWithPhoto(ApolloShareScene.TimeLine, "apollo test", _screenBytes, _screenBytes.Length);
                    break;

                case ShareType.Session:
                    IApolloSns.SendToWeixinWithPhoto( ApolloShareScene.Session, "apollo test", _screenBytes, _screenBytes.Length);
                    break;
            }
        }
        else
        {
            switch (shareType)
            {
                case ShareType.TimeLine:
                    IApolloSns.SendToQQWithPhoto( ApolloShareScene.TimeLine, _path);
                    break;

                case ShareType.Session:
                    // A QQ chat share uses the QSession scene instead of Session.
                    IApolloSns.SendToQQWithPhoto( ApolloShareScene.QSession, _path);
                    break;
            }
        }
            
    }

    private void CreateShareFile()
    {
        if (_path == null)
        {
            // The path is built once and reused for every later share.
            _path = Application.persistentDataPath + "//ShareFile";
        }
        // Deleting any old file means it holds only the latest capture.
        if (File.Exists(_path))
        { 
            File.Delete(_path);
        }

        FileInfo fileInfo = new FileInfo(_path);
        if (!fileInfo.Exists)
        {
            StreamWriter sw = fileInfo.CreateText();
            sw.Close();
        }
        File.WriteAllBytes(_path, _screenBytes);
    }

    public IEnumerator PrepareData()
    {
        yield return StartCoroutine(CaptureScreenRect());
        CreateShareFile();
    }

    private bool IsQq()
    {
        return (ApolloPlatform.QQ == NetworkLayer.Instance.platform);
    }
        
    public IEnumerator GeneratePicByRect(Rect rect)
    {
        yield return StartCoroutine(CaptureByRect(rect));
        CreateShareFile();
    }

    public IEnumerator GereratePic(Transform trans)
    { 
        // This needs a scene object named UICamera that has a Camera component.
        Camera uiCamera = GameObject.Find("UICamera").GetComponent<Camera>();
        RectTransform rectTransform = trans.GetComponent<RectTransform>();
        Vector3[] vcs = new Vector3[4];
        // Unity returns the corners in the order bottom-left, top-left, top-right, bottom-right,
        // so index 0 and index 2 are opposite corners.
        rectTransform.GetWorldCorners(vcs);
        Vector2 leftDownVec = RectTransformUtility.WorldToScreenPoint(uiCamera, vcs[0]);
        // The pixel size is taken from the screen positions of the bottom-left and top-right
        // corners.
        Vector2 rightUpVec = RectTransformUtility.WorldToScreenPoint(uiCamera, vcs[2]);
        // For example, corners at (100,200) and (500,500) give a 400 by 300 rect whose origin is
        // at (100,200).
        float width = rightUpVec.x - leftDownVec.x;
        float height = rightUpVec.y - leftDownVec.y;
        yield return StartCoroutine(ShareManager.Instance.GeneratePicByRect(new Rect(leftDownVec.x, leftDownVec.y,
        width, height)));
    }
}
