/*
 * Connects the music minigame's network messages to the shared GameModel and to local Messenger
 * events. The constructor registers response, notify and error handlers with MessageDispatch, so
 * replies are handled once the instance exists. The send methods build requests. The handlers
 * reset or update GameModel, then broadcast the events that GameLogic and GameMainView listen for.
 * The finish request is built from model state, so the round's result and actions must already be
 * stored there before it is sent.
 */
using UnityEngine;
using fleet_proto;

public class GameEventListener : Singleton<GameEventListener>
{
    private GameEventListener()
    {
        MessageDispatch.Instance.Register<MINIGAME_START_MUSIC_RSP>(ReceiveStartGameRsp);
        MessageDispatch.Instance.Register<MINIGAME_FINISH_MUSIC_RSP>(ReceiveEndGameRsp);
        MessageDispatch.Instance.Register<MINIGAME_UPDATE_NOTIFY>(ReceiveUpdateGameNotify);
        MessageDispatch.Instance.Register<MINIGAME_GET_INFO_RSP>(ReceiveGetInfoRsp);
        // Error code 60008 goes to ReceiveEndGameErrorRsp instead of a normal response handler.
        MessageDispatch.Instance.RegisterErrorHandler(60008, ReceiveEndGameErrorRsp);
    }

    public void SendStartGameReq()
    {
        MINIGAME_START_MUSIC_REQ req = new MINIGAME_START_MUSIC_REQ();
        MessageDispatch.Instance.Send<MINIGAME_START_MUSIC_REQ>(req);
    }

    /// <summary>
    /// Resets the per-round fields and clears action_lst and ball_check_queue. Without this,
    /// GameLogic.EndGameChecker could judge the new round by actions left over from an earlier one.
    /// </summary>
    private void ReceiveStartGameRsp(MINIGAME_START_MUSIC_RSP rsp)
    {
        GameModel model = Singleton<GameModel>.Instance;
        model.cur_group = rsp.music_id;
        model.cur_column = 0;
        model.cur_combo = 0;
        model.cur_score = 0;

        model.action_lst.Clear();
        model.ball_check_queue.Clear();

        Messenger.Broadcast("GAME_MODULE_GAME_WILL_ENTER_GAME");
    }

    /// <summary>
    /// Reads model.result, so GameLogic.EndGame stores the result before calling this. Every
    /// recorded action is copied into the request.
    /// </summary>
    public void SendEndGameReq()
    {
        GameModel model = Singleton<GameModel>.Instance;
        MINIGAME_FINISH_MUSIC_REQ req = new MINIGAME_FINISH_MUSIC_REQ();
        req.music_id = model.cur_group;
        req.start_time = model.start_ts;
        req.total_score = model.cur_score;
        req.result = (int)model.result;
        req.actions.AddRange(model.action_lst);

        MessageDispatch.Instance.Send<MINIGAME_FINISH_MUSIC_REQ>(req);
    }

    private void ReceiveEndGameRsp(MINIGAME_FINISH_MUSIC_RSP rsp)
    {
        Messenger.Broadcast("GAME_MODULE_GAME_PLAY_SETTLE");
    }

    /// <summary>
    /// Runs the default error handling first, then leaves the game through the same event the
    /// settle routine sends.
    /// </summary>
    private void ReceiveEndGameErrorRsp(int msg_id, int error_code)
    {
        MessageDispatch.Instance.DefaultProtoErrorHandler(msg_id, error_code);

        Messenger.Broadcast<bool>("GAME_MODULE_CHANGE_TO_GAME", false);
    }

    /// <summary>
    /// max_score only ever rises. For example, with max_score 120, a day score of 100 is ignored,
    /// while 150 replaces it and broadcasts a score change.
    /// </summary>
    private void ReceiveUpdateGameNotify(MINIGAME_UPDATE_NOTIFY rsp)
    {
        if (Singleton<GameModel>.Instance.max_score < rsp.music_day_score)
        {
            Singleton<GameModel>.Instance.max_score = rsp.music_day_score;
            Messenger.Broadcast("GAME_MODULE_GAME_SCORE_CHANGE");
        }
    }

    public void SendGameGetInfoReq()
    {
        MINIGAME_GET_INFO_REQ req = new MINIGAME_GET_INFO_REQ();
        MessageDispatch.Instance.Send<MINIGAME_GET_INFO_REQ>(req);
    }

    /// <summary>
    /// Uses the same raise-only rule as ReceiveUpdateGameNotify.
    /// </summary>
    private void ReceiveGetInfoRsp(MINIGAME_GET_INFO_RSP rsp)
    {
        if (Singleton<GameModel>.Instance.max_score < rsp.music_day_score)
        {
            Singleton<GameModel>.Instance.max_score = rsp.music_day_score;
            Messenger.Broadcast("GAME_MODULE_GAME_SCORE_CHANGE");
        }
    }
}
