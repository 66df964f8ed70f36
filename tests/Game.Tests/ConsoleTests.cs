/*
 * Drives the running game through typed commands and simulated taps to check message boxes and
 * toasts, the GM console that five taps open, its log panel and the daily log files. Command
 * issues a player command and then runs 0.1 s of frames. Send types into the console field and
 * taps send. LogRow and LogRows read the console's log list through its row objects. Each test
 * begins with Restart. The test that talks to a server starts a local Server and, in a finally
 * block, stops it and deletes the stored server address.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Assets.Scripts.Common;
using GameServer;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class ConsoleTests
{
    /// <summary>
    /// Scene paths of the cloned UI objects the tests look up; Rows builds on Tool.
    /// </summary>
    const string Tool = "Canvas/GMTool(Clone)";
    const string Rows = Tool + "/CommandList/ContentPanel/LayoutPanel";
    const string Box = "Canvas/MessageBox(Clone)";
    const string Toast = "Canvas/LightMessageBox(Clone)";
    const string Hud = "Canvas/SceneUI/HarborHud";

    // A typed command, then the frames its touch lasts.
    static void Command(string line)
    {
        Play.Command(line);
        // The 0.1 s run lets the tap or typed text pass through the frames it spans before the
        // next assertion.
        Player.Run(0.1f);
    }

    // The program as after a return to login (no connection, fresh singletons), started again.
    static void Restart()
    {
        Play.Start();
        LoginModel.ReturnToLogin();
        // Waits until the active scene is Login, so each test starts from that screen.
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
    }

    // Five quick taps anywhere.
    static void OpenConsole()
    {
        // Five clicks in a row on the canvas open the console, and the assert fails at once if it
        // did not open.
        for (int i = 0; i < 5; i++) Command("click Canvas");
        Assert.NotNull(GameObject.Find(Tool));
    }

    static void Send(string text)
    {
        // Types into the console field and then taps send, each as its own command.
        Command("type " + Tool + "/GmCmdField " + text);
        Command("click " + Tool + "/SendButton");
    }

    static string ReadLog(string prefix)
    {
        // Log files sit under DataDir/Log, one per prefix and day, named prefix plus yyyy-MM-dd
        // plus .log.
        string path = Path.Combine(Play.DataDir, "Log", prefix + DateTime.Now.ToString("yyyy-MM-dd") + ".log");
        // FileShare.ReadWrite lets the file be opened while the game still has it open for
        // writing.
        using (StreamReader reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            return reader.ReadToEnd();
    }

    // The network fixer's reconnect tries so far, as the day's log file has them.
    static int Tries()
    {
        // Counting by split: n occurrences of the marker give n + 1 pieces, so the count is Length
        // − 1.
        return ReadLog("FLEET_").Split("Try Begin,Count").Length - 1;
    }

    // The path of the log row showing text (the k-th row is "Item(Clone)#k").
    static string LogRow(string text)
    {
        // k counts every row named Item(Clone), hidden ones included, because the "#k" suffix
        // follows their order among siblings; the first row needs no suffix.
        int k = 0;
        foreach (Transform row in GameObject.Find(Tool + "/ListViewVariableHeight").transform)
        {
            if (row.name != "Item(Clone)") continue;
            k++;
            if (row.gameObject.activeSelf && row.Find("Text").GetComponent<Text>().text == text)
                return Tool + "/ListViewVariableHeight/Item(Clone)" + (k > 1 ? "#" + k : "");
        }
        // Returns null when no shown row has the text.
        return null;
    }

    // The texts of the log list's shown rows.
    static List<string> LogRows()
    {
        // Hidden rows are left out, so only what the list shows is returned.
        List<string> rows = new List<string>();
        foreach (Transform row in GameObject.Find(Tool + "/ListViewVariableHeight").transform)
            if (row.gameObject.activeSelf && row.name == "Item(Clone)") rows.Add(row.Find("Text").GetComponent<Text>().text);
        return rows;
    }

    [Fact]
    public void ToastAndBothBoxesShowTheirTextsAndCallBack()
    {
        Restart();
        bool? answer = null;
        // The yes/no box passes true to its callback when YES is tapped.
        MessageBox.Show("继续吗？", ok => answer = ok);
        Assert.Equal("继续吗？", Play.Text(Box + "/BackgroundPanel/MessageText"));
        Assert.Equal(500, GameObject.Find(Box).GetComponent<Canvas>().sortingOrder);
        Command("click " + Box + "/BackgroundPanel/YesButton");
        Assert.True(answer);
        // Waits up to a second for the box to go away, so it is not confused with the next one.
        Play.Until(() => GameObject.Find(Box) == null, 1f);

        // The info box: a tap anywhere on it closes it.
        bool closed = false;
        MessageBox.Show("已保存", () => closed = true);
        Assert.Equal("已保存", Play.Text(Box + "/bgImage/infoText"));
        // The info box has no BackgroundPanel, which tells it apart from the yes/no box.
        Assert.Null(GameObject.Find(Box + "/BackgroundPanel"));
        Command("click " + Box);
        Assert.True(closed);
        Play.Until(() => GameObject.Find(Box) == null, 1f);

        // Local string 600001 is Interactive (an OK box), 600002 Light: a toast shown for a second.
        MonoSingleton<MessageBoxManager>.Instance.Show(600001);
        Assert.Equal("舰队已满，无法继续编入", Play.Text(Box + "/bgImage/infoText"));
        // The light message appears as a toast under its own path after one step.
        MonoSingleton<MessageBoxManager>.Instance.Show(600002);
        Player.Step();
        Assert.Equal("舰队中已有同一艘舰船", Play.Text(Toast + "/Info"));
        Animator toast = GameObject.Find(Toast).GetComponent<Animator>();
        Assert.True(toast.GetCurrentAnimatorStateInfo(0).IsName("Appear"));
        // After 0.9 s the toast is still appearing; 0.2 s later, past one second, it has begun to
        // disappear.
        Player.Run(0.9f);
        Assert.True(toast.GetCurrentAnimatorStateInfo(0).IsName("Appear"));
        Player.Run(0.2f);
        Assert.True(toast.GetCurrentAnimatorStateInfo(0).IsName("Disappear"));
    }

    [Fact]
    public void FiveTapsOpenTheConsoleWhoseCommandsReachTheServer()
    {
        // The server is built with 0, and the SERVER command later uses whatever Port it reports.
        Server server = new Server(0);
        server.Start();
        try
        {
            Restart();
            OpenConsole();
            Transform rows = GameObject.Find(Rows).transform;
            Assert.Equal("清除通知", rows.GetChild(0).Find("Text").GetComponent<Text>().text);
            Assert.Equal("最高分设为5000", rows.GetChild(8).Find("Text").GetComponent<Text>().text);

            // The picker puts a config command in the send box.
            Command("click " + Tool + "/GmCmdDropdown");
            // Picking item 4 fills the field with its command instead of sending it.
            Command("click " + Tool + "/GmCmdDropdown/Dropdown List/Item 4");
            Assert.Equal("kick -10010", GameObject.Find(Tool + "/GmCmdField").GetComponent<InputField>().text);

            // SERVER points the client at the server; sign in and enter the game.
            Send("SERVER 127.0.0.1:" + server.Port);
            Command("click " + Tool + "/CloseButton");
            Assert.Null(GameObject.Find(Tool));
            // The platform button is tapped only when the login screen shows it.
            if (GameObject.Find("Canvas/SceneUI/LoginPanel/LoginGroup/QQPlatform") != null)
                Command("click Canvas/SceneUI/LoginPanel/LoginGroup/QQPlatform");
            Play.Until(() => GameObject.Find("Canvas/SceneUI/LoginPanel/SelectServer/EnterGame") != null);
            Command("click Canvas/SceneUI/LoginPanel/SelectServer/EnterGame");
            // Allows up to 60 s for the harbor HUD to show a score of 0 and for the login canvas
            // to be gone.
            Play.Until(() => Play.Text(Hud + "/Score/Score") == "0" && GameObject.Find("LoginCanvas") == null, 60f, true);

            // The built-in "清除通知" resets the announcement's "don't show today" choice.
            string dontShow = AnnouncementAfterLogin.GetToggleString(AnnouncementAfterLogin.LOGIN_ANNOUNCEMENT_TYPE.AFTER_LOGIN);
            PlayerPrefs.SetString(dontShow, "1");
            OpenConsole();
            // The first row is named "Item"; tapping it clears the don't-show key.
            Command("click " + Rows + "/Item");
            Assert.False(PlayerPrefs.HasKey(dontShow));

            // A config command and a typed pair (';' splits it into two requests): the server's replies show.
            Command("click " + Rows + "/Item(Clone)#8");
            Play.Until(() => Play.Text(Hud + "/Score/Score") == "5000", 5f, true);
            // The ';' makes two requests: score 6000 takes effect, and bogus comes back as an
            // unknown-command box.
            Send("score 6000;bogus");
            Play.Until(() => Play.Text(Box + "/bgImage/infoText") == "未知的GM命令: bogus", 5f, true);
            Assert.Equal("6000", Play.Text(Hud + "/Score/Score"));

            // AUTO_PLAY flips the minigame's auto play; NET_FAIL makes the link reconnect.
            bool autoPlay = GameBall.auto_play;
            // AUTO_PLAY is sent twice so the flag ends as it started.
            Send("AUTO_PLAY");
            Assert.NotEqual(autoPlay, GameBall.auto_play);
            Send("AUTO_PLAY");
            int tries = Tries();
            Send("NET_FAIL");
            // Waits for exactly one more reconnect try in the log and for the network to report OK
            // again.
            Play.Until(() => Tries() == tries + 1 && Singleton<NetworkLayer>.Instance.IsNetworkOK(), 10f, true);
            Send("CLEAR_SERVER");
            // CLEAR_SERVER leaves the stored server string empty.
            Assert.Equal("", PlayerPrefs.GetString("PAPAPA_SERVER"));

            // Back to login from the game: the log keeps each line once.
            LoginModel.ReturnToLogin();
            Player.Step();
            Play.Until(() => SceneManager.GetActiveScene().name == "Login");
            UnityEngine.Debug.Log("一次");
            // After the return to login, a new line is recorded once and not twice.
            Assert.Single(Singleton<DebugLog>.Instance.GetLogs(), l => l.condition == "一次");
        }
        finally
        {
            // Runs even when the test fails, so the server stops and the stored address does not
            // carry over.
            server.Stop();
            PlayerPrefs.DeleteKey("PAPAPA_SERVER");
        }
    }

    [Fact]
    public void LogPanelFiltersClearsAndShowsARowsStackTrace()
    {
        Restart();
        // One warning and one error are logged before the console opens, and the list shows both.
        UnityEngine.Debug.LogWarning("警告一");
        UnityEngine.Debug.LogError("错误一");
        OpenConsole();
        Assert.Contains("警告一", LogRows());
        Assert.Contains("错误一", LogRows());

        // Each toggle hides its kind: first warnings, then errors, then plain logs, until nothing
        // is shown.
        Command("click " + Tool + "/WarningToggle");
        Assert.DoesNotContain("警告一", LogRows());
        Assert.Contains("错误一", LogRows());
        Command("click " + Tool + "/ErrorToggle");
        Command("click " + Tool + "/LogToggle");
        Assert.Empty(LogRows());

        // A tap on a row shows its stack trace.
        Command("click " + Tool + "/ErrorToggle");
        Command("click " + LogRow("错误一"));
        // The stack trace contains this test's name because the error was logged from inside it.
        Assert.Contains(nameof(LogPanelFiltersClearsAndShowsARowsStackTrace), Play.Text(Tool + "/LogDetail/Text"));

        Command("click " + Tool + "/ClearButton");
        Assert.Empty(LogRows());
        // Clear empties the stored logs as well as the list.
        Assert.Empty(Singleton<DebugLog>.Instance.GetLogs());
    }

    [Fact]
    public void LogsKeepTheLast500LinesAndWriteTodaysFiles()
    {
        Restart();
        for (int i = 0; i <= 500; i++) UnityEngine.Debug.Log("line " + i);
        List<LogData> logs = Singleton<DebugLog>.Instance.GetLogs();
        Assert.Equal(500, logs.Count);
        Assert.Equal("line 1", logs[0].condition);
        Assert.Equal("line 500", logs[499].condition);

        // Today's error, combat and resource checker files must all exist, since ReadLog opens
        // with FileMode.Open and throws when a file is missing.
        foreach (string prefix in new[] { "FLEET_ERROR_", "FLEET_COMBAT_", "FLEET_RESOURCECHECKER_" })
            Assert.NotNull(ReadLog(prefix));
        // The main file holds the last line right after a closing bracket.
        Assert.Contains("]line 500", ReadLog("FLEET_"));

        // DebugPanel lists them when it shows.
        GameObject panel = Player.AddRoot("DebugPanel", typeof(UIWidgets.ListView));
        UIWidgets.ListViewStringComponent row = panel.transform.Find("Item").gameObject.AddComponent<UIWidgets.ListViewStringComponent>();
        row.Text = row.transform.Find("Text").GetComponent<Text>();
        panel.GetComponent<UIWidgets.ListView>().DefaultItem = row;
        panel.AddComponent<DebugPanel>();
        Player.Step();
        // The last child row shows the newest line.
        Assert.Equal("line 500", panel.transform.GetChild(panel.transform.childCount - 1).Find("Text").GetComponent<Text>().text);
    }
}
