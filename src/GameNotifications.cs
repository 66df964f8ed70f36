/// <summary>
/// Defines game event names as public string constants, so any code referring to an event must use
/// these exact values; every value but the last starts with "GAME_MODULE_".
/// </summary>
public class GameNotifications
{
    public const string GAME_PLAY_READY = "GAME_MODULE_GAME_PLAY_READY";

    public const string GAME_START = "GAME_MODULE_GAME_START";

    public const string GAME_END = "GAME_MODULE_GAME_END";

    public const string GAME_PLAY_SETTLE = "GAME_MODULE_GAME_PLAY_SETTLE";

    public const string GAME_HIT_CHECK = "GAME_MODULE_GAME_HIT_CHECK";

    public const string GAME_SCORE_CHANGE = "GAME_MODULE_GAME_SCORE_CHANGE";

    public const string GAME_BALL_END = "GAME_MODULE_GAME_BALL_END";

    /// <summary>
    /// The value drops the "GAME_" segment that follows the prefix in its neighbours, so it cannot
    /// be rebuilt from the constant's name.
    /// </summary>
    public const string GAME_CHANGE_TO_GAME = "GAME_MODULE_CHANGE_TO_GAME";

    public const string GAME_HIT_RESULT = "GAME_MODULE_GAME_HIT_RESULT";

    public const string GAME_PRESS_READY = "GAME_MODULE_GAME_PRESS_READY";

    public const string GAME_STOP_ALL_BALL = "GAME_MODULE_GAME_STOP_ALL_BALL";

    public const string GAME_SCALE_TARGET = "GAME_MODULE_GAME_SCALE_TARGET";

	public const string GAME_WILL_ENTER_GAME = "GAME_MODULE_GAME_WILL_ENTER_GAME";
    
	/// <summary>
	/// The value has no "GAME_MODULE_" prefix.
	/// </summary>
	public const string GAME_Leave_Rank = "GAME_LEAVE_RANK";
}
