/*
 * Switches the login screen between platform login and server selection, and starts the connection
 * when the player enters the game. The state comes first from whether the network layer holds a
 * stored login record, then from each LOGIN_EVENT_RESULT message. SetLoginState shows exactly one
 * of the LoginGroup and SelectServer groups. Entering the game hides this panel and calls
 * ConnectToServer, after the logo's Leave animation when a Logo child exists.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using Assets.Scripts.Common;

public class LoginPanel : MonoBehaviourUI
{
    /// <summary>
    /// 登陆过程中的主体：平台登录，服务器登录
    /// </summary>
    enum LoginState
    {
        LOGIN_BY_PLATFORM,
        SELECT_SERVER,
    }
    LoginState m_LoginState;

    public static string LOGIN_EVENT_RESULT = "LOGIN_MODEL_LOGIN_EVENT_RESULT";
    public bool m_IsLoginSuccess;

    void Awake()
    {
        //判断玩家是否登陆
        OnGetLoginResult(Singleton<NetworkLayer>.GetInstance().ContainsRecordInfo());

        Messenger.AddListener<bool>( LOGIN_EVENT_RESULT, OnGetLoginResult);

        // 平台
        CommonToolFunc.SetGoEnableWithCheck(gameObject, "LoginGroup/QQPlatform", CurrentSupportPlatform == SupportPlatform.QQ || CurrentSupportPlatform == SupportPlatform.ALL);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, "LoginGroup/WeixinPlatform", false);
        ShowVersion();
    }

    void OnDestroy()
    {
        Messenger.RemoveListener<bool>( LOGIN_EVENT_RESULT, OnGetLoginResult);
    }

    void Start()
    {
        ShowLogo();

        //音乐
        MonoSingleton<AudioManager>.GetInstance().OpenBackgroudMusic = true;
        MonoSingleton<AudioManager>.GetInstance().OpenEffectMusic = true;

        ButtonClickAddListener("StartGameButton", OnStartGameButtonClick);
        ButtonClickAddListener("LoginGroup/QQPlatform",
          () =>
          {
              MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_LOGIN, false);
              Login.GetInstance().QQBtnClick();
          });

        ButtonClickAddListener("SelectServer/LogOut",
           () =>
           {
               MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_LOGIN, false);
               LogOut();
           });

        ButtonClickAddListener("SelectServer/EnterGame",
          () =>
          {
              MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_LOGIN, false);

              Transform trLogo = transform.FindChild("Logo");
              // With a Logo child, the Leave trigger fires and HideLogo finishes after 0.3
              // seconds; without one, the panel hides and connects at once. Both paths set
              // ShowLoginAnnouncement after ConnectToServer.
              if (trLogo != null)
              {
                  Animator ani = trLogo.gameObject.GetComponent<Animator>();
                  ani.SetTrigger("Leave");

                  StartCoroutine(HideLogo());
              }
              else
              {
                  gameObject.SetActive(false);
                  Singleton<NetworkLayer>.GetInstance().ConnectToServer();

                  Singleton<LoginModel>.GetInstance().ShowLoginAnnouncement = true;
              }          
          });
    }
    IEnumerator HideLogo()
    {
        yield return new WaitForSeconds(0.3f);
        gameObject.SetActive(false);
        Singleton<NetworkLayer>.GetInstance().ConnectToServer();
        Singleton<LoginModel>.GetInstance().ShowLoginAnnouncement = true;
    }

    void ShowLogo()
    {
        Transform trLogo = transform.FindChild("Logo");
        if (trLogo != null)
        {
            Animator ani = trLogo.gameObject.GetComponent<Animator>();
            ani.SetTrigger("Enter");
        }
    }

    //判断是否选择完服务器
    bool CheckServerInfo()
    {
       
        // Server selection counts as done only when current server data exists and its ServerState
        // is above 0, so a state of 0 or -1 fails.
        if (Singleton<NetworkLayer>.Instance.m_CurrentData != null &&
           Singleton<NetworkLayer>.Instance.m_CurrentData.ServerState > 0)
        {
            return true;
        }

        return false;
    }

    #region 登陆相关
    /// <summary>
    /// 主界面退出按钮
    /// </summary>
    public void LogOut()
    {
        // Logging out returns the panel to the platform-login group and clears the success flag.
        Singleton<NetworkLayer>.GetInstance().LogOut();
        SetLoginState(LoginState.LOGIN_BY_PLATFORM);
        m_IsLoginSuccess = false;
    }

    void OnGetLoginResult(bool isLoginSuccess)
    {
        // The panel is reactivated on each result, because entering the game hides it.
        gameObject.SetActive(true);
        m_IsLoginSuccess = isLoginSuccess;
        SetLoginState(isLoginSuccess ? LoginState.SELECT_SERVER : LoginState.LOGIN_BY_PLATFORM);
    }

    void SetLoginState(LoginState _LoginState)
    {
        m_LoginState = _LoginState;
        transform.Find("LoginGroup").gameObject.SetActive(m_LoginState == LoginState.LOGIN_BY_PLATFORM);
        transform.Find("SelectServer").gameObject.SetActive(m_LoginState == LoginState.SELECT_SERVER);
    }

    #endregion

    void ShowVersion()
    {
        Transform trstext = transform.Find("VersionTxt");
        if (trstext != null)
        {
            trstext.GetComponent<Text>().text = "Ver:" + LoginModel.NON_VERSION;
        }
    }

    SupportPlatform CurrentSupportPlatform
    {
        get
        {
            string NonChannelID = PlayerPrefs.GetString("NON_CHANNEL_ID");
            // Only the exact channel id "2017" in PlayerPrefs limits the platform to QQ. A missing
            // or different id gives ALL.
            if (!string.IsNullOrEmpty(NonChannelID) && NonChannelID == "2017")
            {
                return SupportPlatform.QQ;
            }

            return SupportPlatform.ALL;

        }
    }

    void OnStartGameButtonClick()
    {

        MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_LOGIN, false);

        Login.StartButtonClick();
    }

    enum SupportPlatform
    {
        QQ,
        WECHAT,
        ALL,
    }
}
