/*
 * Tests for the Login scene. Each test rebuilds a start with NewStart, drives the login panel by
 * clicking paths under Panel, and checks which groups exist and which texts show. SignIn builds on
 * NewStart and waits for the server name, so later tests can begin signed in. Box reads whichever
 * of two message box layouts is open, and Rows collects server names from a list. Stored state
 * passes between starts through PlayerPrefs and ServerInfo.txt; the last test rewrites that file
 * and puts it back.
 */
using System.IO;
using Apollo;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

// Jobs C1 to C3: platform sign-in, log out and the server list, in the Login scene.
public class LoginTests
{
    /// <summary>
    /// Root path of the login panel; every lookup below appends a child path to it.
    /// </summary>
    const string Panel = "Canvas/SceneUI/LoginPanel";

    // A new start of the game: the game's own reset of what it keeps between scenes (and its platform
    // log-out when signedOut) as a new process starts without it (unlocked, the saved settings read again
    // from their file), then the player from "Update" to the login panel.
    internal static void NewStart(bool signedOut = false)
    {
        // This first start gives the reset calls below a running game to act on; the second start,
        // after them, is the one the test then uses.
        Play.Start();
        if (signedOut)
            LoginModel.LogOut();
        else
            LoginModel.ReturnToLogin();
        SingletonManager.IsLocked = false;
        PlayerPrefs.Reload();
        Play.Start();
        // Play.Until fails after its default ten seconds if the panel never appears.
        Play.Until(() => GameObject.Find(Panel) != null);
        // One more step after the panel is found, because tests check the panel's groups as soon
        // as NewStart returns.
        Player.Step();
    }

    // Signs in with the QQ button unless the stored record already did.
    internal static void SignIn()
    {
        NewStart();
        // With a stored record, LoginGroup is absent and the click is skipped, so SignIn works
        // from either state.
        if (GameObject.Find(Panel + "/LoginGroup/QQPlatform") != null)
            Play.Command("click " + Panel + "/LoginGroup/QQPlatform");
        // The server name appearing within two seconds marks the SelectServer group as ready.
        Play.Until(() => Play.Text(Panel + "/SelectServer/ServerInfo/ServerInfo/ServerName") != null, 2f);
    }

    internal static string Box()
    {
        // Returns null when no message box is open; the second path is tried only when the first
        // finds nothing.
        return Play.Text("Canvas/MessageBox(Clone)/BackgroundPanel/MessageText") ?? Play.Text("Canvas/MessageBox(Clone)/bgImage/infoText");
    }

    static string[] Rows(string list)
    {
        var names = new System.Collections.Generic.List<string>();
        // Names come in child order, so the arrays the tests compare against are order-sensitive.
        foreach (ListViewServerItemComponent row in GameObject.Find(list).GetComponentsInChildren<ListViewServerItemComponent>())
            names.Add(row.Text.text);
        return names.ToArray();
    }

    [Fact]
    public void QqButtonSignsInAndTheStoredRecordSignsInAtTheNextStart()
    {
        // With no stored record, the panel must show the sign-in group and not SelectServer.
        NewStart(signedOut: true);
        Assert.Null(GameObject.Find(Panel + "/SelectServer"));

        Play.Command("click " + Panel + "/LoginGroup/QQPlatform");
        Player.Step();
        Assert.NotNull(GameObject.Find(Panel + "/SelectServer/EnterGame"));
        Assert.Null(GameObject.Find(Panel + "/LoginGroup"));

        // A second start without signing out: the record left by the click signs in at once, and
        // LoginGroup is skipped.
        NewStart();
        Assert.NotNull(GameObject.Find(Panel + "/SelectServer/EnterGame"));
        Assert.Null(GameObject.Find(Panel + "/LoginGroup"));
    }

    [Fact]
    public void AFailedSignInShowsItsBoxAndStaysOnTheSignInGroup()
    {
        NewStart(signedOut: true);
        // Each pair is a result the account service returns on the next login and the box text
        // expected for it; all three rounds reuse one panel.
        foreach (var (result, text) in new[] { (ApolloResult.UserCancel, "您取消了登录"),
            (ApolloResult.Timeout, "登陆超时，登陆出错"), (ApolloResult.NetworkException, "网络状态异常，登陆出错") })
        {
            // Set before the click, so that click's login attempt gets this result.
            ApolloAccountService.s_NextLoginResult = result;
            Play.Command("click " + Panel + "/LoginGroup/QQPlatform");
            Player.Step();
            Assert.Equal(text, Box());
            Assert.NotNull(GameObject.Find(Panel + "/LoginGroup/QQPlatform"));
            Assert.Null(GameObject.Find(Panel + "/SelectServer"));
            Play.Command("click Canvas/MessageBox(Clone)");
            // The box must close before the next round, or Box would still return the old text.
            Play.Until(() => Box() == null, 2f);
        }
    }

    [Fact]
    public void LogOutReturnsToTheSignInGroupAndForgetsTheRecord()
    {
        SignIn();
        Play.Command("click " + Panel + "/SelectServer/LogOut");
        Player.Step();
        Assert.NotNull(GameObject.Find(Panel + "/LoginGroup/QQPlatform"));
        Assert.Null(GameObject.Find(Panel + "/SelectServer"));

        // The next start must also show the sign-in group, so the record was removed and not just
        // hidden.
        NewStart();
        Assert.NotNull(GameObject.Find(Panel + "/LoginGroup/QQPlatform"));
    }

    [Fact]
    public void BothServersAreListedAndTheOneClickedIsCurrentAndKeptForTheNextStart()
    {
        // With no saved URL the test starts from no remembered server, and it expects Local1 to be
        // current.
        PlayerPrefs.DeleteKey("KANTAI_LAST_SERVER_URL");
        SignIn();
        Assert.Equal("Local1", Play.Text(Panel + "/SelectServer/ServerInfo/ServerInfo/ServerName"));
        // The combobox toggle opens a ListView holding both rows; the test waits up to one second
        // for it.
        Play.Command("click " + Panel + "/SelectServer/ServerCombobox/Toggle");
        Play.Until(() => GameObject.Find(Panel + "/SelectServer/ServerCombobox/ListView") != null, 1f);
        Assert.Equal(new[] { "Local1", "Local2" }, Rows(Panel + "/SelectServer/ServerCombobox/ListView"));

        // Clicking ServerInfo opens a second list, ServerList, with the same rows in the same
        // order.
        Play.Command("click " + Panel + "/SelectServer/ServerInfo");
        Player.Step();
        Assert.Equal(new[] { "Local1", "Local2" }, Rows(Panel + "/SelectServer/ServerList"));
        // Two rows of one name: the click goes to the second row as the touch would.
        GameObject second = GameObject.Find(Panel + "/SelectServer/ServerList").GetComponentsInChildren<ListViewServerItemComponent>()[1].gameObject;
        ExecuteEvents.Execute<IPointerClickHandler>(second, new PointerEventData(EventSystem.current), (h, d) => h.OnPointerClick((PointerEventData)d));
        Player.Step();
        // Choosing a row closes ServerList and makes that server current.
        Assert.Null(GameObject.Find(Panel + "/SelectServer/ServerList"));
        Assert.Equal("Local2", Play.Text(Panel + "/SelectServer/ServerInfo/ServerInfo/ServerName"));
        // Both the name and the URL are saved, and the URL is also set on NetworkLayer; the next
        // start restores them.
        Assert.Equal("Local2", PlayerPrefs.GetString("KANTAI_LAST_SERVER_NAME"));
        Assert.Equal("127.0.0.1:10002", PlayerPrefs.GetString("KANTAI_LAST_SERVER_URL"));
        Assert.Equal("127.0.0.1:10002", NetworkLayer.Instance.server_url);

        // SignIn runs NewStart, so this is a fresh start that must restore Local2 from the saved
        // keys.
        SignIn();
        Assert.Equal("Local2", Play.Text(Panel + "/SelectServer/ServerInfo/ServerInfo/ServerName"));
        Assert.Equal("127.0.0.1:10002", NetworkLayer.Instance.server_url);
    }

    [Fact]
    public void WithOneServerOpeningTheListShowsANotice()
    {
        string file = Path.Combine(Application.streamingAssetsPath, "ServerInfo.txt");
        // The shipped contents are kept and written back in finally, even if an assertion fails,
        // so later tests still see two servers.
        string shipped = File.ReadAllText(file);
        try
        {
            // A single name and address line leaves exactly one server.
            File.WriteAllText(file, "Local1 127.0.0.1:10001\n");
            SignIn();
            Play.Command("click " + Panel + "/SelectServer/ServerInfo");
            Player.Step();
            // With one server, the ServerInfo click shows a notice box instead of opening
            // ServerList.
            Assert.Equal("暂未开放其它服务器", Box());
            Assert.Null(GameObject.Find(Panel + "/SelectServer/ServerList"));
        }
        finally
        {
            File.WriteAllText(file, shipped);
        }
    }
}
