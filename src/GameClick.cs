/*
 * Pointer handler for one of the two game buttons, set to yellow or red through SetBallType. A
 * press plays that button's sound. If balls are waiting, it broadcasts a hit check for the column
 * at the head of GameModel's ball_check_queue, along with the current tick; with an empty queue it
 * only animates the ship.
 */
using System;
using Assets.Scripts.Common;
using UnityEngine;
using UnityEngine.EventSystems;
using fleet_proto;

public class GameClick : MonoBehaviour, IPointerDownHandler
{
    E_MUSIC_BALL_TYPE ball_type;

    public void SetBallType(E_MUSIC_BALL_TYPE ball_type_t)
    {
        ball_type = ball_type_t;
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        long tick_ms = GameModel.Instance.GetTickMS();
        if(ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_YELLOW)
        {
            MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_SFX_BUTTON_LEFT);
            GameModel inst = GameModel.Instance;
            // Only the head of the queue is targeted, so a press always goes to the oldest ball
            // that has not been judged.
            if(0 < inst.ball_check_queue.Count)
            {
                Messenger.Broadcast(
                    "GAME_MODULE_GAME_HIT_CHECK",
                    E_MUSIC_ACTION_TYPE.E_MUSIC_ACTION_TYPE_YELLOW,
                    inst.ball_check_queue.Peek(), tick_ms);
            }
            else
            {
                MonoSingleton<GameShipManager>.Instance.CurrentShipController.PushBall();
            }
        }
        else if(ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED)
        {
            MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_SFX_BUTTON_RIGHT);
            GameModel inst = GameModel.Instance;
            if (0 < inst.ball_check_queue.Count)
            {
                Messenger.Broadcast(
                    "GAME_MODULE_GAME_HIT_CHECK",
                    E_MUSIC_ACTION_TYPE.E_MUSIC_ACTION_TYPE_RED,
                    inst.ball_check_queue.Peek(), tick_ms);
            }
            else
            {
                MonoSingleton<GameShipManager>.Instance.CurrentShipController.PushBomb();
            }
        }
    }

}
