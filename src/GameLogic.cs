/*
 * Runs one round of the rhythm minigame on the client. Start fills a pool of ball objects and
 * broadcasts ready. The ready routine plays its animation and then broadcasts start, and StartGame
 * records the start tick and turns on spawning. FixedUpdate compares each column's design time
 * with GameModel's tick and spawns pooled balls. At the last column, EndGameChecker waits for
 * ball_check_queue to empty, decides win or loss, and EndGame sends the finish request. The
 * server's reply leads back here through the settle event, which plays Win or Lose. All state is
 * shared through the GameModel singleton and Messenger events.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using fleet_proto;
using Assets.Scripts.Common;

public class GameLogic : MonoBehaviour
{
    #region UI Path
    const string PREFAB_BALL = "Prefabs/Game/Ball";
    const string PREFAB_BALL_LL = "Prefabs/Game/Ball_LL";
    const string PREFAB_BALL_YJ = "Prefabs/Game/Ball_YJ";

    const string GO_POOL = "Scene/Game/Pool";

    const string GO_READY = "Ready";
    const string GO_WIN = "Win";
    const string GO_LOSE = "Lose";

    const string GO_MISS = "Miss";
    const string GO_GOOD = "Good";
    const string GO_PERFECT = "Perfect";

    const string GO_COMBO = "Combo";
    const string GO_COMBO_NUM = "Combo/ComboNum";
    const string SP_COMBO = "Combo/ComboNum/ComboNum{0}";
    const string GO_COMBO_TXT = "Combo/Combo";
    #endregion

    /// <summary>
    /// True while the combo banner is still showing from an earlier hit. It decides whether the
    /// full entrance animation plays or only the number animation.
    /// </summary>
    private bool combo_exist = false;
    /// <summary>
    /// Gates spawning in FixedUpdate. It is set in StartGame and cleared at the last column or in
    /// EndGame.
    /// </summary>
    private bool game_start = false;

    private GameObject goBallPrefab = null;
    private Animator combo_txt_animator = null;
    private Animator combo_num_animator = null;
    /// <summary>
    /// Handle to the running combo routine, so a new hit can stop it before its two-second timer
    /// hides the banner.
    /// </summary>
    private Coroutine combo_effect_routine = null;

    /// <summary>
    /// Column of the most recently spawned non-empty column. EndGameChecker compares it with the
    /// last recorded action.
    /// </summary>
    private int last_ball_column;

    /// <summary>
    /// Holds inactive ball objects parented under the pool transform. GetPool takes from the front
    /// and PutPool appends.
    /// </summary>
    private List<GameObject> pool_lst = new List<GameObject>();

    /// <summary>
    /// Each listener added here is removed in OnDisable.
    /// </summary>
    void OnEnable()
    {
        Messenger.AddListener("GAME_MODULE_GAME_PLAY_READY", PlayGameReady);
        Messenger.AddListener("GAME_MODULE_GAME_START", StartGame);
        Messenger.AddListener<E_MINIGAME_RESULT>("GAME_MODULE_GAME_END", EndGame);
        Messenger.AddListener("GAME_MODULE_GAME_PLAY_SETTLE", PlayGameSettle);

        Messenger.AddListener<GameObject>("GAME_MODULE_GAME_BALL_END", BallEnd);

        Messenger.AddListener<E_MUSIC_ACTION_RESULT, int>("GAME_MODULE_GAME_HIT_RESULT", PlayHitEffect);
    }


    void OnDisable()
    {
        // Destroys any GameBall still under the ball root, so no live balls outlive this
        // component.
        Transform tran = CommonToolFunc.FindTran(null, "Scene/Game/Ball");
        GameBall[] lst = tran.GetComponentsInChildren<GameBall>();
        for (int i = 0; i < lst.Length; ++i)
        {
            Destroy(lst[i].gameObject);
        }

        Messenger.RemoveListener("GAME_MODULE_GAME_PLAY_READY", PlayGameReady);
        Messenger.RemoveListener("GAME_MODULE_GAME_START", StartGame);
        Messenger.RemoveListener<E_MINIGAME_RESULT>("GAME_MODULE_GAME_END", EndGame);
        Messenger.RemoveListener("GAME_MODULE_GAME_PLAY_SETTLE", PlayGameSettle);

        Messenger.RemoveListener<GameObject>("GAME_MODULE_GAME_BALL_END", BallEnd);

        Messenger.RemoveListener<E_MUSIC_ACTION_RESULT, int>("GAME_MODULE_GAME_HIT_RESULT", PlayHitEffect);
    }

    // Use this for initialization
    void Start()
    { 
        // The pool is filled before the ready broadcast. OnEnable has already run by Start, so
        // PlayGameReady receives that broadcast.
        InitPool();

        Messenger.Broadcast("GAME_MODULE_GAME_PLAY_READY");

        // Both animators are null-checked before ComboEffectRoutine uses them.
        combo_txt_animator = CommonToolFunc.AddGoScript<Animator>(this.gameObject, GO_COMBO_TXT);
        combo_num_animator = CommonToolFunc.AddGoScript<Animator>(this.gameObject, GO_COMBO_NUM);

    }

    void Update()
    {
        // Reapplied every frame, so the frame rate stays capped at 30 while this component runs.
        Application.targetFrameRate = 30;
    }

    void StartGame()
    {
        GameModel model = Singleton<GameModel>.Instance;

        Messenger.Broadcast<bool>("GAME_MODULE_GAME_PRESS_READY", true);
        Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayBackGroundMusic(AK.EVENTS.PLAY_MUS_MINIGAME_LP);

        game_start = true;

        // Both timestamps get the same tick. start_ts is the one sent in the finish request.
        model.music_start_ts = model.GetTickMS();
        model.start_ts = model.music_start_ts;

    }

    void FixedUpdate()
    {
        if (game_start)
        {
            GameModel model = Singleton<GameModel>.Instance;

            // At most one column advances per fixed step. Columns that are due at the same moment
            // therefore spawn on successive steps.
            int next_column = model.GetNextColumn(model.cur_column);
            long next_ball_ts = model.GetBallDesignTS(next_column);
            if (next_ball_ts <= model.GetTickMS())
            {
                // No ball is spawned for the last column. Reaching it stops spawning and starts
                // the end check.
                if (model.IsLastColumn(next_column))
                {
                    game_start = false;
                    StartCoroutine(EndGameChecker());
                }
                else
                {
                    model.cur_column++;
                    // An empty column still advances cur_column but spawns nothing and leaves
                    // last_ball_column unchanged.
                    if (!model.IsColumnEmpty(next_column))
                    {
                        last_ball_column = next_column;

                        GameObject item = GetPool();
                        if (null != item)
                        {
                            // PutPool removes GameBall when a ball is returned, so one is attached
                            // again here before SetBall.
                            GameBall ball = CommonToolFunc.AddGoScript<GameBall>(item, string.Empty);
                            if (null != ball)
                            {
                                ball.SetBall(next_column);
                            }
                        }
                    }

                }
            }
        }
    }

    /// <summary>
    /// Yields one frame at a time until ball_check_queue is empty, then decides the result.
    /// </summary>
    IEnumerator EndGameChecker()
    {
        GameModel model = Singleton<GameModel>.Instance;

        while (0 < model.ball_check_queue.Count)
        {
            yield return null;
        }


        //最后一个球是红色，而且没被点，也算输
        bool win = true;

        // A round with no recorded actions always loses.
        if (model.action_lst.Count == 0) win = false;

        else if (fleet_proto.E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED == model.GetBallType(last_ball_column))
        {
            fleet_proto.PRO_MUSIC_ACTION last_action = model.action_lst[model.action_lst.Count - 1];

            // A red last ball counts as a win only if the final action is for that same column and
            // its result is neither MISS nor NONE. For example, if the last ball is red in column
            // 42 and the last action has seq_id 40, the round is lost. When the last ball is not
            // red, only the empty-actions check applies.
            if (last_action.seq_id != last_ball_column ||
                (int)last_action.result == (int)fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS ||
                (int)last_action.result == (int)fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_NONE)
            {
                win = false;
            }
        }

        if(win)
            Messenger.Broadcast<E_MINIGAME_RESULT>("GAME_MODULE_GAME_END", E_MINIGAME_RESULT.E_MINIGAME_RESULT_WIN);
        else
            Messenger.Broadcast<E_MINIGAME_RESULT>("GAME_MODULE_GAME_END", E_MINIGAME_RESULT.E_MINIGAME_RESULT_LOSS);
    }

    /// <summary>
    /// Reached by the GAME_MODULE_GAME_END broadcast. The result must be stored before
    /// SendEndGameReq, because that method reads it.
    /// </summary>
    void EndGame(E_MINIGAME_RESULT result)
    {
        game_start = false;

        Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().StopBackGroundMusic();
        Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_SFX_GAMEOVER);

        Messenger.Broadcast<bool>("GAME_MODULE_GAME_PRESS_READY", false);

        GameModel model = Singleton<GameModel>.Instance;
        model.result = result;

        GameEventListener.Instance.SendEndGameReq();
    }

    void PlayGameReady()
    {
        StartCoroutine(GameReadyRoutine());
    }

    /// <summary>
    /// Hides every result and judgement object, shows Ready, waits for its clip length, and then
    /// starts the game. If the Ready animator is missing the wait is zero, so start follows at
    /// once.
    /// </summary>
    IEnumerator GameReadyRoutine(float wait_ts = 0f)
    {
        yield return new WaitForSeconds(wait_ts);

        Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_READYGO);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_WIN, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_LOSE, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_MISS, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_GOOD, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_PERFECT, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_COMBO, false);

        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_READY, true);

        yield return new WaitForSeconds(
                PlayAnimatorTriggerClip(this.gameObject, GO_READY, "ReadyGo", "ReadyGo"));

        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_READY, false);

        Messenger.Broadcast("GAME_MODULE_GAME_START");
    }


    void PlayGameSettle()
    {
        StartCoroutine(GameSettleRoutine());
    }

    /// <summary>
    /// Only a win calls the ship controller's Win. Either branch waits for its clip length before
    /// leaving through GAME_MODULE_CHANGE_TO_GAME.
    /// </summary>
    IEnumerator GameSettleRoutine()
    {
        GameModel model = Singleton<GameModel>.Instance;

        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_WIN, E_MINIGAME_RESULT.E_MINIGAME_RESULT_WIN == model.result);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_LOSE, E_MINIGAME_RESULT.E_MINIGAME_RESULT_WIN != model.result);

        if (model.result == E_MINIGAME_RESULT.E_MINIGAME_RESULT_WIN)
        {
            MonoSingleton<GameShipManager>.Instance.CurrentShipController.Win();

            yield return new WaitForSeconds(
                PlayAnimatorTriggerClip(this.gameObject, GO_WIN, GO_WIN, GO_WIN));
        }
        else
        {
            yield return new WaitForSeconds(
                PlayAnimatorTriggerClip(this.gameObject, GO_LOSE, GO_LOSE, GO_LOSE));
        }

        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_WIN, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_LOSE, false);

        Messenger.Broadcast<bool>("GAME_MODULE_CHANGE_TO_GAME", false);
    }

    void PlayHitEffect(E_MUSIC_ACTION_RESULT hit_result, int column)
    {
        // A NONE result is shown as Miss, with no voice and without restarting the combo routine.
        if (E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_NONE == hit_result)
        {
            StartCoroutine(HitEffectRoutine(E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS, column));
        }
        else
        {
            PlayGirlHitVo(hit_result);

            StartCoroutine(HitEffectRoutine(hit_result, column));

            // The running combo routine is stopped before a new one starts. This makes the
            // two-second hide timer count from the latest hit.
            if (null != combo_effect_routine)
            {
                StopCoroutine(combo_effect_routine);
            }
            combo_effect_routine = StartCoroutine(ComboEffectRoutine());

        }

    }

    /// <summary>
    /// Enables only the object matching the judgement, waits for its clip, then hides all three.
    /// </summary>
    IEnumerator HitEffectRoutine(E_MUSIC_ACTION_RESULT hit_result, int column)
    {
        GameModel model = Singleton<GameModel>.Instance;

        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_MISS, E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS == hit_result);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_GOOD, E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD == hit_result);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_PERFECT, E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT == hit_result);

        if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS)
        {
            yield return new WaitForSeconds(
                PlayAnimatorTriggerClip(this.gameObject, GO_MISS, "Missanim", "Missanim"));
        }
        else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD)
        {
            yield return new WaitForSeconds(
                PlayAnimatorTriggerClip(this.gameObject, GO_GOOD, GO_GOOD, GO_GOOD));
        }
        else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT)
        {
            yield return new WaitForSeconds(
                PlayAnimatorTriggerClip(this.gameObject, GO_PERFECT, GO_PERFECT, GO_PERFECT));
        }

        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_MISS, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_GOOD, false);
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_PERFECT, false);
    }

    /// <summary>
    /// Shows the combo only when cur_combo is above 1; otherwise it hides it at once.
    /// </summary>
    IEnumerator ComboEffectRoutine()
    {
        GameModel model = Singleton<GameModel>.Instance;

        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_COMBO, 1 < model.cur_combo);

        if (1 < model.cur_combo)
        {
            string combo_num = model.cur_combo.ToString();

            // There are three digit slots. For example, a combo of 27 sets slot 1 to the
            // "UI/Texture/2" image and slot 2 to "UI/Texture/7", and hides slot 3.
            for (int i = 0; i < 3; ++i)
            {
                CommonToolFunc.SetGoEnableWithCheck(this.gameObject, string.Format(SP_COMBO, i + 1), i < combo_num.Length);
                if (i < combo_num.Length)
                {
                    CommonToolFunc.SetImage(this.gameObject, string.Format(SP_COMBO, i + 1), "UI/Texture/" + combo_num[i]);
                }
            }

            // The first display plays the entrance animation on both animators. Later hits while
            // the banner is up replay only "ComboNum3".
            if (!combo_exist)
            {
                combo_exist = true;

                if (null != combo_txt_animator)
                {
                    combo_txt_animator.Rebind();
                    combo_txt_animator.Play(GO_COMBO);
                }
                if (null != combo_num_animator)
                {
                    combo_num_animator.Rebind();
                    combo_num_animator.Play("ComboNum1");
                }
            }
            else
            {
                if (null != combo_num_animator)
                {
                    combo_num_animator.Rebind();
                    combo_num_animator.Play("ComboNum3");
                }
            }

            // If this wait is not cut short by a newer hit, the banner is hidden and combo_exist
            // is reset.
            yield return new WaitForSeconds(2f);
        }

        combo_exist = false;
        CommonToolFunc.SetGoEnableWithCheck(this.gameObject, GO_COMBO, false);
    }

    /// <summary>
    /// Rebinds and plays the state from the start and returns the clip's length in seconds, or 0
    /// when no Animator is found. Callers use the result as their wait time.
    /// </summary>
    float PlayAnimatorTriggerClip(GameObject parent, string path, string state_name, string clip_name)
    {
        float result = 0f;

        Animator anim = CommonToolFunc.AddGoScript<Animator>(parent, path, false);
        if (null != anim)
        {
            anim.enabled = true;
            anim.Rebind();
            anim.Play(state_name);

            result = CommonToolFunc.GetAnimatorClipLength(anim, clip_name);
        }

        return result;
    }

    /// <summary>
    /// A finished ball goes back to the pool.
    /// </summary>
    void BallEnd(GameObject go)
    {
        PutPool(go);
    }


    /// <summary>
    /// Ship 1 uses the YJ prefab, ship 2 the LL prefab, and any other value the default prefab.
    /// </summary>
    string GetPrefabPath()
    {
        string Prefab_Ball = PREFAB_BALL;

        if (MonoSingleton<GameShipManager>.Instance.CurrentShip == 1)
        {
            Prefab_Ball = PREFAB_BALL_YJ;
        }
        else if (MonoSingleton<GameShipManager>.Instance.CurrentShip == 2)
        {
            Prefab_Ball = PREFAB_BALL_LL;
        }

        return Prefab_Ball;
    }

    /// <summary>
    /// Only ships 0, 1 and 2 have voice lines. Any other ship, or a result other than MISS, GOOD or
    /// PERFECT, plays nothing.
    /// </summary>
    void PlayGirlHitVo(fleet_proto.E_MUSIC_ACTION_RESULT hit_result)
    {
        if (MonoSingleton<GameShipManager>.Instance.CurrentShip == 2)
        {
            if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_TUSHANSUSU_MINI_MISS);
            }
            else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_TUSHANSUSU_MINI_GOOD);
            }
            else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_TUSHANSUSU_MINI_PERFECT);
            }
        }
        else if (MonoSingleton<GameShipManager>.Instance.CurrentShip == 1)
        {
            if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_CHENGYUEXIN_MINI_MISS);
            }
            else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_CHENGYUEXIN_MINI_GOOD);
            }
            else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_CHENGYUEXIN_MINI_PERFECT);
            }
        }
        else if (MonoSingleton<GameShipManager>.Instance.CurrentShip == 0)
        {
            if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_CHUQING_MINI_MISS);
            }
            else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_CHUQING_MINI_GOOD);
            }
            else if (hit_result == fleet_proto.E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT)
            {
                Assets.Scripts.Common.MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_VO_CHUQING_MINI_PERFECT);
            }
        }
    }

    // Object Pool
    void InitPool()
    {
        // Existing children under the pool are destroyed and never added to pool_lst. Five fresh
        // inactive balls are then created from the prefab for the current ship.
        Transform tran = CommonToolFunc.FindTran(null, GO_POOL);
        if (null != tran)
        {
            for (int i = 0; i < tran.childCount; ++i)
            {
                Destroy(tran.GetChild(i).gameObject);
            }

            goBallPrefab = Resources.Load(GetPrefabPath()) as GameObject;

            for (int i = 0; i < 5; ++i)
            {
                GameObject new_ball = (GameObject)GameObject.Instantiate(goBallPrefab);
                new_ball.transform.SetParent(tran);
                new_ball.SetActive(false);

                pool_lst.Add(new_ball);
            }
        }
    }

    /// <summary>
    /// When the pool is empty, a new instance is created and passed through PutPool, so it is
    /// parented and deactivated like the others. The recursive call then takes it.
    /// </summary>
    GameObject GetPool()
    {
        GameObject result = null;

        if (0 < pool_lst.Count)
        {
            result = pool_lst[0];
            result.SetActive(true);
            pool_lst.RemoveAt(0);
        }
        else
        {
            GameObject new_ball = (GameObject)GameObject.Instantiate(goBallPrefab);
            PutPool(new_ball);
            result = GetPool();
        }

        return result;
    }

    /// <summary>
    /// A null object is ignored. An object is only added to pool_lst when the pool transform is
    /// found.
    /// </summary>
    void PutPool(GameObject go)
    {
        if (null != go)
        {
            Transform tran = CommonToolFunc.FindTran(null, GO_POOL);
            if (null != tran)
            {
                go.SetActive(false);
                go.transform.SetParent(tran);

                CommonToolFunc.RemoveGoScript<GameBall>(go, string.Empty);

                pool_lst.Add(go);
            }
        }
    }
}
