/*
 * Runs the login screen from the opening animation to the Harbor scene. A successful ConnectEvent,
 * heard through Messenger while the component is enabled, swaps the login panel for the loading
 * page and sets the flags that Update polls. Update moves the loading bar each frame. Once
 * resource progress passes 0.7, it starts a single coroutine that precaches, waits for the bar to
 * reach its end, plays the logo effect and loads Harbor. The static single field, set in Awake,
 * lets the static callbacks reach the scene's instance.
 */
using Apollo;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Login : MonoBehaviourUI
{
	public GameObject LoginPanel = null;
	public GameObject BackgroundOpen = null;
	public GameObject BackgrounLoding = null;
	public GameObject LodingTiao = null;   

    static Login single;
    AsyncOperation async;
    bool isLoading = false;
    bool updatingLoadingBar = false;
    bool asyncDone = false;
    float m_progress = 0.0f;
    /// <summary>
    /// The bar's left edge is half the screen width to the left of centre, read once in Awake.
    /// </summary>
    float m_fLoadingMinX;
    /// <summary>
    /// Local x of the bar at full progress. With a 1280-wide screen the bar runs from -640 to 130,
    /// so GetLoadingBarPos(0.5f) gives -640 + 770 * 0.5 = -255.
    /// </summary>
    float m_fLoadingMaxX = 130;

    public static Login GetInstance()
    {
        return single;
    }
    void OnEnable()
    {
        Messenger.AddListener<ApolloResult>("ConnectEvent", OnConnectEvent);
    }
    void OnDisable()
    {
        Messenger.RemoveListener<ApolloResult>("ConnectEvent", OnConnectEvent);
    }
    void Awake()
    {
		single = gameObject.GetComponent<Login> ();
        Screen.orientation = ScreenOrientation.LandscapeLeft;
        Screen.autorotateToLandscapeLeft = true;
        Screen.autorotateToLandscapeRight = true;
        Screen.autorotateToPortrait = false;
        Screen.autorotateToPortraitUpsideDown = false;

        m_fLoadingMinX = -Screen.width * 0.5f;
        LodingTiao.transform.localPosition = new Vector3(GetLoadingBarPos(0), LodingTiao.transform.localPosition.y, LodingTiao.transform.localPosition.z);
    }

    void Start ()
	{
        //解析Protocol
        MessageProcedure.Init();
        System.Environment.SetEnvironmentVariable("MONO_REFLECTION_SERIALIZER", "yes");
    }

    public static void OnBackgroundAnimationFinished(GameObject gb)
    {
        if (gb == single.BackgroundOpen)
        {
            OnBackgroundOpenAnimationFinished();
        }            
        else if (gb == single.BackgrounLoding)
        {
            OnBackgrounLodingAnimationFinished();
        }            
    }

    static void OnBackgroundOpenAnimationFinished()
    {       
        single.BackgroundOpen.SetActive(false);
        single.LoginPanel.SetActive(true);
    }

    static void OnBackgrounLodingAnimationFinished()
    {
    }

    public static void StartButtonClick()
    {
        if (single.LoginPanel == null)
        {
            return ;
        }
        

        single.MoveToLoadingPage();
    }

    void MoveToLoadingPage()
    {
        single.LoginPanel.SetActive(false);
        single.BackgrounLoding.SetActive(true);
        single.LodingTiao.SetActive(true);
    }
   
    void loadShipModels()
    {
        // Update polls both flags. isLoading is cleared once the harbor coroutine starts, and
        // updatingLoadingBar keeps the bar moving until that coroutine sees it full.
        isLoading = true;
        updatingLoadingBar = true;
    }

    IEnumerator OnLoadShipModel()
    {
        Assets.Scripts.Common.MonoSingleton<AssetBundleManager>.GetInstance().Initialize();
        yield return null;
        yield return Assets.Scripts.Common.MonoSingleton<AssetBundleManager>.GetInstance().StartCoroutine(Assets.Scripts.Common.MonoSingleton<AssetBundleManager>.GetInstance().OnFirstLoadFleet());
    }

    IEnumerator AsyncLoad()
    {
        async = SceneManager.LoadSceneAsync("Harbor");
        async.allowSceneActivation = false;
        yield return async;
    }
    void Update()
    {
        // isLoading is cleared right after the coroutine starts, so the harbor entry begins only
        // once per loadShipModels call.
        if (isLoading && GetProgress() >= 0.7f && CheckNetPackageReceived() && GetProgress() > 0.7f)
        {
            StartCoroutine(OnPreCacheAndEnterHarbor());
            isLoading = false;
        }

        if (updatingLoadingBar)
            ChangeLoadingBarPos();

    }

    IEnumerator OnPreCacheAndEnterHarbor()
    {
        yield return StartCoroutine(ResourcesLoadHelper.Instance.OnPreCache());

        // ChangeLoadingBarPos moves the bar forward even when it is ahead of progress, and it
        // clamps the bar to exactly GetLoadingBarPos(1), the value this loop waits for.
        while (LodingTiao.transform.localPosition.x < GetLoadingBarPos(1))
        {
            yield return null;
        }

        updatingLoadingBar = false;

        Transform effectRoot = BackgrounLoding.transform.Find("Logo");
        Transform effectTransform = null;
        // The logo effect goes under Logo/EffectRoot of the loading background, or under
        // SpecialUI's EffectRoot when that is missing. The effect object is destroyed after five
        // seconds.
        if (null != effectRoot)
        {
            effectTransform = effectRoot.FindChild("EffectRoot");
        }
        if (effectTransform == null)
        {
            effectTransform = UIHelper.SpecialUI.transform.Find("EffectRoot");
        }
        
        GameObject goEffect = PlayParticleEffect(effectTransform, "Effects/EF_UI/EF_logo_01");
        Destroy(goEffect, 5f);
        
        yield return new WaitForSeconds(1.5f);

        GameObject CanvasGo = UIHelper.Canvas.gameObject;
        // The login canvas and its camera are kept across the Harbor load and destroyed two
        // seconds later. GlobalUI, SpecialUI and the UIRoot component are removed at once.
        DontDestroyOnLoad(CanvasGo);
        DontDestroyOnLoad(UIHelper.Canvas.worldCamera.gameObject);
        CanvasGo.name = "LoginCanvas";

        DestroyImmediate(CanvasGo.GetComponent<UIRoot>());

        Destroy(CanvasGo, 2f);
        Destroy(UIHelper.Canvas.worldCamera.gameObject, 2f);

        CanvasGo.transform.Find("SceneUI").name = "LoginSceneUI";
        DestroyImmediate(CanvasGo.transform.Find("GlobalUI").gameObject);
        DestroyImmediate(CanvasGo.transform.Find("SpecialUI").gameObject);

        ScenesMgr.LoadScene("Harbor", null);
    }

    void ChangeLoadingBarPos()
    {
        float fPosX = GetLoadingBarPos(Mathf.Clamp01(GetProgress()));//为0~1
        Vector3 posBar = LodingTiao.transform.localPosition;
        // Speed is three times the gap to the target per second, held between 20 and 100. A gap of
        // 385 gives 1155, clamped to 100 units per second, and a bar already past its target still
        // moves forward at 20.
        float fPosXCur = posBar.x + Mathf.Clamp((fPosX - posBar.x) * 3f, 20f, 100f) * Time.deltaTime;
        if (fPosXCur > GetLoadingBarPos(1))
            fPosXCur =GetLoadingBarPos(1);
        // If CheckNetPackageReceived reports false, the bar is held at 90 percent of its track.
        LodingTiao.transform.localPosition = new Vector3(CheckNetPackageReceived()?fPosXCur:Mathf.Min(fPosXCur, GetLoadingBarPos(0.9f)), posBar.y, posBar.z);
    }

    float GetLoadingBarPos(float amount)
    {
        return m_fLoadingMinX + (m_fLoadingMaxX - m_fLoadingMinX) * amount;
    }

    public bool CheckNetPackageReceived()
    {
        return true;
    }

    float GetProgress()
    {
        return ResourcesLoadHelper.Instance.GetAmount();
    }
    
	public void QQBtnClick()
	{
        LoginByPlatform(ApolloPlatform.QQ);
    }

    public void LoginByPlatform(ApolloPlatform platform)
    {
        // The platform is stored on the network layer before LoginToken runs, and GetLoginPlatform
        // reads the same field back.
        Singleton<NetworkLayer>.Instance.platform = platform;
        Singleton<NetworkLayer>.Instance.LoginToken();

    }

    public ApolloPlatform GetLoginPlatform()
    {
        return Singleton<NetworkLayer>.Instance.platform;
    }

    void ReadAccount()
    {        
    }

    void OnConnectEvent(ApolloResult result)
    {
        // On failure the login panel is shown again and nothing else starts.
        if (result != ApolloResult.Success)
        {
            single.LoginPanel.SetActive(true);
            return;
        }


        StartButtonClick();
        loadShipModels();
    }
  
}
