/*
 * Wraps an Apollo connector in a singleton that logs the player in, connects to the game server,
 * moves packets in and out, and keeps the link alive. Login runs through LoginToken or
 * ContainsRecordInfo. ConnectToServer then creates the connector, and its OnConnectEvent sends the
 * login request and starts coroutines on Boot: NetworkFixer polls every 0.2 s and reconnects, and
 * KeepAliveTimer pings every 20 s. need_fix, Apollo_ok, no_network, prompt_user and the reconnect
 * counters are shared by the coroutines, the connector callbacks and the kick handler, and
 * InitNetworkState resets them together. A kick notice clears need_fix, which ends the fixer and
 * returns to login.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Apollo;
using Apollo.ApolloCommon;
using fleet_proto;
using Assets.Scripts.Common;

/// <summary>
/// 网络中转层。 通过Apollo提供给客户端，一个临近层的中转接口，
/// 对于网络方面的实现逻辑，由于目前做的是临时项目，所以只做简易的实现
/// </summary>
public class NetworkLayer : Singleton<NetworkLayer>
{
    #region LOGIN
    public ListViewServerData m_CurrentData;
    /// <summary>
    /// 平台类型
    /// </summary>
    public ApolloPlatform platform = ApolloPlatform.QQ;

    /// <summary>
    /// 当前使用的服务器URL
    /// 这里通过本地配置配置
    /// </summary>
    public string server_url = "minigame.example:10001";

    /// <summary>
    /// 当前使用的玩家ID
    /// </summary>
    public ulong uin = 0;

    /// <summary>
    /// 服务器编号
    /// </summary>
    public int m_iZoneID = 901;
    #endregion

    /// <summary>
    /// Runs once per singleton instance and subscribes to the repair message, the kick notice and
    /// the ping reply.
    /// </summary>
    private NetworkLayer()
    {
        Messenger.AddListenerPermanent("NET_MODULE_FIX_NETWORK", NET_FAIL);

        MessageDispatch.Instance.Register<KICK_NOTIFY>(HandleKickoutNotify);
        MessageDispatch.Instance.Register<CLIENT_PING_RSP>(PingRspHandler);
    }

    public static string QQAppID = "YOUR_QQ_APP_ID";

    public static string WXAppID = "YOUR_WECHAT_APP_ID";

    /// <summary>
    /// Raised by the "NET_MODULE_FIX_NETWORK" message; it resets the repair state so that a running
    /// NetworkFixer starts reconnecting on its next poll.
    /// </summary>
    public void NET_FAIL()
    {
        InitNetworkState();
        Apollo_ok = false;
    }

    /// <summary>
    /// 致网络错误
    /// </summary>
    void InitNetworkState()
    {
        // Returns every repair field to its start. need_fix back to true re-enables repair after a
        // kick. cur_reconnect_count of 1 gives FixApolloFail its full retries. Clearing
        // prompt_user and the timestamps lets the no-network timer and the retry prompt run again.
        // Apollo_ok is also cleared, so a caller that has just connected must set it true
        // afterwards.
        no_network = false;
        Apollo_ok = false;
        no_network_ts = 0;
        last_reconnect_ts = 0;
        cur_reconnect_count = 1;
        prompt_user = false;
        need_fix = true;
    }

    #region AppID
    /// <summary>
    /// 这里是简易登陆过程
    /// </summary>
    public string uin_pwd = string.Empty;

    Apollo.IApolloAccountService accountService;
    /// <summary>
    /// Initializes Apollo and starts a login on the current platform. The outcome arrives in
    /// LoginEventHandler, which detaches itself after the first result. If initialization fails, a
    /// message is shown and the method stops before any account service is used.
    /// </summary>
    public void LoginToken()
    {
        // Cleared first so that it only turns true again when this login succeeds.
        token_refreshed = false;
        Apollo.ApolloInfo apolloInfo = new Apollo.ApolloInfo(QQAppID, WXAppID, 102400, string.Empty);
        ApolloResult result = IApollo.Instance.Initialize(apolloInfo);
        if (result != ApolloResult.Success)
        {
            MessageBox.Show(string.Format("登录失败"));
            return;
        }
        accountService = IApollo.Instance.GetAccountService();
        if (accountService != null)
        {
            accountService.LoginEvent += LoginEventHandler;
            accountService.LogoutEvent += LogoutEventHandler;
            accountService.Login(this.platform);
        }
    }

    /// <summary>
    /// Initializes Apollo and asks the account service for a stored login record, without showing
    /// any UI. It returns true only when GetRecord succeeds, and token_refreshed is set to the same
    /// value.
    /// </summary>
    public bool ContainsRecordInfo()
    {
        Apollo.ApolloInfo apolloInfo = new Apollo.ApolloInfo(QQAppID, WXAppID, 102400, string.Empty);
        ApolloResult result = IApollo.Instance.Initialize(apolloInfo);
        if (result != ApolloResult.Success)
        {
            return false;
        }

        accountService = IApollo.Instance.GetAccountService();

        ApolloAccountInfo info = new ApolloAccountInfo();
        ApolloResult r = accountService.GetRecord(out info);
        // The platform is copied from the returned info even when GetRecord fails, so a later
        // ConnectToServer uses whatever platform that info holds.
        platform = info.Platform;

        token_refreshed = (r == ApolloResult.Success);
        return (r == ApolloResult.Success);
    }

    public ApolloAccountInfo apolloAccountInfo;
    public void LogOut()
    {
        if (accountService == null)
            return;
        accountService.Logout();
    }

    #endregion

    private void LoginEventHandler(ApolloResult logResult, ApolloAccountInfo loginfo)
    {
        apolloAccountInfo = loginfo;
        // The success flag is broadcast before any message box is shown, so listeners learn the
        // result whatever message follows.
        Messenger.Broadcast<bool>(LoginPanel.LOGIN_EVENT_RESULT, (logResult == ApolloResult.Success));

        if (logResult == ApolloResult.Success)
        {
            ///只刷新token
            token_refreshed = true;
        }
        else if (logResult == ApolloResult.UserCancel)
        {
            //用户自己取消了
            MessageBox.Show("您取消了登录");
        }
        else
        {
            // Results other than the three listed cases keep this generic text.
            string strErrorMsg = "出现异常，登录出错:" + ApolloResult.NetworkException.ToString();
            switch (logResult)
            {
                case ApolloResult.NetworkException:
                    strErrorMsg = "网络状态异常，登陆出错";
                    break;
                case ApolloResult.Timeout:
                    strErrorMsg = "登陆超时，登陆出错";
                    break;
                case ApolloResult.Empty:
                    strErrorMsg = "账号状态异常，登陆出错";
                    break;
                default:
                    break;
            }
            MessageBox.Show(strErrorMsg);
        }

        // Because the handler is removed here, another result is received only after LoginToken
        // subscribes again.
        accountService.LoginEvent -= LoginEventHandler;
    }

    private void LogoutEventHandler(ApolloResult logResult)
    {
        // Detached after the first logout result, in the same way as the login handler.
        accountService.LogoutEvent -= LogoutEventHandler;
    }

    #region LOGIN

    /// <summary>
    /// 连接服务器
    /// </summary>
    /// <returns></returns>
    public void ConnectToServer()
    {
        // LoginEventListener is started only on the first ConnectToServer call of this instance,
        // because the flag is never cleared.
        if (!this.m_bMessageRegistered)
        {
            //调用多一次也没影响，因为不会重复
            this.m_bMessageRegistered = true;
            LoginEventListener.Instance.Start();
        }

        //每次登陆都重新dispose一个connector
        if (connector != null)
        {
            // The previous connector is disconnected and dropped before a new one is made, so at
            // most one connector is held at a time.
            connector.Disconnect();
            connector = null;
        }

        // A non-empty "PAPAPA_SERVER" preference overrides server_url and stays there for later
        // calls such as GetServerID.
        string test = PlayerPrefs.GetString("PAPAPA_SERVER");
        if (test.Length > 0)
            server_url = test;

        connector = IApollo.Instance.CreateApolloConnection(platform, "tcp://" + server_url) as ApolloConnector;
        if (connector == null)
        {
            MessageBox.Show(string.Format("登录失败"));
            // On failure the login panel is shown again so the player can retry.
            if (Login.GetInstance().LoginPanel)
            {
                Login.GetInstance().LoginPanel.SetActive(true);
            }
            return;
        }

        // The handlers are attached before Connect so that the result of this attempt reaches
        // OnConnectEvent.
        connector.ConnectEvent += OnConnectEvent;
        connector.ReconnectEvent += OnReconnectEvent;
        connector.DisconnectEvent += OnDisconnectEvent;
        connector.ErrorEvent += OnErrorEvent;
        connector.RouteChangedEvent += OnRouteChangedEvent;

        ApolloEncryptMethod encMethod = ApolloEncryptMethod.Aes;
        ApolloKeyMaking skm = ApolloKeyMaking.RawDH;
        string sPubKey = "CBFA2F7BCA883838FFB332DD2A8E68A0ED45CF0633A88352270C233E6E9DC91151EBB6FDE27274D4FDE771DCCDEB83A3C8B7FD820C7D461648949CBBB9C968AB";
        // AES with raw Diffie-Hellman key making and a fixed public key; this must be set before
        // Connect is called.
        connector.SetSecurityInfo(encMethod, skm, sPubKey);

        connector.Connect(15);
    }

    /// <summary>
    /// First drains every message still buffered in the connector: GetPackage is called with purge,
    /// which reads even while the connector reports not connected. Then, unless a kick has cleared
    /// need_fix, it restarts the connection with reconnect_timer as the Connect argument.
    /// </summary>
    private void FixConnection()
    {
        if (connector != null)
        {
            while (Singleton<NetworkLayer>.Instance.GetPackage(true)) { }//Purge Data
            if (need_fix)
            {
                connector.Disconnect();
                connector.Connect((UInt32)reconnect_timer);
            }
        }
    }

    /// <summary>
    /// Asks the existing connector to reconnect in place instead of disconnecting and connecting as
    /// FixConnection does. It does nothing without a connector.
    /// </summary>
    public void QuickFixConnection()
    {
        if (connector != null)
        {
            connector.Reconnect((UInt32)reconnect_timer);
        }
    }
    #endregion

    #region CONNECT

    /// <summary>
    /// 主链接监听
    /// </summary>
    /// <param name="result"></param>
    /// <param name="loginInfo"></param>
    private void OnConnectEvent(ApolloResult result, ApolloLoginInfo loginInfo)
    {
        Singleton<DebugFileLog>.Instance.Log("Connect Server Result " + result);

        Apollo_ok = (ApolloResult.Success == result);

        // The fixer is restarted on every connect result, failures included, so a failed connect
        // is retried by NetworkFixer. Stopping the old coroutine first keeps only one fixer
        // running.
        if (network_fixer != null)
        {
            Boot.Instance.StopCoroutine(network_fixer);
        }
        network_fixer = Boot.Instance.StartCoroutine(NetworkFixer());

        if (ApolloResult.Success != result)
        {
            return;
        }
        Singleton<DebugFileLog>.Instance.Log("Connection Id " + connector.ObjectId, true);

        // InitNetworkState clears Apollo_ok, so it must run before the next line sets it true.
        InitNetworkState();

        Apollo_ok = true;
        // Must be stored before CheckEssentialResOK starts, because that coroutine reads the
        // tokens from it in its first step.
        apolloLoginInfo = loginInfo;
        Messenger.Broadcast<ApolloResult>("ConnectEvent", result);

        if (check_data != null)
        {
            Boot.Instance.StopCoroutine(check_data);
        }
        // Like the fixer, the login request and the keep-alive are restarted on each successful
        // connect rather than stacked.
        check_data = Boot.Instance.StartCoroutine(CheckEssentialResOK());

        if (keep_alive != null)
        {
            Boot.Instance.StopCoroutine(keep_alive);
        }
        keep_alive = Boot.Instance.StartCoroutine(KeepAliveTimer());

        HideNetworkMaskView();
    }

    /// <summary>
    /// 重连回来
    /// </summary>
    /// <param name="result"></param>
    private void OnReconnectEvent(ApolloResult result)
    {
        // A reconnect result only sets Apollo_ok; NetworkFixer reads it on its next poll and
        // decides whether to retry.
        if (ApolloResult.Success != result)
        {
            //失败重连，继续
            Apollo_ok = false;
        }
        else
        {
            Apollo_ok = true;
        }
    }

    /// <summary>
    /// 离线监听
    /// </summary>
    /// <param name="result"></param>
    private void OnDisconnectEvent(ApolloResult result)
    {
        Apollo_ok = false;
    }

    /// <summary>
    /// 出错事件
    /// </summary>
    /// <param name="result"></param>
    private void OnErrorEvent(ApolloResult result)
    {
        Apollo_ok = false;
        // Starts a fixer only if none has been started.
        LoginFailHandler();
    }

    private void OnRouteChangedEvent(ulong serverId)
    {
    }
    #endregion

    #region PACKAGE

    public bool IsNetworkOK()
    {
        // Unlike IsApolloOK, this also requires the device to be reachable, as tracked in
        // no_network by NetworkFixer.
        return connector != null && connector.Connected && !no_network && Apollo_ok;
    }

    public bool IsApolloOK()
    {
        return connector != null && connector.Connected && Apollo_ok;
    }
    /// <summary>
    /// 发送数据
    /// </summary>
    /// <param name="data"></param>
    /// <param name="length"></param>
    /// <returns></returns>
    public bool SendPackage(byte[] data, int length)
    {
        // Returns true only when WriteData reports Success; the connector must already exist.
        return ApolloResult.Success == connector.WriteData(data, length);
    }

    /// <summary>
    /// Allocated once at MaxMessageBufferSize and reused by every GetPackage call, so each read
    /// overwrites it.
    /// </summary>
    private byte[] buffer;

    /// <summary>
    /// 获取数据消息
    /// </summary>
    /// <param name="purge"></param>
    /// <returns></returns>
    public bool GetPackage(bool purge = false)
    {
        // Reads at most one message per call and dispatches it immediately. It returns true only
        // when a message was read, so callers repeat the call until it returns false to empty the
        // queue. An exception in reading or dispatch is caught, and result is returned as it stood
        // at that point.
        bool result = false;

        try
        {
            if (buffer == null)
            {
                buffer = new byte[Apollo.ApolloCommon.ApolloInfo.MaxMessageBufferSize];
            }

            bool isConnected = (connector != null) && (connector.Connected || purge);
            if (isConnected)
            {
                int lengthOfBytes = 0;
                var resultRead = connector.ReadData(ref buffer, out lengthOfBytes);
                result = (resultRead == ApolloResult.Success);

                if (resultRead == ApolloResult.Success)
                {
                    //接收到一个完整消息包就立即处理
                    MessageDispatch.Instance.OnReceiveData(connector, buffer, lengthOfBytes);
                }
            }
        }
        catch (System.Exception)
        {
        }
        return result;
    }
    #endregion

    public string GetServerID()
    {
        // Returns the text before the first colon: "minigame.example:10001" gives
        // "minigame.example". A url without a colon makes IndexOf return -1, and Substring then
        // throws.
        return server_url.Substring(0, server_url.IndexOf(":"));
    }

    #region NETWORK MAINTAIN
    /// <summary>
    /// 监控连接.
    /// 当连接中断之后，尝试重连
    /// </summary>
    /// <returns></returns>
    IEnumerator NetworkFixer()
    {
        yield return null;

        // Each pass, every 0.2 s, checks device reachability first and the Apollo state second.
        // The loop ends only when need_fix is false.
        while (need_fix)
        {
            if (NetworkState.NotReachable == Tx.Instance.GetNetworkState())
            {
                //没有网络
                no_network = true;
                if (no_network_ts == 0)
                {
                    //第一次没有网络
                    Singleton<DebugFileLog>.GetInstance().Log("No Network Found,Tolerating...", true);
                    // The timestamp is in whole seconds, and the difference must exceed 5. If no
                    // network is first seen at 100 s, the prompt appears once the time reaches 106
                    // s, and prompt_user keeps it from repeating.
                    no_network_ts = (int)Time.realtimeSinceStartup;
                }
                else if ((no_network_tolerate_time < ((int)Time.realtimeSinceStartup - no_network_ts)) && !prompt_user)
                {
                    in_fix_progress = true;
                    prompt_user = true;
                    Singleton<DebugFileLog>.GetInstance().Log("No Network,Tolerating End", true);
                    //提示网络无法连接.
                    MessageBox.Show(string.Format("网络异常\n是否继续尝试连接？"), MessageBox.MessageBoxType.MB_OKCANCEL, FixOverFailHandler);
                }
            }
            else
            {
                // With the network back, the no-network timer is cleared, and a down Apollo link
                // goes to FixApolloFail.
                no_network = false;
                no_network_ts = 0;
                if (!Apollo_ok)
                {
                    in_fix_progress = true;
                    FixApolloFail();
                }
                else
                {
                    in_fix_progress = false;
                }
            }
            yield return new WaitForSeconds(0.2f);
        }

        //完蛋了
        while (MessageBox.IsMessageboxExist())
            yield return null;
        // Reached only after need_fix turns false. It waits until open message boxes close, so the
        // kick message is seen before returning to login.
        LoginModel.ReturnToLogin();
    }

    /// <summary>
    /// Spaces out reconnect attempts. When last_reconnect_ts is 0 and cur_reconnect_count is below
    /// 3, it starts one attempt and records the time; once more than 5 s have passed, the stamp is
    /// cleared so the next poll may try again. Starting at 1, counts 1 and 2 pass, so two attempts
    /// are made before the user is asked, once, whether to keep trying.
    /// </summary>
    void FixApolloFail()
    {
        if (last_reconnect_ts == 0)
        {
            if (cur_reconnect_count < max_reconnect_count)
            {
                ShowNetworkMaskView(true);

                Singleton<DebugFileLog>.GetInstance().Log("Try Begin,Count " + cur_reconnect_count, true);

                //Apollo没有连接成功
                DataLayer.Instance.ReQueueTimeoutPackage();
                cur_reconnect_count++;
                last_reconnect_ts = Time.realtimeSinceStartup;

                FixConnection();
            }
            else if (!prompt_user)
            {
                //提示连接不上
                HideNetworkMaskView();
                prompt_user = true;

                Singleton<DebugFileLog>.GetInstance().Log("Try Finish,Prompt User", true);

                //提示用户重新尝试
                MessageBox.Show(string.Format("网络异常\n是否继续尝试连接？"), MessageBox.MessageBoxType.MB_OKCANCEL, FixOverFailHandler);
            }
        }
        else if (reconnect_timer < Time.realtimeSinceStartup - last_reconnect_ts)
        {
            //重试次数未满
            //尝试重连，直到重试完成
            last_reconnect_ts = 0;
        }
    }

    /// <summary>
    /// OK resets the state, which restores the retry count and clears prompt_user, so the running
    /// fixer retries again; the mask is shown only if a repair was under way. Cancel returns to
    /// login.
    /// </summary>
    void FixOverFailHandler(bool bOK)
    {
        if (bOK)
        {
            InitNetworkState();
            if (in_fix_progress)
            {
                ShowNetworkMaskView(true);
            }
        }
        else
        {
            LoginModel.ReturnToLogin();
        }
    }
    #endregion

    #region CHECK
    IEnumerator CheckEssentialResOK()
    {
        // Builds and sends the login request in its first step, then ends without waiting on
        // anything.
        PRO_LOGIN_INFO logininfo = new PRO_LOGIN_INFO();
        logininfo.app_version = 1;
        logininfo.channel = 1;
        logininfo.imei = string.Empty;
        string openkey = null;
        // WeChat uses the access token and QQ the pay token as openkey; other platforms send a
        // literal. pay_token carries the same value.
        if (apolloLoginInfo.AccountInfo.Platform == ApolloPlatform.Wechat)
        {
            openkey = apolloLoginInfo.AccountInfo.GetToken(ApolloTokenType.Access).Value;
        }
        else if (apolloLoginInfo.AccountInfo.Platform == ApolloPlatform.QQ)
        {
            openkey = apolloLoginInfo.AccountInfo.GetToken(ApolloTokenType.Pay).Value;
        }
        else
        {
            openkey = "openkey";
        }
        logininfo.openkey = openkey;
        logininfo.pf = apolloLoginInfo.AccountInfo.Pf;
        logininfo.pfkey = apolloLoginInfo.AccountInfo.PfKey;
        logininfo.access_token = apolloLoginInfo.AccountInfo.GetToken(ApolloTokenType.Access).Value;
        logininfo.pay_token = openkey;
        logininfo.resource_version = 1;
        MessageProcedure.SendLoginReq(logininfo);

        yield break;
    }
    #endregion

    #region PING
    private static void SendLoginPingReq()
    {
        fleet_proto.CLIENT_PING_REQ request = new fleet_proto.CLIENT_PING_REQ();
        MessageDispatch.Instance.Send(request, false);
    }

    /// <summary>
    /// Runs until stopped and sends a ping every 20 s, but only while IsNetworkOK holds and login
    /// is complete; other ticks send nothing.
    /// </summary>
    IEnumerator KeepAliveTimer()
    {
        while (true)
        {
            yield return new WaitForSeconds(20);

            if (IsNetworkOK() && Singleton<LoginModel>.GetInstance().IsLoginComplete())
            {
                SendLoginPingReq();
            }
        }

    }

    void PingRspHandler(CLIENT_PING_RSP rsp)
    {
    }
    #endregion

    #region PLATFORM
    public ApolloPlatform GetPlatform()
    {
        // Returns None until a successful connect has stored apolloLoginInfo.
        if (apolloLoginInfo != null)
        {
            return apolloLoginInfo.AccountInfo.Platform;
        }
        return ApolloPlatform.None;
    }
    #endregion

    #region NETWORK MASK
    public void ShowNetworkMaskView(bool show_jh)
    {
        // Nothing is shown while the active scene is "Empty".
        if (SceneManager.GetActiveScene().name == "Empty")
        {
            return;
        }
        GameObject go = NetworkMaskView.GetMaskView();
        if (null != go)
        {
            NetworkMaskView bd = CommonToolFunc.AddGoScript<NetworkMaskView>(go, string.Empty);
            if (bd)
            {
                bd.refreshUI(show_jh);
            }
        }
    }

    public void HideNetworkMaskView()
    {
        NetworkMaskView.HideView();
    }
    #endregion

    private void HandleKickoutNotify(KICK_NOTIFY param)
    {
        // Reason -10013 is ignored completely and changes no state.
        if (-10013 == param.reason)
            return;

        // Clearing need_fix ends NetworkFixer's loop, which then returns to login, and stops
        // FixConnection from reconnecting.
        need_fix = false;
        if (param.reason == -16801 || param.reason == -10010)
        {
            // For these two reasons the Apollo account is also logged out.
            LogOut();
        }

        string content = string.Empty;
        // The message comes from the error config when the reason is a known key; otherwise a
        // generic disconnect text is used.
        if (Singleton<ErrorCfgDataReader>.Instance.IsKeysExist(param.reason))
        {
            var temp = Singleton<ErrorCfgDataReader>.Instance.GetItem(param.reason);
            content = temp.Text;
        }
        else
        {
            content = "服务器断开连接!";
        }

        MessageBox.Show(content, MessageBox.MessageBoxType.MB_OK, (bool ok) =>
        {
            if (ok)
            {
                AudioManager.Instance.PlayEffect(AK.EVENTS.PLAY_UI_CLICK_GEN);
            }
        });
    }

    public void DisConnect()
    {
        if (connector != null)
        {
            // The handlers are detached before Disconnect, so this class no longer reacts to that
            // connector. The connector is then destroyed and the field cleared.
            connector.ConnectEvent -= OnConnectEvent;
            connector.ReconnectEvent -= OnReconnectEvent;
            connector.DisconnectEvent -= OnDisconnectEvent;
            connector.ErrorEvent -= OnErrorEvent;
            connector.RouteChangedEvent -= OnRouteChangedEvent;

            connector.Disconnect();
            IApollo.Instance.DestroyApolloConnector(connector);
            connector = null;
        }
    }

    void LoginFailHandler()
    {
        // network_fixer is set to null only by CleanUp, so after the first start this call does
        // nothing until CleanUp runs, even if the coroutine has already ended.
        if (network_fixer == null)
        {
            network_fixer = Boot.Instance.StartCoroutine(NetworkFixer());
        }
    }
    
    public void CleanUp()
    {
        // Stops each running coroutine and nulls its field, so LoginFailHandler and OnConnectEvent
        // can start fresh ones.
        if (network_fixer != null)
        {
            Boot.Instance.StopCoroutine(network_fixer);
            network_fixer = null;
        }
        if (keep_alive != null)
        {
            Boot.Instance.StopCoroutine(keep_alive);
            keep_alive = null;
        }
        if (check_data != null)
        {
            Boot.Instance.StopCoroutine(check_data);
            check_data = null;
        }
    }

    void OnApplicationPause(bool pauseStatus)
    {
        Singleton<DebugFileLog>.GetInstance().Log("Game OnApplicationPause " + pauseStatus, true);
        // On resume with login complete, restarts the fixer and keep-alive so that monitoring and
        // pings continue; otherwise it does nothing.
        if (!pauseStatus)
        {
            if (Singleton<LoginModel>.GetInstance().IsLoginComplete())
            {
                if (network_fixer != null)
                {
                    Boot.Instance.StopCoroutine(network_fixer);
                }
                network_fixer = Boot.Instance.StartCoroutine(NetworkFixer());

                if (keep_alive != null)
                {
                    Boot.Instance.StopCoroutine(keep_alive);
                }
                keep_alive = Boot.Instance.StartCoroutine(KeepAliveTimer());
            }
        }
    }
    
    /// <summary>
    /// The single connection in use: replaced by ConnectToServer and cleared by DisConnect.
    /// </summary>
    ApolloConnector connector;
    public ApolloLoginInfo apolloLoginInfo;
    

    /// <summary>
    /// 用户被T，不允许尝试重连
    /// </summary>
    bool need_fix = true;

    /// <summary>
    /// 没有网络情况下，网络容忍时间.
    /// 该时间过后，提示网络异常，需要重新登陆.
    /// </summary>
    const float no_network_tolerate_time = 5.0f;

    /// <summary>
    /// 网络异常情况下，的试重连次数.
    /// </summary>
    float cur_reconnect_count = 1;

    /// <summary>
    /// 最大的网络重连次数
    /// </summary>
    const float max_reconnect_count = 3.0f;


    /// <summary>
    /// 重连时间间隔
    /// </summary>
    const float reconnect_timer = 5.0f;

    /// <summary>
    /// 存在网络情况标记
    /// </summary>
    bool no_network;

    /// <summary>
    /// 当前是否是Apollo正常的标记 
    /// </summary>
    public bool Apollo_ok;

    /// <summary>
    /// 开始没有网络的时间戳
    /// </summary>
    float no_network_ts;

    /// <summary>
    /// 最后一次发起重连操作的时间戳
    /// </summary>
    float last_reconnect_ts;

    /// <summary>
    /// 是否已经Prompt用户，进入用户勾选环节
    /// </summary>
    bool prompt_user = false;
    /// <summary>
    /// True while the fixer is handling a missing network or a down Apollo link, and false once the
    /// link is up with network. FixOverFailHandler reads it to decide whether to show the mask
    /// again.
    /// </summary>
    bool in_fix_progress = false;

    /// <summary>
    /// 网络监控
    /// </summary>
    Coroutine network_fixer;

    /// <summary>
    /// 数据检查
    /// </summary>
    Coroutine check_data;

    /// <summary>
    /// 长链接的维持
    /// </summary>
    Coroutine keep_alive;

    bool m_bMessageRegistered = false;

    /// <summary>
    /// True after a successful login or after a stored record is found.
    /// </summary>
    public bool token_refreshed = false;
}
