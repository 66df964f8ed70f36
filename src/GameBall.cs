/*
 * Drives one rhythm-game ball, either a yellow ball or a red bomb, from spawn to recycle. SetBall
 * must run before Start: it reads the ball type, adds the column to GameModel's shared
 * ball_check_queue and picks the animator, which Start then fast-forwards to the current tick.
 * Timing comes from the animator's normalized progress, converted by GetBallFlyTS. FixedUpdate
 * treats a ball past the maximum check radius as missed, and HitCheck judges presses that
 * GameClick broadcasts. Results are recorded in GameModel and broadcast. A ball then ends with a
 * hit animation, with a bomb sequence that ends the game as a loss, or with a delayed
 * GAME_MODULE_GAME_BALL_END broadcast.
 */
using System.Collections;
using System.Collections.Generic;
using Assets.Scripts.Common;
using fleet_proto;
using UnityEngine;

/// <summary>
/// 游戏球脚本(包括音乐球，炸弹球)
/// </summary>
public class GameBall : MonoBehaviour
{
    const string GO_BALL = "LittleGame_Volleyball";
    const string GO_BOMB = "LittleGame_Bomb";
    const string GO_BALL_ROOT = "Scene/Game/Ball";
    const string GO_BALL_START = "Scene/Game/Ball/Start{0}";
    const string GO_HIT = "EF_LittleGame_01";
    const string GO_BOMB_MISS = "EF_LittleGame_02";

    /// <summary>
    /// Static switch shared by every ball; when it is set, FixedUpdate presses the matching button
    /// itself as the beat is reached.
    /// </summary>
    public static bool auto_play = false;
    int m_column;
    /// <summary>
    /// Design timestamp for this column, in the same units as GetTickMS; set in Start and copied
    /// into every recorded action.
    /// </summary>
    long m_start_ts;
    /// <summary>
    /// Fly time of the last press outside the judging window that pushed the ship animation; 0
    /// means none yet.
    /// </summary>
    long last_play_ts;
    long beat_offset;
    /// <summary>
    /// Set once the ball has been judged, counted as missed at the queue head, or the game has
    /// ended; no further judging happens afterwards.
    /// </summary>
    bool ball_checked = false;
    /// <summary>
    /// Limits the scale-target broadcast to the first fixed step in which the ball is inside the
    /// check radius.
    /// </summary>
    bool first_meet = true;
    E_MUSIC_BALL_TYPE ball_type;
    E_MUSIC_ACTION_RESULT m_hit_result;
    Transform tranBallStart;
    /// <summary>
    /// Every live ball listens to the same broadcasts; HitCheck filters the presses by column.
    /// </summary>
    void OnEnable()
    {
        Messenger.AddListener<E_MUSIC_ACTION_TYPE, int, long>("GAME_MODULE_GAME_HIT_CHECK", HitCheck);
        Messenger.AddListener<E_MINIGAME_RESULT>("GAME_MODULE_GAME_END", GameEnd);
        Messenger.AddListener("GAME_MODULE_GAME_STOP_ALL_BALL", StopBall);
    }

    void OnDisable()
    {
        Messenger.RemoveListener<E_MUSIC_ACTION_TYPE, int, long>("GAME_MODULE_GAME_HIT_CHECK", HitCheck);
        Messenger.RemoveListener<E_MINIGAME_RESULT>("GAME_MODULE_GAME_END", GameEnd);
        Messenger.RemoveListener("GAME_MODULE_GAME_STOP_ALL_BALL", StopBall);
    }

    Animator anim_ball;

    public void SetBall(int colum)
    {
        GameModel inst = GameModel.Instance;
        m_column = colum;
        last_play_ts = 0;

        // 设置标记
        ball_type = inst.GetBallType(m_column);
        // The queue head is the column GameClick sends to HitCheck, so presses reach balls in
        // spawn order.
        inst.ball_check_queue.Enqueue(m_column);

        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_BALL, ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_YELLOW);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_BOMB, ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_HIT, false);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_BOMB_MISS, false);

        // The marker name includes the current ship value, e.g. a value of 2 gives
        // Scene/Game/Ball/Start2.
        tranBallStart = CommonToolFunc.FindTran(null, string.Format(GO_BALL_START, MonoSingleton<GameShipManager>.Instance.CurrentShip) );

        Transform tranParent = CommonToolFunc.FindTran(null, GO_BALL_ROOT);
        if (null != tranParent)
        {
            transform.SetParent(tranParent);
            if (null != tranBallStart)
            {
                transform.localPosition = tranBallStart.localPosition;
                transform.localScale = tranBallStart.localScale;
                transform.localRotation = tranBallStart.localRotation;
            }
        }

        // Null for types other than red and yellow; Start then skips the animation, and
        // GetBallFlyTS stays at 0.
        anim_ball = GetBallAnimator();
    }

    void Start()
    {
        GameModel inst = GameModel.Instance;

        if (null != anim_ball)
        {
            // The length of the clip named in BallInMotion becomes the delay in seconds before
            // DelayRecycle runs.
            float length = CommonToolFunc.GetAnimatorClipLength(anim_ball, GetBallAnimatorConfig().BallInMotion);
            m_start_ts = inst.GetBallDesignTS(m_column);
            anim_ball.SetTrigger("BallIn");
            beat_offset = (int)(inst.GetTickMS() - m_start_ts);
            // Advances the animator by the time already elapsed since the design timestamp, so a
            // ball spawned late stays in step with the music; e.g. tick 10500 with start 10000
            // advances it by 0.5 s.
            anim_ball.Update(((float)beat_offset) / 1000);
            Invoke("DelayRecycle", length);
        }
    }
    void FixedUpdate()
    {
        GameModel inst = GameModel.Instance;

        // AUTO_PLAY (GM): the matching button is pressed for the ball once it reaches its beat.
        if (auto_play && !ball_checked && inst.GetMusicSetting().beat <= GetBallFlyTS())
            HitCheck(inst.GetMatchActionType(ball_type), m_column, inst.GetTickMS());

        if(!ball_checked)
        {
            int ball_fly_ts = GetBallFlyTS();
            // Past the maximum check radius the ball counts as missed: the combo resets and a NONE
            // result is broadcast. It is marked checked and dequeued only if it is at the head of
            // the queue.
            if (inst.GetMaxCheckRadius() < ball_fly_ts)
            {
                inst.cur_combo = 0;
                if (inst.ball_check_queue.Peek() == m_column)
                {
                    ball_checked = true;
                    inst.ball_check_queue.Dequeue();
                }

                // A bomb that passes unjudged still explodes and ends the game.
                if(ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED)
                {
                    PlayBombEffect();
                }
                
                Messenger.Broadcast("GAME_MODULE_GAME_HIT_RESULT", E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_NONE, m_column);
            }

            if(null != anim_ball && first_meet && inst.IsBallFallCheckRadius(GetBallFlyTS() ) )
            {
                first_meet = false;
                Messenger.Broadcast("GAME_MODULE_GAME_SCALE_TARGET", anim_ball);
            }
        }
    }

    void HitCheck(E_MUSIC_ACTION_TYPE press_type, int column, long cur_ts)
    {
        GameModel inst = GameModel.Instance;
        // Only the ball whose column was sent reacts to the press.
        if(!ball_checked && column == m_column)
        {
            int ball_fly_ts = GetBallFlyTS();
            // Inside the judging window the press is scored; outside it, the press only animates
            // the ship.
            if(inst.IsBallFallCheckRadius(ball_fly_ts))
            {
                ball_checked = true;
                // Dequeues the head, which is this ball when the press came from GameClick, since
                // GameClick sends the head's column.
                inst.ball_check_queue.Dequeue();

                E_MUSIC_ACTION_RESULT hit_result = E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_NONE;
                // A wrong button is always a miss; a matching button is graded by GetBallHitResult
                // from the current fly time.
                if(press_type != inst.GetMatchActionType(ball_type) )
                {
                    hit_result = E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS;
                }
                else
                {
                    hit_result = inst.GetBallHitResult(ball_fly_ts);
                }

                PRO_MUSIC_ACTION action_data = new PRO_MUSIC_ACTION();
                action_data.seq_id = m_column;
                action_data.start_time = m_start_ts;
                // The action time is rebuilt from the animation, e.g. start 10000 and fly time
                // 2400 give 12400.
                action_data.action_time = ball_fly_ts + m_start_ts;
                action_data.result = (int)hit_result;
                action_data.ball = (int)ball_type;
                action_data.action_type = (int)press_type;
                action_data.combo_num = inst.GetActionResultCombo(hit_result);
                action_data.score = inst.GetActionResultScore(hit_result);
                // The running score is updated before it is copied into total_score, so the record
                // includes this action.
                inst.cur_score += action_data.score;
                action_data.total_score = inst.cur_score;
                inst.action_lst.Add(action_data);

                // A missed bomb is reported as NONE, like a ball that was never pressed, and then
                // explodes; every other outcome plays the hit feedback.
                if(ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED && 
                    hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS)
                {
                    Messenger.Broadcast("GAME_MODULE_GAME_HIT_RESULT", E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_NONE, m_column);
                    PlayBombEffect();
                }
                else
                {
                    Messenger.Broadcast("GAME_MODULE_GAME_HIT_RESULT", hit_result, m_column);
                    PlayHitEffect(press_type, hit_result);
                }

                Messenger.Broadcast("GAME_MODULE_GAME_SCORE_CHANGE");
            }
            else if (last_play_ts == 0 || 300 <= ball_fly_ts - last_play_ts)
            {
                // Presses outside the window animate the ship at most once per 300 fly-time units;
                // e.g. presses at 500 and 700 push once, and a third press at 800 pushes again.
                last_play_ts = ball_fly_ts;
                if (press_type == E_MUSIC_ACTION_TYPE.E_MUSIC_ACTION_TYPE_RED )
                {
                    MonoSingleton<GameShipManager>.Instance.CurrentShipController.PushBomb();
                }
                else
                {
                    MonoSingleton<GameShipManager>.Instance.CurrentShipController.PushBall();
                }
            }
        }
    }

    void PlayHitEffect(E_MUSIC_ACTION_TYPE press_type, E_MUSIC_ACTION_RESULT hit_result)
    {
        if (press_type == E_MUSIC_ACTION_TYPE.E_MUSIC_ACTION_TYPE_RED)
        {
            MonoSingleton<GameShipManager>.Instance.CurrentShipController.PushBomb();
        }
        else
        {
            MonoSingleton<GameShipManager>.Instance.CurrentShipController.PushBall();
        }

        if (hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS)
        {
            MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_SFX_GIRL_MISS);
        }
        else
        {
            MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_SFX_GIRL_HIT);
            if(anim_ball)
            {
                // Replaces the recycle scheduled in Start; DelayPlayBallHitEffect reschedules it
                // after the away clip, which starts 0.01 s later.
                CancelInvoke("DelayRecycle");
                Invoke("DelayPlayBallHitEffect", 0.01f);
            }
        }
    }

    void DelayPlayBallHitEffect()
    {
        if (anim_ball)
        {
            ShowBallHitEffectImpl();

            float length = 0;
            // Bombs leave with the Away02 trigger and balls with Away01, and the recycle waits for
            // the length of the matching clip.
            if (ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED)
            {
                anim_ball.SetTrigger("Away02");
                length = CommonToolFunc.GetAnimatorClipLength(anim_ball, GetBallAnimatorConfig().BallAway02Motion);
            }
            else
            {
                anim_ball.SetTrigger("Away01");
                length = CommonToolFunc.GetAnimatorClipLength(anim_ball, GetBallAnimatorConfig().BallAway01Motion);
            }

            Invoke("DelayRecycle", length);
        }
    }

    void PlayBombEffect()
    {
        StartCoroutine(BombEffectRoutine() );
    }

    System.Collections.IEnumerator BombEffectRoutine()
    {
        // Freezes every ball's animator, then plays the explosion, the ship's loss 0.1 s later and
        // the loss broadcast 0.4 s after that.
        Messenger.Broadcast("GAME_MODULE_GAME_STOP_ALL_BALL");

        MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_SFX_GIRL_BOMB);

        ShowBombEffectImpl();

        yield return new WaitForSeconds(0.1f);

        MonoSingleton<GameShipManager>.Instance.CurrentShipController.Lose();

        yield return new WaitForSeconds(0.4f);

        // GameEnd on each listening ball marks it checked and broadcasts its end.
        Messenger.Broadcast("GAME_MODULE_GAME_END", E_MINIGAME_RESULT.E_MINIGAME_RESULT_LOSS);
    }

    Animator GetBallAnimator()
    {
        Animator anim = null;
        if (ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED)
        {
            anim = CommonToolFunc.AddGoScript<Animator>(gameObject, GO_BOMB);
        }
        else if (ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_YELLOW)
        {
            anim = CommonToolFunc.AddGoScript<Animator>(gameObject, GO_BALL);
        }

        return anim;
    }

    Transform GetBallTransform()
    {
        Transform tranBall = null;
        if (ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED)
        {
            tranBall = CommonToolFunc.FindTran(gameObject, "LittleGame_Bomb/Ball_01");
        }
        else if (ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_YELLOW)
        {
            tranBall = CommonToolFunc.FindTran(gameObject, "LittleGame_Volleyball/Ball_01");
        }
        return tranBall;

    }

    void GameEnd(E_MINIGAME_RESULT result)
    {
        // Stops this ball from being judged or counted as missed after the game is over.
        ball_checked = true;

        Messenger.Broadcast<GameObject>("GAME_MODULE_GAME_BALL_END", gameObject);
    }

    void DelayRecycle()
    {
        // Hides both effect children before broadcasting the end, so the object is handed back
        // with no effect showing.
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_HIT, false);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_BOMB_MISS, false);
        Messenger.Broadcast<GameObject>("GAME_MODULE_GAME_BALL_END", gameObject);
    }

    BallAnimator GetBallAnimatorConfig()
    {
        return transform.GetComponent<BallAnimator>();
    }

    void StopBall()
    {
        if (null != anim_ball)
        {
            anim_ball.Stop();
        }
    }

    void ShowBallHitEffectImpl()
    {
        Transform tranBall = GetBallTransform();
        if (null != tranBall)
        {
            Transform tranEffect = CommonToolFunc.FindTran(gameObject, GO_HIT);
            if (null != tranEffect)
            {
                // Moves the hit effect to the ball's current world position before showing it.
                tranEffect.position = tranBall.position;
                tranEffect.gameObject.SetActive(true);
            }
        }
    }

    void ShowBombEffectImpl()
    {
        Transform tranBall = GetBallTransform();
        if(null != tranBall)
        {
            // Hides the bomb child and shows the explosion where it was.
            tranBall.gameObject.SetActive(false);
            Transform tranEffect = CommonToolFunc.FindTran(gameObject, GO_BOMB_MISS);
            if (null != tranEffect)
            {
                tranEffect.position = tranBall.position;
                tranEffect.gameObject.SetActive(true);
            }
        }
    }

    float GetBallAnimatorProgress()
    {
        float progress = 0.0f;
        if(null != anim_ball)
        {
            // Layer 0 normalized time: 0 at the start of the clip and 1 at its end, with the whole
            // part counting completed loops.
            progress = anim_ball.GetCurrentAnimatorStateInfo(0).normalizedTime;
        }

        return progress;
    }

    int GetBallFlyTS()
    {
        float progress = GetBallAnimatorProgress();
        // Example: progress 0.3 gives 2400 * 0.3 / 0.6 = 1200, and progress 0.6 gives 2400.
        return (int)(2400 * progress / 0.6f);
    }
}
