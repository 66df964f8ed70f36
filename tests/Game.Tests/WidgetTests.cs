/*
 * xUnit tests that start the game, wait for the login scene or its panel, then build widgets by
 * hand and drive them with typed commands such as click and drag, checking the values and
 * callbacks the widgets report. Child makes the RectTransform objects the widgets look up by name.
 * The picker test depends on the height Child gives each column. Command follows each typed
 * command with a Player.Run of 0.3 before the next assertion is checked.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class WidgetTests
{
    // A child of the object's transform at name, with a RectTransform of the given height.
    static GameObject Child(GameObject parent, string name, float height = 0f)
    {
        GameObject go = new GameObject(name, typeof(RectTransform));
        // Passing false keeps the child's local values as set instead of adjusting them to hold
        // its world position.
        go.transform.SetParent(parent.transform, false);
        ((RectTransform)go.transform).sizeDelta = new Vector2(50f, height);
        return go;
    }

    // A typed command, then the frames its touch lasts.
    static void Command(string line)
    {
        Play.Command(line);
        // Without this run the assertions would see the widget before its touch has finished; the
        // HideUI test calls Play.Command alone for that reason.
        Player.Run(0.3f);
    }

    [Fact]
    public void PagerTabsAndNumberPickerGiveTheirValues()
    {
        Play.Start();
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");

        // The pager shows the page one-based as "n/N" and stops at the last page.
        PagePanel pager = Player.AddRoot("Pager", typeof(PagePanel)).GetComponent<PagePanel>();
        List<int> pages = new List<int>();
        // The callback gets zero-based pages while the text is one-based, so two clicks from "1/3"
        // report 1 and 2 and show "3/3".
        pager.PageChange = pages.Add;
        pager.TotalPages = 3;
        Assert.Equal("1/3", Play.Text("Pager/PageText"));
        Command("click Pager/NextPageButton");
        Command("click Pager/NextPageButton");
        Assert.Equal("3/3", Play.Text("Pager/PageText"));
        Assert.False(GameObject.Find("Pager/NextPageButton").GetComponent<Button>().enabled);
        // Calling the handler directly at the last page still raises PageChange with the unchanged
        // page 2, so the list ends 1, 2, 2.
        pager.OnNextPageButtonClick();
        Assert.Equal(new[] { 1, 2, 2 }, pages);

        // The tabs Toggle00.. select the first; a tap on another raises ValueChange with its index.
        GameObject tabs = new GameObject("Tabs", typeof(RectTransform));
        ToggleGroup group = tabs.AddComponent<ToggleGroup>();
        // All three toggles share one group, so turning Toggle02 on turns Toggle00 off, as checked
        // below.
        for (int i = 0; i < 3; i++) Child(tabs, "Toggle0" + i).AddComponent<Toggle>().group = group;
        TogglePanel panel = tabs.AddComponent<TogglePanel>();
        List<int> tabsHeard = new List<int>();
        panel.ValueChange = tabsHeard.Add;
        Assert.Equal(0, panel.Current);
        Command("click Tabs/Toggle02");
        // The second click on the already chosen tab adds nothing, so ValueChange is heard once,
        // with index 2.
        Command("click Tabs/Toggle02");
        Assert.Equal(2, panel.Current);
        Assert.Equal(new[] { 2 }, tabsHeard);
        Assert.False(GameObject.Find("Tabs/Toggle00").GetComponent<Toggle>().isOn);

        // The number picker: 456 is 4, 5, 6 in its columns (20 px a digit); dragging the tens up two digits gives 476.
        GameObject picker = Player.AddRoot("Picker");
        foreach (string column in new[] { "HundredsDigitalPicker", "TensDigitalPicker", "UnitsDigitalPicker" })
            Child(picker, column, 260f).AddComponent<DigitalPicker>();
        NumberPicker numbers = picker.AddComponent<NumberPicker>();
        numbers.Number = 456;
        List<int> numbersHeard = new List<int>();
        numbers.NumberChange = numbersHeard.Add;
        // The tens column shows 5, and 5 × 20 px puts it at 100.
        Assert.Equal(100f, ((RectTransform)picker.transform.Find("TensDigitalPicker")).anchoredPosition.y);
        // A 42 px drag moves about two digits, so the tens go from 5 to 7; the column then settles
        // at 7 × 20 = 140 rather than 142.
        Command("drag Picker/TensDigitalPicker 0 42");
        Assert.Equal(476, numbers.Number);
        Assert.Equal(new[] { 476 }, numbersHeard);
        Assert.Equal(140f, ((RectTransform)picker.transform.Find("TensDigitalPicker")).anchoredPosition.y);
    }

    [Fact]
    public void HideUiToolGivesTheInputBackWhenClosedDuringItsTransition()
    {
        Play.Start();
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
        GameObject go = Child(GameObject.Find("Canvas"), "HideUI");
        go.AddComponent<Toggle>().isOn = true;
        HideUITool tool = go.AddComponent<HideUITool>();
        tool.Init();

        // No run follows this click, so the checks below see the tool in its hide transition, with
        // the input module still off.
        Play.Command("click Canvas/HideUI");
        Assert.True(tool.isHided);
        Assert.False(EventSystem.current.GetComponent<StandaloneInputModule>().enabled);
        tool.Close();
        Assert.True(EventSystem.current.GetComponent<StandaloneInputModule>().enabled);
    }

    [Fact]
    public void RecycledListShowsTheRowsScrolledTo()
    {
        Play.Start();
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
        GameObject go = Player.AddRoot("List");
        ScrollRect scroll = go.GetComponent<ScrollRect>();
        scroll.horizontal = false;
        scroll.content = (RectTransform)go.transform.Find("ContentPanel");
        RectTransform layout = (RectTransform)go.transform.Find("ContentPanel/LayoutPanel");
        // A 200 px high panel with 50 px cells shows four rows.
        layout.sizeDelta = new Vector2(300f, 200f);
        layout.GetComponent<GridLayoutGroup>().cellSize = new Vector2(300f, 50f);
        layout.Find("Item").gameObject.AddComponent<ListItemPanelTest>();
        ListPanelTest list = go.AddComponent<ListPanelTest>();
        Player.Step();
        List<string> rows = new List<string>();
        for (int i = 0; i < 20; i++) rows.Add("row" + i);
        list.ListData = rows;

        // Four rows fit, so six row panels are made; they show rows 0..5.
        Assert.Equal(6, layout.childCount);
        Assert.Equal("row0", layout.GetChild(0).Find("Text").GetComponent<Text>().text);
        // 160 px is 3.2 rows of 50, so three rows have scrolled past. The first panel shows row3
        // and the sixth shows row8. The layout sits at -150, three whole rows.
        scroll.content.anchoredPosition = new Vector2(0f, 160f);
        Player.Step();
        Assert.Equal("row3", layout.GetChild(0).Find("Text").GetComponent<Text>().text);
        Assert.Equal("row8", layout.GetChild(5).Find("Text").GetComponent<Text>().text);
        Assert.Equal(-150f, layout.anchoredPosition.y);
    }

    [Fact]
    public void UiRootsAndSortLayersOrderThePanels()
    {
        Play.Start();
        Play.Until(() => GameObject.Find("Canvas/SceneUI/LoginPanel") != null);
        Transform loginPanel = GameObject.Find("Canvas/SceneUI/LoginPanel").transform;
        Assert.Equal(loginPanel.parent, UIRoot.SceneUIRoot);
        // Scene, global and special roots sort at 100, 200 and 300.
        Assert.Equal(100, UIHelper.SceneUI.GetComponent<Canvas>().sortingOrder);
        Assert.Equal(200, UIHelper.GlobalUI.GetComponent<Canvas>().sortingOrder);
        Assert.Equal(300, UIHelper.SpecialUI.GetComponent<Canvas>().sortingOrder);

        // Each panel of a layer sorts 10 above the one before it.
        Assets.Scripts.Common.MonoSingleton<UISortLayerManager>.Instance.Reset();
        // Positions count from one, so a panel at sibling index 0 sorts at 110.
        Assert.Equal(100 + 10 * (loginPanel.GetSiblingIndex() + 1), loginPanel.GetComponent<Canvas>().sortingOrder);
    }
}
