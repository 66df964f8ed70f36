/*
 * Drives the minigame HUD: the yellow and red press buttons, the score label and the UI "Beast"
 * element. Start sets each button's ball type, hides the buttons through the same PRESS_READY
 * event that GameLogic later sends, and draws the initial score. ShowPressBtn toggles the buttons
 * and the UI beast. It also hides the current ship's 3D beast and moves the UI beast onto that
 * beast's screen position, projecting through the 3D camera and back through the UI camera.
 * ScaleBeast passes a ball animator on to GameTargetScale.
 */
using UnityEngine;
using fleet_proto;
using Assets.Scripts.Common;

public class GameMainView : MonoBehaviour {
    #region UI Path
    const string BTN_YELLOW = "PressBtn/Yellow";
    const string BTN_RED = "PressBtn/Red";

    const string LB_SCORE = "Score/score";

    const string GO_BEAST_UI = "Beast";
    const string GO_CAMERA_3D = "Scene/For_Playingball_Camera";
    const string GO_CAMERA_UI = "UICamera";
    #endregion

    private Transform tranBeastUI = null;

    void OnEnable()
    {
        Messenger.AddListener<bool>("GAME_MODULE_GAME_PRESS_READY", ShowPressBtn);
        Messenger.AddListener("GAME_MODULE_GAME_SCORE_CHANGE", UpdateGameScore);
        Messenger.AddListener<Animator>("GAME_MODULE_GAME_SCALE_TARGET", ScaleBeast);
    }

    void OnDisable()
    {
        Messenger.RemoveListener<bool>("GAME_MODULE_GAME_PRESS_READY", ShowPressBtn);
        Messenger.RemoveListener("GAME_MODULE_GAME_SCORE_CHANGE", UpdateGameScore);
        Messenger.RemoveListener<Animator>("GAME_MODULE_GAME_SCALE_TARGET", ScaleBeast);
    }

    // Use this for initialization
    void Start()
    {
        tranBeastUI = CommonToolFunc.FindTran(this.gameObject, GO_BEAST_UI);
        // The UI beast starts at 1.2 scale and stays hidden until press-ready is shown.
        tranBeastUI.localScale = Vector3.one * 1.2f;
        tranBeastUI.gameObject.SetActive(false);

        GameClick yellow_click = CommonToolFunc.AddGoScript<GameClick>(this.gameObject, BTN_YELLOW);
        if(null != yellow_click)
        {
            yellow_click.SetBallType(fleet_proto.E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_YELLOW);
        }

        yellow_click = CommonToolFunc.AddGoScript<GameClick>(this.gameObject, BTN_RED);
        if (null != yellow_click)
        {
            yellow_click.SetBallType(fleet_proto.E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED);
        }

        Messenger.Broadcast<bool>("GAME_MODULE_GAME_PRESS_READY", false);


        UpdateGameScore();
    }

    void UpdateGameScore()
    {
        // Shows cur_score, even when the trigger was a max_score change.
        CommonToolFunc.SetLabel(this.gameObject, LB_SCORE, Singleton<GameModel>.Instance.cur_score.ToString());

        // The pulse animation plays only for a score above 0, so the initial zero label stays
        // still.
        if (0 < Singleton<GameModel>.Instance.cur_score)
        {
            Animator score_anim = CommonToolFunc.AddGoScript<Animator>(this.gameObject, LB_SCORE, false);
            if (null != score_anim)
            {
                score_anim.Rebind();
                score_anim.Play("Score");
            }
        }
    }

    void ShowPressBtn(bool show)
    {
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_BEAST_UI, show);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, BTN_YELLOW, show);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, BTN_RED, show);        

        // The 3D beast is hidden whether show is true or false.
        Transform beast_tran = MonoSingleton<GameShipManager>.Instance.CurrentShipController.GetBeast();

        if (null != beast_tran)
        {
            beast_tran.gameObject.SetActive(false);

            Camera cam_3d = CommonToolFunc.AddGoScript<Camera>(null, GO_CAMERA_3D, false);
            if (null != cam_3d)
            {
                // The screen point keeps its depth in z, so ScreenToWorldPoint on the UI camera
                // places the UI beast at that distance.
                Vector3 world_pos = cam_3d.WorldToScreenPoint(beast_tran.position);

                Camera cam_ui = CommonToolFunc.AddGoScript<Camera>(null, GO_CAMERA_UI, false);
                Transform beast_ui = CommonToolFunc.FindTran(this.gameObject, GO_BEAST_UI);

                if (null != beast_ui && null != cam_ui)
                {
                    beast_ui.position = cam_ui.ScreenToWorldPoint(world_pos);
                }
            }

        }
    }

    /// <summary>
    /// Lets the press-ready layout be triggered from the editor's context menu.
    /// </summary>
    [ContextMenu("ShowBreast")]
    void ShowBreast()
    {
        ShowPressBtn(true);
    }

    void ScaleBeast(Animator anim_ball)
    {
         GameTargetScale  scale = CommonToolFunc.AddGoScript<GameTargetScale>(this.gameObject, GO_BEAST_UI);
        if (null != scale)
        {
            scale.SetBall(anim_ball);
        }
    }
}
