/*
 * Tests of the client's link to a game server. Each test gets its own GameServer.Server, started
 * in the constructor; Dispose stops it and removes the PAPAPA_SERVER override. EnterGame signs in
 * through LoginTests.SignIn, points the client at a port and clicks EnterGame. AwaitLogIn then
 * waits in real time for a finished login with a name and for empty send and receive queues. The
 * tests check request order, timeouts, reconnects, kicks, error replies, pings and GM commands
 * against the server's replies.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Apollo;
using fleet_proto;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Jobs C4 to C9: the link to the game server, against the stand-in server on a free loopback port.
public class NetTests : IDisposable
{
    const string Panel = "Canvas/SceneUI/LoginPanel";

    /// <summary>
    /// Built with 0 and read back through Port, so no test hard-codes a port number.
    /// </summary>
    GameServer.Server m_Server = new GameServer.Server(0);

    /// <summary>
    /// xUnit makes a new instance for each test, so this constructor and Dispose bracket every
    /// test.
    /// </summary>
    public NetTests()
    {
        m_Server.Start();
    }

    public void Dispose()
    {
        m_Server.Stop();
        // Without this, the override would carry into the next test's sign-in through PlayerPrefs.
        PlayerPrefs.DeleteKey("PAPAPA_SERVER");
    }

    // From a new start: signs in and taps EnterGame with the client pointed at the given port (the GM
    // console's SERVER override, which ConnectToServer reads).
    static void EnterGame(int port)
    {
        LoginTests.SignIn();
        // Set after SignIn, whose NewStart reloads PlayerPrefs, and before the click that
        // connects.
        PlayerPrefs.SetString("PAPAPA_SERVER", "127.0.0.1:" + port);
        Play.Command("click " + Panel + "/SelectServer/EnterGame");
    }

    void LogIn()
    {
        EnterGame(m_Server.Port);
        AwaitLogIn();
    }

    // Logged in, with the full sync and the game info answered: the server's replies, waited for in real time.
    public static void AwaitLogIn()
    {
        // Waits up to five seconds of real time because the replies come over a socket. The
        // empty-queue check means no request is still waiting for its reply.
        Play.Until(() => Singleton<LoginModel>.Instance.IsLoginComplete() && Singleton<LoginModel>.Instance.PlayName != ""
            && DataLayer.Instance.GetSendQueue() + DataLayer.Instance.GetReceiveQueue() == 0, 5f, realTime: true);
    }

    [Fact]
    public void EnterGameLogsInAndTheHarborShowsTheRoleNameAndBestScore()
    {
        LogIn();
        ApolloAccountInfo account;
        // The expected role name is built from the account's OpenId, so the test reads the record
        // first.
        IApollo.Instance.GetAccountService().GetRecord(out account);
        Assert.Equal("提督" + account.OpenId, Singleton<LoginModel>.Instance.PlayName);

        // Allows up to 30 game seconds for the Harbor scene to load.
        Play.Until(() => SceneManager.GetActiveScene().name == "Harbor", 30f);
        Player.Step();
        Assert.Equal("提督" + account.OpenId, Play.Text("Canvas/SceneUI/HarborHud/Name/Name"));
        Assert.Equal("0", Play.Text("Canvas/SceneUI/HarborHud/Score/Score"));
    }

    [Fact]
    public void RequestsGoOneAtATimeEachClearedByItsReply()
    {
        LogIn();
        int replies = 0;
        MessageDispatch.Instance.Register<GM_CMD_RSP>(rsp => replies++);
        // Three parts split at semicolons give three queued requests as soon as Excute returns,
        // before any frame runs.
        new GMCommandSimple(string.Empty, "name A;name B;name C").Excute();
        Assert.Equal(3, DataLayer.Instance.GetSendQueue());
        Play.Until(() =>
        {
            // Checked on every frame of the wait: more than one request waiting for a reply would
            // mean two were in flight together.
            Assert.True(DataLayer.Instance.GetReceiveQueue() <= 1, "a second request went out before the first one's reply");
            // Done only when all three replies have arrived and none is still awaited.
            return replies == 3 && DataLayer.Instance.GetReceiveQueue() == 0;
        }, 5f, realTime: true);
    }

    [Fact]
    public void ALostReplyShowsTheMaskThenAsksAfterThreeTriesAndCancelReturnsToLogin()
    {
        // A server that takes the link and the requests and never answers.
        TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
        // Listens on loopback but never answers, so the client connects and its first request gets
        // no reply.
        silent.Start();
        try
        {
            EnterGame(((IPEndPoint)silent.LocalEndpoint).Port);
            // Timing starts once the first request is waiting for its reply.
            Play.Until(() => DataLayer.Instance.GetReceiveQueue() == 1, 5f, realTime: true);
            float sent = Time.realtimeSinceStartup;
            Play.Until(() => GameObject.Find("Canvas/SpecialUI/NetworkMask(Clone)/Mask") != null, 2f);
            // The mask must appear between 1 and 1.2 seconds after that point.
            Assert.InRange(Time.realtimeSinceStartup - sent, 1f, 1.2f);

            Play.Until(() => LoginTests.Box() == "网络超时\n是否继续尝试发送？", 15f);
            // The retry prompt must come 9 to 10.5 seconds after the request, the window the test
            // allows for three tries.
            Assert.InRange(Time.realtimeSinceStartup - sent, 9f, 10.5f);
            // NoButton cancels; the game must return to the Update scene with the login undone.
            Play.Command("click Canvas/MessageBox(Clone)/BackgroundPanel/NoButton");
            Play.Until(() => SceneManager.GetActiveScene().name == "Update", 2f);
            Assert.False(Singleton<LoginModel>.Instance.IsLoginComplete());
        }
        finally
        {
            // Stopped in finally so the port is released even when an assertion fails.
            silent.Stop();
        }
    }

    [Fact]
    public void ADroppedLinkAsksToReconnectAndOkReconnectsAsNetFailDoes()
    {
        LogIn();
        int logins = 0;
        // Registered after the first login, so this count covers reconnects only.
        MessageDispatch.Instance.Register<LOGIN_RSP>(rsp => logins++);
        // Kept so the new server listens on the same port the client dials again.
        int port = m_Server.Port;
        // Stopping the server drops the link; the reconnect prompt is expected within 20 real
        // seconds.
        m_Server.Stop();
        Play.Until(() => LoginTests.Box() == "网络异常\n是否继续尝试连接？", 20f, realTime: true);

        m_Server = new GameServer.Server(port);
        m_Server.Start();
        // Yes reconnects; success means one more login reply and a network reported as OK.
        Play.Command("click Canvas/MessageBox(Clone)/BackgroundPanel/YesButton");
        Play.Until(() => logins == 1 && Singleton<NetworkLayer>.Instance.IsNetworkOK(), 10f, realTime: true);

        // The GM console's NET_FAIL drops the link the same way; the server answering, it connects again at once.
        Singleton<NetworkLayer>.Instance.NET_FAIL();
        Play.Until(() => logins == 2 && Singleton<NetworkLayer>.Instance.IsNetworkOK(), 10f, realTime: true);
        // The reconnect after NET_FAIL succeeds, so no prompt is left open.
        Assert.Null(LoginTests.Box());
    }

    [Fact]
    public void AKickShowsItsTextAndReturnsToLogin()
    {
        LogIn();
        // Reason -10013 must show no box after one second of real-time frames.
        m_Server.KickAll(-10013);
        Player.Run(1f, 1f / 30f, realTime: true);
        Assert.Null(LoginTests.Box());

        // Two rounds: -10010 on the login from above, then 0 after logging in again, since each
        // round ends back at Update.
        foreach (var (reason, text) in new[] { (-10010, "您的账号已在其他设备登录"), (0, "服务器断开连接!") })
        {
            if (reason == 0)
                LogIn();
            m_Server.KickAll(reason);
            Play.Until(() => LoginTests.Box() == text, 2f, realTime: true);
            // Another second with the box up must not change the scene; only the click returns to
            // Update.
            Player.Run(1f);
            Assert.NotEqual("Update", SceneManager.GetActiveScene().name);
            Play.Command("click Canvas/MessageBox(Clone)");
            Play.Until(() => SceneManager.GetActiveScene().name == "Update", 2f);
            Assert.False(Singleton<LoginModel>.Instance.IsLoginComplete());
            // -10010 (and -16801) also sign out of the platform.
            ApolloAccountInfo account;
            // The account record is gone only after -10010; after 0, GetRecord still succeeds.
            Assert.Equal(reason == -10010, IApollo.Instance.GetAccountService().GetRecord(out account) != ApolloResult.Success);
        }
    }

    [Fact]
    public void AReplyWithAnErrorResultShowsItsErrorText()
    {
        LogIn();
        // The stand-in server refuses what it does not know with result -1.
        MessageProcedure.SendGetTutorialReq();
        Play.Until(() => LoginTests.Box() != null, 2f, realTime: true);
        Assert.Equal("服务器无法处理该请求", LoginTests.Box());
    }

    [Fact]
    public void APingGoesOutEveryTwentySecondsOnceLoggedIn()
    {
        LogIn();
        int pongs = 0;
        MessageDispatch.Instance.Register<CLIENT_PING_RSP>(rsp => pongs++);
        // 18 seconds of frames, then up to 4 real seconds, bracket the first pong near the
        // 20-second mark.
        Player.Run(18f);
        Play.Until(() => pongs == 1, 4f, realTime: true);
        Player.Run(18f);
        // Another 18 seconds must bring no second pong, so the second ping also waits out the full
        // interval.
        Assert.Equal(1, pongs);
        Play.Until(() => pongs == 2, 4f, realTime: true);
    }

    [Fact]
    public void GmCommandsGoOnePerPartAndARefusedOneShowsItsError()
    {
        LogIn();
        new GMCommandSimple(string.Empty, "score 777;bogus").Excute();
        // Two parts give two requests. The known score command sets max_score, while the unknown
        // one gets an error box that names it.
        Assert.Equal(2, DataLayer.Instance.GetSendQueue());
        Play.Until(() => LoginTests.Box() != null, 3f, realTime: true);
        Assert.Equal("未知的GM命令: bogus", LoginTests.Box());
        Assert.Equal(777, Singleton<GameModel>.Instance.max_score);
    }
}
