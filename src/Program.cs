// The start: the host's part of the engine's player. It tells the stand-in engine which scenes the game
// loads (in build order), which root objects each holds, which of the game's components sit on them and
// the few inspector references the code reads; likewise which game components the prefabs loaded from
// Resources hold. Then it runs the player from "Update". Everything else (art, layout) is missing:
// the engine makes blank placeholders for it.
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UIWidgetsSamples;

public class Program
{
    static void Main(string[] args)
    {
        AddScenes();
        AddPrefabs();
        Player.Run("Update");
    }

    // The scenes, in build order: "Update" is index 0, the one the player loads first.
    public static void AddScenes()
    {
        Player.AddScene("Update", () =>
        {
            // Boot: the app root (DontDestroyOnLoad in its Awake), quit prompt, 30 fps. LoginModel.ReturnToLogin
            // destroys it and reloads "Update", which builds it again. Riding along on it: SceneLoadListener, to hear
            // every load, and ClickEffect, the touch feedback of every scene (Boot.Awake's comment); its two effects
            // are among the cached loads Login's loading bar counts (ResourcesLoadHelper.GetAmount).
            Player.AddRoot("Boot", typeof(Boot), typeof(SceneLoadListener), typeof(ClickEffect));
            // EventSystem.current: the UI's input.
            Player.AddRoot("EventSystem", typeof(EventSystem), typeof(StandaloneInputModule));
            // Canvas/SceneUI: MonoSingletonUI (ResourcesLoadHelper) and MessageBox.Create("Canvas") need it;
            // UpdateMgr finds "UpdateModule" and "VersionTxt" under its own object.
            GameObject canvas = AddCanvas(null);
            canvas.AddComponent<UpdateMgr>();
        });

        Player.AddScene("Login", () =>
        {
            // UICamera: the canvas's worldCamera (Login keeps it alive into the harbor); GameObject.Find("UICamera").
            Camera uiCamera = AddCamera("UICamera");
            Player.AddRoot("EventSystem", typeof(EventSystem), typeof(StandaloneInputModule));
            GameObject canvas = AddCanvas(uiCamera);
            Login login = canvas.AddComponent<Login>();
            Transform sceneUI = canvas.transform.Find("SceneUI");

            // Login.BackgroundOpen: the opening animation; its clip's end event "AnimationOnFinished" reaches
            // Background, which tells Login to hide it and show the LoginPanel.
            login.BackgroundOpen = sceneUI.Find("BackgroundOpen").gameObject;
            login.BackgroundOpen.AddComponent<Background>();
            AnimationClip opening = login.BackgroundOpen.GetComponent<Animator>().GetCurrentAnimatorClipInfo(0)[0].clip;
            opening.AddEvent(new AnimationEvent { functionName = "AnimationOnFinished", time = opening.length });

            // Login.BackgrounLoding and LodingTiao (the loading page and its bar): hidden until MoveToLoadingPage.
            login.BackgrounLoding = sceneUI.Find("BackgrounLoding").gameObject;
            login.BackgrounLoding.SetActive(false);
            login.LodingTiao = sceneUI.Find("LodingTiao").gameObject;
            login.LodingTiao.SetActive(false);

            // Login.LoginPanel: hidden until the opening animation ends.
            login.LoginPanel = sceneUI.Find("LoginPanel").gameObject;
            login.LoginPanel.AddComponent<LoginPanel>();
            login.LoginPanel.SetActive(false);

            // LoginPanel's "SelectServer" group: LoginSelectServerInfo finds EnterGame, ServerInfo, WaitForServer and
            // ServerList under it; a tap on ServerInfo opens the server list (OpenServerList, wired in the inspector).
            Transform selectServer = login.LoginPanel.transform.Find("SelectServer");
            LoginSelectServerInfo serverInfo = selectServer.gameObject.AddComponent<LoginSelectServerInfo>();
            selectServer.Find("ServerInfo").GetComponent<Button>().onClick.AddVoidPersistentListener(serverInfo.OpenServerList);

            // ServerList: LoginServerItem copies its row template (m_CustomObj) once per server.
            Transform serverList = selectServer.Find("ServerList");
            LoginServerItem listRows = serverList.gameObject.AddComponent<LoginServerItem>();
            listRows.m_CustomObj = AddServerRow(serverList, "Item").gameObject;

            // The server combobox (ListViewServerItem reads ServerInfo.txt); ComboboxServerItemHelper picks the saved
            // server and hides its sibling "Button".
            Transform comboObject = selectServer.Find("ServerCombobox");
            ComboboxServerItem combobox = comboObject.gameObject.AddComponent<ComboboxServerItem>();
            comboObject.gameObject.AddComponent<ComboboxServerItemHelper>().combobox = combobox;
            combobox.ToggleButton = comboObject.Find("Toggle").GetComponent<Button>();
            combobox.Current = AddServerRow(comboObject, "Current");
            ListViewServerItem listView = comboObject.Find("ListView").gameObject.AddComponent<ListViewServerItem>();
            listView.DefaultItem = AddServerRow(listView.transform, "Item");
            combobox.ListView = listView;
        });

        Player.AddScene("Harbor", () =>
        {
            Camera uiCamera = AddCamera("UICamera");
            // Camera.main in the harbor: CameraController gets the camera triggers (ChangeShip, EnterRank, ...).
            Camera mainCamera = AddCamera("Main Camera");
            mainCamera.gameObject.tag = "MainCamera";
            mainCamera.gameObject.AddComponent<CameraController>();

            // "Scene": the 3D scene. GameShipManager sits on its ship root "Scene/Ship" (GameObject.Find) and puts up
            // the ships as the harbor loads. "Scene/Game" (the minigame, shown by Harbor.ChangeToGame) holds the camera
            // that is Camera.main while "Main Camera" is off (ChangeToGame calls its CameraController.EnterGame).
            GameObject scene = Player.AddRoot("Scene");
            Transform game = scene.transform.Find("Game");
            GameObject gameCamera = game.Find("Camera").gameObject;
            gameCamera.tag = "MainCamera";
            gameCamera.AddComponent<Camera>();
            gameCamera.AddComponent<CameraController>();
            game.gameObject.SetActive(false);
            scene.transform.Find("Ship").gameObject.AddComponent<GameShipManager>();

            Player.AddRoot("EventSystem", typeof(EventSystem), typeof(StandaloneInputModule));
            // Harbor finds SceneUI/HarborHud, SceneUI/GameHud (shown in a round) and SpecialUI/... under its own object.
            GameObject canvas = AddCanvas(uiCamera);
            canvas.AddComponent<Harbor>();
            Transform hud = canvas.transform.Find("SceneUI/HarborHud");
            canvas.transform.Find("SceneUI/GameHud").gameObject.SetActive(false);
            // ShipSelection: the Avatar1..3 buttons of the HUD; its Awake sets up Avatar1 only, so the other two
            // start with "Selected" hidden.
            hud.gameObject.AddComponent<ShipSelection>();
            hud.Find("Avatar2/Selected").gameObject.SetActive(false);
            hud.Find("Avatar3/Selected").gameObject.SetActive(false);
            // The ranking (Harbor's GO_RANK): the list whose parent holds RefreshFooter and EmptyTip; m_ItemPrefab
            // is the row prefab it copies.
            Transform rankList = canvas.transform.Find("SpecialUI/HarborHud/RanksPanel/RankList");
            SetUpList(rankList, new Vector2(800f, 100f), 500f);
            PopBallResultRankListPanel rankPanel = rankList.gameObject.AddComponent<PopBallResultRankListPanel>();
            rankPanel.m_ItemPrefab = Resources.Load<GameObject>("Prefabs/RanksListItem").GetComponent<RanksListItem>();
            // The ranking's way out: its Back button (Harbor broadcasts GAME_LEAVE_RANK on it).
            canvas.transform.Find("SpecialUI/HarborHud/RanksPanel/Back").GetComponent<Button>();
            // SpecialUI holds nothing else: Harbor.ShowAnnounment puts the announcement there when none is there yet.
            canvas.transform.Find("SpecialUI").gameObject.IsPlaceholder = false;
        });

        Player.AddScene("Empty", () =>
        {
            // EmptyScene frees memory, then ScenesMgr.GotoNextScene loads the target.
            Player.AddRoot("EmptyScene", typeof(EmptyScene));
        });
    }

    // The prefabs the code loads from Resources that hold game components the code gets (not adds).
    public static void AddPrefabs()
    {
        // MonoSingletonUI<T>.Create loads "Prefabs/" + T and gets T from the copy.
        Player.AddPrefab("Prefabs/MessageBox", go => go.AddComponent<MessageBox>());
        Player.AddPrefab("Prefabs/LightMessageBox", go => go.AddComponent<LightMessageBox>());

        // Harbor.ShowAnnounment: AnnouncementAfterLogin with its row template (goBaseItem, copied under goParent),
        // the row's texts and the "don't show today" toggle.
        Player.AddPrefab("Prefabs/Announcement", go =>
        {
            AnnouncementAfterLogin panel = go.AddComponent<AnnouncementAfterLogin>();
            panel.goParent = go.transform.Find("Content").gameObject;
            panel.goBaseItem = panel.goParent.transform.Find("Item").gameObject;
            AnnouncementItem item = panel.goBaseItem.AddComponent<AnnouncementItem>();
            item.m_HeadTxt = item.transform.Find("Head").GetComponent<Text>();
            item.m_InfoTxt = item.transform.Find("Info").GetComponent<Text>();
            panel.m_DontShowToggle = go.transform.Find("DontShowToggle").GetComponent<Toggle>();
        });

        // PopBallResultRankListPanel.m_ItemPrefab: the ranking row.
        Player.AddPrefab("Prefabs/RanksListItem", go => go.AddComponent<RanksListItem>());

        // GameLogic's balls: GameBall (added by the code) reads its clip names from BallAnimator.
        foreach (string path in new[] { "Prefabs/Game/Ball", "Prefabs/Game/Ball_LL", "Prefabs/Game/Ball_YJ" })
        {
            Player.AddPrefab(path, go =>
            {
                BallAnimator clips = go.AddComponent<BallAnimator>();
                clips.BallInMotion = "BallIn";
                clips.BallAway01Motion = "Away01";
                clips.BallAway02Motion = "Away02";
                // The ball and the bomb animate on their own animators, whose clips GameBall.Start asks for before it
                // plays them; it reads 0.6 of the fly-in as 2400 ms of flight, so "BallIn" lasts 4 s.
                foreach (string model in new[] { "LittleGame_Volleyball", "LittleGame_Bomb" })
                {
                    RuntimeAnimatorController controller = go.transform.Find(model).GetComponent<Animator>().runtimeAnimatorController;
                    controller.GetOrAddClip(clips.BallInMotion).length = 4f;
                    controller.GetOrAddClip(clips.BallAway01Motion);
                    controller.GetOrAddClip(clips.BallAway02Motion);
                }
            });
        }

        // GameShipManager's three ship models: a tap on one plays its trigger through GameShipClick (the trigger set in
        // the inspector is missing with the art: "Touch" here).
        foreach (string ship in new[] { "ShipModel/Ship001_Com", "ShipModel/Ship005_Com", "ShipModel/Ship062_Com" })
            Player.AddPrefab(ship, go => go.AddComponent<GameShipClick>().trigger = "Touch");

        // GameShipManager.BindAnimator: the ships' animator controllers in the harbor (Depot) and in the minigame (PAPAPA).
        foreach (string ship in new[] { "Depot/Depot_01_ShaoNv01", "Depot/Depot_01_Lady01", "Depot/Depot_01_LuoLi01",
            "PAPAPA/SNPAPAPA", "PAPAPA/YJPAPAPA", "PAPAPA/LRPAPAPA" })
            Player.AddAsset("Controller/Hero/" + ship, typeof(RuntimeAnimatorController));

        // CameraViewportController.LoadBorderUI: BorderUICamera.Instance is set by the copy's Awake.
        Player.AddPrefab("Prefabs/BorderUI", go => go.AddComponent<BorderUICamera>());

        // Boot.OpenGMTool: the developer console. GMToolLogPanel finds its log list at "ListViewVariableHeight"
        // and reads the scrollbar, input field, detail view and command picker set in the inspector;
        // GMCommandListPanel takes its row panels from ContentPanel/LayoutPanel.
        Player.AddPrefab("UI/GMTool", go =>
        {
            GMToolLogPanel log = go.AddComponent<GMToolLogPanel>();
            TextListViewVariableHeight logList = go.transform.Find("ListViewVariableHeight").gameObject.AddComponent<TextListViewVariableHeight>();
            TextListViewVariableHeightComponent logRow = logList.transform.Find("Item").gameObject.AddComponent<TextListViewVariableHeightComponent>();
            logRow.m_Text = logRow.transform.Find("Text").GetComponent<Text>();
            logRow.m_Image = logRow.transform.Find("Image").GetComponent<Image>();
            logList.DefaultItem = logRow;
            log.MLogListView = logList;
            log.MLogListViewScrollbar = logList.transform.Find("Scrollbar").GetComponent<Scrollbar>();
            log.MGmCmdField = go.transform.Find("GmCmdField").GetComponent<InputField>();
            log.MLogDetailScrollRect = go.transform.Find("LogDetail").gameObject;
            log.MLogDetail = log.MLogDetailScrollRect.transform.Find("Text").GetComponent<Text>();
            log.MDropdownView = go.transform.Find("GmCmdDropdown").GetComponent<Dropdown>();
            // The panel's calls set in the inspector: its buttons, the Error/Warning/Log filters (on: shown) and the picker.
            foreach (var call in new (string, UnityEngine.Events.UnityAction)[] { ("SendButton", log.OnSendGmClick),
                ("RefreshButton", log.OnButtonRefreshLog), ("ClearButton", log.OnButtonClearLog), ("CloseButton", log.OnButtonClose),
                ("LogDetail/CloseButton", log.CloseLogDetailView) })
                go.transform.Find(call.Item1).GetComponent<Button>().onClick.AddVoidPersistentListener(call.Item2);
            foreach (var call in new (string, UnityEngine.Events.UnityAction)[] { ("ErrorToggle", log.OnErrorToggle),
                ("WarningToggle", log.OnWaningToggle), ("LogToggle", log.OnDebugLogToggle) })
            {
                Toggle filter = go.transform.Find(call.Item1).GetComponent<Toggle>();
                filter.isOn = true;
                filter.onValueChanged.AddVoidPersistentListener(call.Item2);
            }
            log.MDropdownView.onValueChanged.AddVoidPersistentListener(log.OnDropdownValueChanged);
            SetUpList(go.transform.Find("CommandList"), new Vector2(300f, 60f), 600f);
            go.transform.Find("CommandList/ContentPanel/LayoutPanel/Item").gameObject.AddComponent<GMCommandItemPanel>();
            go.transform.Find("CommandList").gameObject.AddComponent<GMCommandListPanel>();
        });
    }

    // A UI root as UIRoot, UIHelper and MonoSingletonUI find it: "Canvas" with its SceneUI, GlobalUI and SpecialUI layers.
    static GameObject AddCanvas(Camera worldCamera)
    {
        GameObject canvas = Player.AddRoot("Canvas", typeof(Canvas), typeof(GraphicRaycaster), typeof(UIRoot));
        if (worldCamera != null)
        {
            canvas.GetComponent<Canvas>().renderMode = RenderMode.ScreenSpaceCamera;
            canvas.GetComponent<Canvas>().worldCamera = worldCamera;
        }
        canvas.transform.Find("SceneUI");
        canvas.transform.Find("GlobalUI");
        canvas.transform.Find("SpecialUI");
        return canvas;
    }

    // The inspector settings ListPanel and RankListPanelEx read: a vertical ScrollRect over "ContentPanel", whose
    // "LayoutPanel" grid has rows of the cell's size in a window of the given height. The content hangs from the
    // window's top edge (their scroll position 0 is the first row at the top).
    static void SetUpList(Transform list, Vector2 cell, float height)
    {
        ScrollRect scroll = list.GetComponent<ScrollRect>();
        scroll.horizontal = false;
        scroll.content = (RectTransform)list.Find("ContentPanel");
        scroll.content.anchorMin = scroll.content.anchorMax = scroll.content.pivot = new Vector2(0.5f, 1f);
        ((RectTransform)list).sizeDelta = new Vector2(cell.x, height);
        RectTransform layout = (RectTransform)list.Find("ContentPanel/LayoutPanel");
        layout.sizeDelta = new Vector2(cell.x, height);
        layout.GetComponent<GridLayoutGroup>().cellSize = cell;
    }

    static Camera AddCamera(string name)
    {
        return Player.AddRoot(name, typeof(Camera)).GetComponent<Camera>();
    }

    // A server row: ListViewServerItemComponent shows the name in its Text.
    static ListViewServerItemComponent AddServerRow(Transform parent, string name)
    {
        ListViewServerItemComponent row = parent.Find(name).gameObject.AddComponent<ListViewServerItemComponent>();
        row.Text = row.transform.Find("Text").GetComponent<Text>();
        return row;
    }
}
