/*
 * Plays the harbor screens end to end. Each test signs in through the login UI against a local
 * game server, then clicks, drags and waits on UI paths and checks the scene and the game models.
 * xUnit creates and disposes the class anew for each test, so every test gets its own server,
 * started in the constructor. Dispose stops that server and clears the state the tests set: auto
 * play and the server address pref. LogIn comes first in every test. Gm then changes server-side
 * data, and Active and ShipAnimator read scene state back.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Jobs D1..D6: the harbor, the pop-ball round and the ranking, signed in through the game's own flow against the
// stand-in game server.
public class HarborTests : IDisposable
{
    const string Hud = "Canvas/SceneUI/HarborHud";
    const string GameHud = "Canvas/SceneUI/GameHud";
    const string RankList = "Canvas/SpecialUI/HarborHud/RanksPanel/RankList";

    /// <summary>
    /// Created with 0; the port actually used is read back from Port for the server pref.
    /// </summary>
    readonly GameServer.Server m_Server = new GameServer.Server(0);

    public HarborTests() { m_Server.Start(); }

    public void Dispose()
    {
        // auto_play is static, so it is reset here for the next test.
        GameBall.auto_play = false;
        m_Server.Stop();
        PlayerPrefs.DeleteKey("PAPAPA_SERVER");
    }

    // From a fresh start (the game's own return to login) to the harbor: QQ sign-in, EnterGame, the loading page.
    void LogIn()
    {
        Play.Start();
        // ReturnToLogin takes the game back to the login scene from wherever the last test left
        // it.
        LoginModel.ReturnToLogin();
        // Points the login at this test's server through the PAPAPA_SERVER pref.
        PlayerPrefs.SetString("PAPAPA_SERVER", "127.0.0.1:" + m_Server.Port);
        Play.Until(() => GameObject.Find("Canvas/SceneUI/LoginPanel") != null);
        Player.Step();
        // The platform button is not always shown, so it is clicked only when present.
        if (GameObject.Find("Canvas/SceneUI/LoginPanel/LoginGroup/QQPlatform") != null)
            Play.Command("click Canvas/SceneUI/LoginPanel/LoginGroup/QQPlatform");
        Play.Until(() => GameObject.Find("Canvas/SceneUI/LoginPanel/SelectServer/EnterGame") != null);
        Play.Command("click Canvas/SceneUI/LoginPanel/SelectServer/EnterGame");
        NetTests.AwaitLogIn();
        // Sign-in can take long, so the first wait allows 60 seconds for the harbor HUD name.
        Play.Until(() => Play.Text(Hud + "/Name/Name") != null, 60f);
        // Then waits for the loading canvas to go and for the shown score to match the model's
        // best score.
        Play.Until(() => GameObject.Find("LoginCanvas") == null && GameModel.Instance.max_score == int.Parse(Play.Text(Hud + "/Score/Score")), 5f, true);
    }

    static void Gm(string commands)
    {
        // Sends one or more semicolon-separated GM commands.
        new GMCommandSimple("test", commands).Excute();
    }

    /// <summary>
    /// GameObject.Find returns only active objects, so an inactive path counts as absent.
    /// </summary>
    static bool Active(string path) { return GameObject.Find(path) != null; }

    static Animator ShipAnimator { get { return GameShipManager.Instance.CurrentShipController.GetComponent<Animator>(); } }

    [Fact]
    public void HarborShowsRoleNameBestScoreMuteTipAndTheAnnouncementUntilDismissedForToday()
    {
        LogIn();
        Assert.Equal(Singleton<LoginModel>.Instance.PlayName, Play.Text(Hud + "/Name/Name"));
        Assert.Equal("0", Play.Text(Hud + "/Score/Score"));
        Assert.False(Active(Hud + "/MuteTips"));
        // On a fresh day the first announcement row's head is shown.
        Assert.Equal(AnnouncementReader.Instance.GetData()[0].Head, Play.Text("Canvas/SpecialUI/Announcement/Content/Item(Clone)/Head"));

        // Ticking the toggle and then closing stores the dismissal for today.
        Play.Command("click Canvas/SpecialUI/Announcement/DontShowToggle");
        Play.Command("click Canvas/SpecialUI/Announcement/Image");
        Gm("name Yamato;score 500");
        // Turning off background music shows the mute tip, and the score changes once the GM reply
        // arrives.
        AudioManager.Instance.OpenBackgroudMusic = false;
        Play.Until(() => Active(Hud + "/MuteTips") && Play.Text(Hud + "/Score/Score") == "500", 3f, true);
        Assert.False(Active("Canvas/SpecialUI/Announcement"));

        // The next sign-in: the server's name and best score, and no announcement on the same day.
        LogIn();
        Assert.Equal("Yamato", Play.Text(Hud + "/Name/Name"));
        Assert.Equal("500", Play.Text(Hud + "/Score/Score"));
        Assert.False(Active("Canvas/SpecialUI/Announcement"));
        // The toggle key contains the uid followed by the server address, so the dismissal is kept
        // per account and server.
        string key = AnnouncementAfterLogin.GetToggleString(AnnouncementAfterLogin.LOGIN_ANNOUNCEMENT_TYPE.AFTER_LOGIN);
        Assert.Contains(LoginModel.Instance.login_data.uid + "127.0.0.1:" + m_Server.Port, key);
        Assert.True(PlayerPrefs.HasKey(key));
    }

    [Fact]
    public void AvatarTwoSwitchesTheShipAndTheCameraStandsBy()
    {
        LogIn();
        // Avatar2 selects ship index 1, Ship005 with the Depot_01_Lady01 controller, and removes
        // Ship001.
        Play.Command("click " + Hud + "/Avatar2/Normal");
        Player.Step();
        Assert.Equal(1, GameShipManager.Instance.CurrentShip);
        Assert.True(Active("Scene/Ship/Ship005_Com(Clone)"));
        Assert.StartsWith("Depot_01_Lady01", ShipAnimator.runtimeAnimatorController.name);
        Assert.False(Active("Scene/Ship/Ship001_Com(Clone)"));
        Assert.True(Active(Hud + "/Avatar2/Selected") && Active(Hud + "/Avatar1/Normal"));
        // After the switch the camera animator plays standby_1.
        Assert.True(Camera.main.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("standby_1"));
    }

    [Fact]
    public void SwipeTurnsTheShipAndATapPlaysItsTrigger()
    {
        LogIn();
        // The announcement holds the ship still until it is closed.
        Play.Command("click Canvas/SpecialUI/Announcement/Image");
        Transform ship = GameShipManager.Instance.CurrentShipController.transform;
        // A 300-pixel drag to the right plays TrunL90 and ends at y 110. A 60-pixel drag back
        // plays TrunR30 and ends at 140.
        Play.Command("drag Scene/Ship/Ship001_Com(Clone) 300 0");
        Play.Until(() => GameShipManager.Instance.CurrentShipController.IsShipRotating(), 1f);
        Assert.True(ShipAnimator.GetCurrentAnimatorStateInfo(0).IsName("TrunL90"));
        Play.Until(() => !GameShipManager.Instance.CurrentShipController.IsShipRotating(), 3f);
        Assert.Equal(110f, ship.localEulerAngles.y, 1);

        Play.Command("drag Scene/Ship/Ship001_Com(Clone) -60 0");
        Play.Until(() => GameShipManager.Instance.CurrentShipController.IsShipRotating(), 1f);
        Assert.True(ShipAnimator.GetCurrentAnimatorStateInfo(0).IsName("TrunR30"));
        Play.Until(() => !GameShipManager.Instance.CurrentShipController.IsShipRotating(), 3f);
        Assert.Equal(140f, ship.localEulerAngles.y, 1);

        // A tap plays Touch and leaves the angle at 140.
        Play.Command("click Scene/Ship/Ship001_Com(Clone)");
        Assert.True(ShipAnimator.GetCurrentAnimatorStateInfo(0).IsName("Touch"));
        Assert.Equal(140f, ship.localEulerAngles.y, 1);
    }

    [Fact]
    public void AutoPlayWinsAWholeRoundAndRaisesTheBestScore()
    {
        LogIn();
        Play.Command("click " + Hud + "/Avatar2/Normal");
        // auto_play presses each ball itself, and Dispose resets it.
        GameBall.auto_play = true;
        Play.Command("click " + Hud + "/Game");
        Play.Until(() => Active(GameHud + "/Ready"), 3f, true);
        Play.Until(() => Active(GameHud + "/PressBtn/Yellow"), 3f, true);
        Play.Until(() => Active(GameHud + "/Win"), 15f, true);
        GameModel model = GameModel.Instance;
        int perfect = (int)fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT;
        // Nine actions are recorded, all perfect, with seq ids 4 and 9 absent; together they give
        // 2700.
        Assert.Equal(new[] { 1, 2, 3, 5, 6, 7, 8, 10, 11 }, model.action_lst.Select(a => a.seq_id));
        Assert.All(model.action_lst, a => Assert.Equal(perfect, a.result));
        Assert.Equal(2700, model.cur_score);
        Assert.Equal("2700", Play.Text(GameHud + "/Score/score"));
        // Every ball left in the pool is a Ball_YJ.
        Assert.True(GameObject.Find("Scene/Game/Pool").transform.Cast<Transform>().All(b => b.name == "Ball_YJ(Clone)"));

        // Back in the harbor, the best score is raised to 2700.
        Play.Until(() => Active(Hud + "/Game"), 5f, true);
        Assert.False(Active(GameHud));
        Assert.Equal("2700", Play.Text(Hud + "/Score/Score"));
        Assert.Equal(2700, GameModel.Instance.max_score);
    }

    [Fact]
    public void AWrongPressAndUnpressedBallsMissAndARedBallMissedExplodesIntoALoss()
    {
        LogIn();
        // The best score is set to 100 first, so the loss can be shown to leave it unchanged.
        Gm("score 100");
        Play.Until(() => Play.Text(Hud + "/Score/Score") == "100", 3f, true);
        Play.Command("click " + Hud + "/Game");
        GameModel model = GameModel.Instance;
        Play.Until(() => Active(GameHud + "/PressBtn/Red"), 5f, true);
        // Red on the first ball (a yellow one) at its beat.
        Play.Until(() => model.GetTickMS() >= model.music_start_ts + model.GetMusicSetting().beat, 5f, true);
        Play.Command("click " + GameHud + "/PressBtn/Red");
        Assert.Equal((int)fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS, model.action_lst.Single().result);
        Assert.True(Active(GameHud + "/Miss"));

        // Ball 2 (yellow) and ball 3 (red) go by unpressed: the red one explodes and the round is lost.
        bool exploded = false;
        // exploded is or-ed over every poll, so a short-lived effect still counts even if it is
        // gone when Lose shows.
        Play.Until(() => (exploded |= UnityEngine.Object.FindObjectsOfType<Transform>().Any(t => t.name == "EF_LittleGame_02")) && Active(GameHud + "/Lose"), 10f, true);
        Assert.Equal(fleet_proto.E_MINIGAME_RESULT.E_MINIGAME_RESULT_LOSS, model.result);
        // The unpressed balls add no action, so only the miss is recorded.
        Assert.Equal(1, model.action_lst.Count);
        Assert.False(Active(GameHud + "/Win"));

        Play.Until(() => Active(Hud + "/Game"), 5f, true);
        Assert.Equal("100", Play.Text(Hud + "/Score/Score"));
    }

    [Fact]
    public void RankShowsPageOneADragPastTheEndLoadsPageTwoARowClickSelectsAndBackLeaves()
    {
        LogIn();
        // Adds players P1..P24 with scores 10..240, then waits until the send and receive queues
        // are both empty.
        Gm(string.Join(";", Enumerable.Range(1, 24).Select(i => "addplayer P" + i + " " + (i * 10))));
        Play.Until(() => DataLayer.Instance.GetSendQueue() == 0 && DataLayer.Instance.GetReceiveQueue() == 0, 10f, true);
        Play.Command("click " + Hud + "/Rank");
        PopBallResultRankListPanel panel = GameObject.Find(RankList).GetComponent<PopBallResultRankListPanel>();
        Play.Until(() => panel.ListData.Count > 0, 3f, true);
        Assert.False(Active(Hud));
        // Page one holds 20 rows of the 24 in total, led by P24 at rank 1 with 240.
        Assert.Equal(20, panel.ListData.Count);
        Assert.Equal(24, RanksManager.Instance.PopBallResultRankTotalNum);
        Assert.Equal(new uint[] { 1, 240 }, new[] { panel.ListData[0].rank, panel.ListData[0].resultScore });
        Assert.Equal("P24", Play.Text(RankList + "/ContentPanel/LayoutPanel/RanksListItem(Clone)/Name"));

        // Clicking the first row marks its data selected and shows its Selected mark.
        Play.Command("click " + RankList + "/ContentPanel/LayoutPanel/RanksListItem(Clone)");
        Assert.True(panel.ListData[0].isSelected);
        Assert.True(Active(RankList + "/ContentPanel/LayoutPanel/RanksListItem(Clone)/Selected"));

        // A 2500-pixel drag past the end loads page two, so the 24 rows end with P1.
        Play.Command("drag " + RankList + " 0 2500");
        Play.Until(() => panel.ListData.Count == 24, 3f, true);
        Assert.Equal("P1", panel.ListData[23].nickName);

        // Back returns to the harbor HUD and plays rank_zoom_out_0 on the camera.
        Play.Command("click Canvas/SpecialUI/HarborHud/RanksPanel/Back");
        Play.Until(() => Active(Hud + "/Game"), 1f);
        Assert.False(Active("Canvas/SpecialUI/HarborHud/RanksPanel"));
        Assert.True(Camera.main.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("rank_zoom_out_0"));
    }

    [Fact]
    public void ShareHandsTheScreenCaptureToThePlatform()
    {
        LogIn();
        string shared = null;
        // The share is read from the log: the first message containing "share to" is captured, and
        // the handler is removed in finally.
        Application.LogCallback onLog = (text, stack, type) => { if (text.Contains("share to")) shared = text; };
        Application.logMessageReceived += onLog;
        try
        {
            ShareManager.Instance.Share(ShareManager.ShareType.TimeLine);
            Play.Until(() => shared != null, 2f);
        }
        finally { Application.logMessageReceived -= onLog; }
        Assert.Contains("share to QQ TimeLine", shared);
        // The message gives the byte size of ShareFile under persistentDataPath, which must be
        // more than zero.
        Assert.Contains("of " + new FileInfo(Application.persistentDataPath + "//ShareFile").Length + " bytes", shared);
        Assert.True(new FileInfo(Application.persistentDataPath + "//ShareFile").Length > 0);
    }
}
