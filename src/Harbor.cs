/*
 * Drives the harbor screen: buttons to enter the game, open the rank panel and open a web page,
 * plus the player name, high score and a mute tip that CheckMute refreshes every second. The
 * switch into the game goes through Messenger events. GAME_MODULE_GAME_WILL_ENTER_GAME blocks
 * input and waits in WaitEnterGameState for the ship's turning animation, then broadcasts
 * GAME_MODULE_CHANGE_TO_GAME with true, which ChangeToGame handles by swapping HUDs, scene and
 * camera and adding the game scripts. The same event with false removes them, and ResetShipState
 * restores the ship after the win or lose animation has played out.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
#pragma warning disable 612,618
#pragma warning disable 0612
#pragma warning disable 219
public class Harbor : MonoBehaviour
{
    const string GO_GAME_HUD = "SceneUI/GameHud";
    const string GO_HARBOR_HUD = "SceneUI/HarborHud";

    const string GO_GAME_SCENE = "Scene/Game";
    const string GO_HARBOR_SCENE = "";

    const string GO_RANK = "SpecialUI/HarborHud/RanksPanel";
    const string BTN_GAME = "SceneUI/HarborHud/Game";
    const string BTN_RANK = "SceneUI/HarborHud/Rank";
    const string LB_NAME = "SceneUI/HarborHud/Name/Name";
    const string GO_CAMERA_HARBOR = "Main Camera";

    const string HIGH_SCORE = "SceneUI/HarborHud/Score/Score";
    const string GameButton = "SceneUI/HarborHud/Game";

    const string GovWebButton = "SceneUI/HarborHud/GovWebButton";

    const string GO_UI_CAMERA = "UICamera";
    const string GO_MUTE_TIPS = "SceneUI/HarborHud/MuteTips";

    const string GO_BLOCKBG = "SceneUI/HarborHud/BlockBG";


    /// <summary>
    /// Listeners are added here and removed in OnDisable, so events only reach an active harbor.
    /// The score label is refreshed at once because changes made while disabled were missed.
    /// </summary>
    void OnEnable()
    {
        Messenger.AddListener<bool>("GAME_MODULE_CHANGE_TO_GAME", ChangeToGame);
        Messenger.AddListener("GAME_MODULE_GAME_SCORE_CHANGE", OnScoreChange);
        Messenger.AddListener("GAME_LEAVE_RANK", OnLeaveRank);
        Messenger.AddListener("GAME_MODULE_GAME_WILL_ENTER_GAME", OnWillEnterGame);
        OnScoreChange();
    }
    void OnDisable()
    {
        Messenger.RemoveListener<bool>("GAME_MODULE_CHANGE_TO_GAME", ChangeToGame);
        Messenger.RemoveListener("GAME_MODULE_GAME_SCORE_CHANGE", OnScoreChange);
        Messenger.RemoveListener("GAME_LEAVE_RANK", OnLeaveRank);
        Messenger.RemoveListener("GAME_MODULE_GAME_WILL_ENTER_GAME", OnWillEnterGame);
    }
    void Awake()
    {
        ShowAnnounment();
    }
    void Start()
    {
        CommonToolFunc.AddButtonClick(gameObject, GameButton, OnClick_EnterGame);
        CommonToolFunc.AddButtonClick(gameObject, BTN_RANK, OnEnterRank);
        CommonToolFunc.AddButtonClick(gameObject, GovWebButton, OnEnterGov);
        // The rank panel's Back button goes through the GAME_LEAVE_RANK event, so OnLeaveRank runs
        // only while the listener from OnEnable is registered.
        CommonToolFunc.AddButtonClick(gameObject, GO_RANK + "/Back", () => Messenger.Broadcast("GAME_LEAVE_RANK"));
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_RANK, false);
        CommonToolFunc.SetLabel(gameObject, LB_NAME, LoginModel.Instance.PlayName);

        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_MUTE_TIPS, AudioManager.Instance.IsMusicMute());
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_BLOCKBG, false);

        // Polls the mute state once a second from now on. WaitEnterGameState cancels the polling
        // and ResetShipState starts it again.
        InvokeRepeating("CheckMute", 0, 1);
    }

    public void OnClick_EnterGame()
    {
        AudioManager.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_GAME_START);
        // Only sends the request; the screen changes later, when the game events arrive.
        GameEventListener.Instance.SendStartGameReq();
    }
    void OnEnterRank()
    {
        AudioManager.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_GAME_CLICK);
        // Shows the rank panel, hides the harbor HUD, requests rank data and moves the camera;
        // OnLeaveRank undoes each of these steps.
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_RANK, true);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_HARBOR_HUD, false);
        RanksManager.Instance.RequestInitRankData();
        Camera.main.GetComponent<CameraController>().EnterRank();
    }
    void OnLeaveRank()
    {
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_RANK, false);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_HARBOR_HUD, true);
        Camera.main.GetComponent<CameraController>().ExitRank();
    }
    void OnWillEnterGame()
    {
        // BlockBG stays on until WaitEnterGameState finishes, and ship rotation is stopped so the
        // ship cannot be turned in the meantime.
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_BLOCKBG, true);
        GameShipManager.Instance.CurrentShipController.EnableRotation(false);
        Animator animator = GameShipManager.Instance.CurrentShipController.GetComponent<Animator>();
        StartCoroutine(WaitEnterGameState(animator, true));
    }

    /// <summary>
    /// 进入游戏时，切换到游戏相关的UI 与游戏逻辑。
    /// </summary>
    private void ChangeToGame(bool to_game)
    {
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_GAME_HUD, to_game);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_HARBOR_HUD, !to_game);
        CommonToolFunc.SetGoEnableWithCheck(null, GO_GAME_SCENE, to_game);
        CommonToolFunc.SetGoEnableWithCheck(null, GO_CAMERA_HARBOR, !to_game);

        // The beast child is hidden in both directions.
        Transform beast = GameShipManager.Instance.CurrentShipController.GetBeast();
        if (null != beast)
        {
            beast.gameObject.SetActive(false);
        }

        if (to_game)
        {
            CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_RANK, false);
            GameModel.Instance.GetGroupColumn(1);
            CommonToolFunc.AddGoScript<GameMainView>(gameObject, GO_GAME_HUD, true);
            CommonToolFunc.AddGoScript<GameLogic>(gameObject, GO_GAME_HUD, true);
            CameraController controller = Camera.main.GetComponent<CameraController>();
            if (null != controller)
            {
                controller.EnterGame();
            }
        }
        else
        {
            CommonToolFunc.RemoveGoScript<GameMainView>(gameObject, GO_GAME_HUD);
            CommonToolFunc.RemoveGoScript<GameLogic>(gameObject, GO_GAME_HUD);
            CameraController controller = Camera.main.GetComponent<CameraController>();
            if (null != controller)
            {
                controller.ExitGame();
            }

            Animator animator = GameShipManager.Instance.CurrentShipController.GetComponent<Animator>();
            if (null == animator)
            {
                // Without an Animator there is no animation to wait for, so the ship is reset
                // after the minimum 0.05 s.
                StartCoroutine(ResetShipState(0.05f, to_game));
            }
            else
            {
                AnimatorStateInfo state_info = animator.GetCurrentAnimatorStateInfo(0);
                // While the Win or Lose clip is still playing, ship changes, the game button and
                // the mute tip stay off until ResetShipState turns them back on.
                if (state_info.IsName("Win") || state_info.IsName("Lose"))
                {
                    //禁止换船
                    GameShipManager.Instance.Changeable = false;
                    CommonToolFunc.SetGoEnableWithCheck(gameObject, GameButton, false);
                    CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_MUTE_TIPS, false);

                    //设置过渡时间以便下次打开不会穿帮
                    float f_tmp_unfinish_normalized_time = Mathf.Max(0.05f, (1.0f - state_info.normalizedTime));
                    // Waits for the unplayed part of the clip, and for at least 5 % of its length.
                    // Example: a 2 s clip at normalizedTime 0.7 waits 0.3 × 2 = 0.6 s; at 0.99 the
                    // remaining 0.01 is raised to 0.05, which gives 0.1 s.
                    StartCoroutine(ResetShipState(state_info.length * f_tmp_unfinish_normalized_time, to_game));
                }
                else
                {
                    StartCoroutine(ResetShipState(0.05f, to_game));
                }
            }

        }
    }

    /// <summary>
    /// Restores the ship after leaving the game. It rebinds the animator for the harbor and resets
    /// the rotation, then re-enables rotation, the game button, ship changes and mute polling.
    /// </summary>
    IEnumerator ResetShipState(float duration, bool to_game)
    {
        yield return new WaitForSeconds(duration);
        GameShipManager.Instance.BindAnimator(to_game);
        GameShipManager.Instance.ResetCurRatation();
        GameShipManager.Instance.CurrentShipController.EnableRotation(true);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GameButton, true);
        GameShipManager.Instance.Changeable = true;
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_MUTE_TIPS, AudioManager.Instance.IsMusicMute());
        InvokeRepeating("CheckMute", 0, 1);
    }

    /// <summary>
    /// Waits only while the ship is rotating: first for the rest of the current clip, e.g. 1 s × (1
    /// − 0.4) = 0.6 s, then frame by frame while layer 0 is in a transition. A further 0.05 s
    /// always follows before the animator is rebound and the game is entered.
    /// </summary>
    IEnumerator WaitEnterGameState(Animator animator, bool to_game)
    {
        //只有转场动画中才需要等待
        if (GameShipManager.Instance.CurrentShipController.IsShipRotating())
        {
            AnimatorStateInfo state_info = animator.GetCurrentAnimatorStateInfo(0);
            //播完动画
            yield return new WaitForSeconds(state_info.length * (1.0f - state_info.normalizedTime));

            //等待后续过渡完成
            while (animator.IsInTransition(0))
            {
                yield return null;
            }
        }
        yield return new WaitForSeconds(0.05f);
        GameShipManager.Instance.BindAnimator(to_game);
        GameShipManager.Instance.ResetCurRatation();
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_BLOCKBG, false);
        Messenger.Broadcast("GAME_MODULE_CHANGE_TO_GAME", true);
        // Mute polling stays off while in the game; ResetShipState restarts it.
        CancelInvoke("CheckMute");
    }

    void OnScoreChange()
    {
        CommonToolFunc.SetLabel(gameObject, HIGH_SCORE, GameModel.Instance.max_score.ToString());
    }

    /// <summary>
    /// Instantiates the Announcement prefab only when SpecialUI has no child with that name. Naming
    /// the clone is what lets this lookup find it next time, so no duplicate is created.
    /// </summary>
    public void ShowAnnounment()
    {
        Transform trans = UIHelper.SpecialUI.Find("Announcement");

        if (trans == null)
        {
            GameObject announcement = Instantiate(ResourcesLoadHelper.Load("Prefabs/Announcement")) as GameObject;
            announcement.name = "Announcement";
            trans = announcement.transform;
            trans.SetParent(UIHelper.SpecialUI, false);
        }
    }
    private void OnEnterGov()
    {
        AudioManager.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_GAME_CLICK);
        Application.OpenURL("http://gov.example/index.htm");
    }

    private void CheckMute()
    {
        if (AudioManager.Instance.IsMusicMute())
        {
            CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_MUTE_TIPS, true);
        }
        else
        {
            CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_MUTE_TIPS, false);
        }
    }

}
