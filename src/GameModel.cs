/*
 * Holds one rhythm mini-game round's state as a singleton and answers questions from a global
 * music setting row and per-column music data rows. Columns are grouped by musicid; GetGroupColumn
 * builds a sorted, cached list per group that GetNextColumn steps through. Timing checks compare a
 * ball's fly time with the setting's beat against half-width windows, GetBallHitResult grades a
 * hit, and GetActionResultCombo and GetActionResultScore update and read the shared cur_combo
 * counter.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using fleet_proto;

public class GameModel : Singleton<GameModel> {

	private const int STOP_KEY = 2;  		/// 终止条件

    public int max_score;                    /// 历史最高分
    public int cur_column;                   /// 当前轨道
	public int cur_group = 1;				/// 当前组
    public int cur_combo;			         /// 当前连击数
	public int cur_score;					 /// 当前分数
	public long start_ts;					 /// 游戏开始时间戳
	public long music_start_ts;				 /// 音乐开始时间戳
	public List<PRO_MUSIC_ACTION> action_lst =  new List<PRO_MUSIC_ACTION>();	/// 按键操作列表
	public E_MINIGAME_RESULT result = E_MINIGAME_RESULT.E_MINIGAME_RESULT_WIN;	/// 游戏结果
	public Queue<int> ball_check_queue = new Queue<int>();						/// 还没检查的球的列表

	/// <summary>
	/// Filled lazily by GetGroupColumn; each entry is the same list instance handed to callers, so
	/// changing a returned list changes the cache.
	/// </summary>
	private Dictionary<int, List<int>> group_column_dic = new Dictionary<int, List<int>>();			/// 组配置缓存
	private DataConfig.MUSIC_SETTING m_music_setting;

	public GameModel (){}

	/// <summary>
	/// 获取音乐配置
	/// </summary>
	public DataConfig.MUSIC_SETTING GetMusicSetting() {
		// Row 1 is loaded once and reused; a null result is looked up again on the next call.
		if (m_music_setting == null) {
			m_music_setting = MusicCfgDataReader.Instance.GetData (1, true);
		}

		return m_music_setting;
	}

	/// <summary>
	/// 获取某组的列表
	/// </summary>
	public List<int> GetGroupColumn(int group) {
		List<int> lst = null;
		if (group_column_dic.ContainsKey (group)) {
			return group_column_dic [group];
		}
		lst = MusicDataReader.Instance.GetKeys ();
		// Walks backwards so RemoveAt does not shift unvisited entries; keys [3,1,2] where only
		// rows 1 and 3 have musicid equal to group leave [1,3] after sorting.
		for (int index = lst.Count - 1; 0 <= index; index--) {
			DataConfig.MUSIC_DATA cfg = MusicDataReader.Instance.GetData (lst [index], true);
			if (cfg.musicid != group) {
				lst.RemoveAt (index);
			} 
		}
		lst.Sort ();
		group_column_dic.Add (group, lst);
		return lst;
	}

	/// <summary>
	/// 某列是否终止列
	/// </summary>
	public bool IsLastColumn(int column) {
		bool is_last = true;
		DataConfig.MUSIC_DATA cfg = MusicDataReader.Instance.GetData (column, true);
		if (cfg != null) {
			// A column with no data row is treated as last.
			is_last = cfg.left == STOP_KEY || cfg.right == STOP_KEY;
		}
		return is_last;
	}

	/// <summary>
	/// 下个列数
	/// </summary>
	public int GetNextColumn(int column) {
		int next = 0;
		List<int> lst = GetGroupColumn (cur_group);
		// Column 0 means no column yet and yields the group's first column, which needs a
		// non-empty group list; a column that is the group's final entry or is not in the group
		// yields 0.
		if (0 == column) {
			next = lst [0];
		} else {
			for( int index = 0; index < lst.Count; index++){
				if (column == lst [index]) {
					if(index + 1 <= lst.Count - 1){
						next = lst [index + 1];
						break;
					}
				}
			}
		}
		return next;	
	}

	/// <summary>
	/// 球下落完毕是否可以点击
	/// </summary>
	public bool IsBallFallCheckRadius(int fly_ts) {
		DataConfig.MUSIC_SETTING music_setting = GetMusicSetting ();
		// beat and enter are ints, so enter/2 rounds down: beat 1000 and enter 201 accept fly
		// times 900 to 1100.
		return Mathf.Abs(fly_ts - music_setting.beat) <= music_setting.enter / 2;
	}

	/// <summary>
	/// 球下落完毕是否可以获得"酷啊"
	/// </summary>
	public bool IsBallFallPerfect(int fly_ts) {
		DataConfig.MUSIC_SETTING music_setting = GetMusicSetting ();
		return Mathf.Abs(fly_ts - music_setting.beat) <= music_setting.pover / 2;
	}

	/// <summary>
	/// 球下落完毕是否是先左边还是右边
	/// </summary>
	public bool IsBallFallLeft(int fly_ts) {
		DataConfig.MUSIC_SETTING music_setting = GetMusicSetting ();
		// True only inside the same window and at or before beat, that is an early or exact fall.
		return Mathf.Abs(fly_ts - music_setting.beat) <= music_setting.enter / 2 && !(fly_ts > music_setting.beat);
	}

	/// <summary>
	/// 球下落完毕检查操作队列的最大范围
	/// </summary>
	public int GetMaxCheckRadius(){
		DataConfig.MUSIC_SETTING music_setting = GetMusicSetting ();
		return music_setting.beat + music_setting.enter / 2;
	}

	/// <summary>
	/// 取得毫秒
	/// </summary>
	public long GetTickMS() {
		// DateTime ticks are 100 ns, so dividing by 10000 gives milliseconds of local wall-clock
		// time.
		return System.DateTime.Now.Ticks / 10000;
	}

	/// <summary>
	/// 击中某球的结果
	/// </summary>
	public E_MUSIC_ACTION_RESULT GetBallHitResult(int fly_ts) {
		E_MUSIC_ACTION_RESULT result = E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_NONE;
		DataConfig.MUSIC_SETTING music_setting = GetMusicSetting ();
		int diff = Mathf.Abs(fly_ts - music_setting.beat);

		// Bands are tested miss, then good, then perfect, so where configured ranges overlap the
		// earlier one wins; a diff outside all three gives NONE.
		if (diff <= music_setting.mover && music_setting.mstart <= diff) {
			result = E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS;
		} else if (diff <= music_setting.gover && music_setting.gstart <= diff) {
			result = E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD;
		} else if (diff <= music_setting.pover && music_setting.pstart <= diff) {
			result = E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT;
		}
		return result;
	}

	/// <summary>
	/// 某列是否空
	/// </summary>
	public bool IsColumnEmpty(int column) {
		DataConfig.MUSIC_DATA cfg = MusicDataReader.Instance.GetData (column, true);
		return cfg.left == 0 && cfg.right == 0;
	}

	/// <summary>
	/// 电脑模拟点击
	/// </summary>
	public E_MUSIC_ACTION_TYPE GetMatchActionType(E_MUSIC_BALL_TYPE ball_type) {
		E_MUSIC_ACTION_TYPE action_type = E_MUSIC_ACTION_TYPE.E_MUSIC_ACTION_TYPE_NONE;
		if (ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED) {
			action_type = E_MUSIC_ACTION_TYPE.E_MUSIC_ACTION_TYPE_RED;
		} else if (ball_type == E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_YELLOW) {
			action_type = E_MUSIC_ACTION_TYPE.E_MUSIC_ACTION_TYPE_YELLOW;
		}
		return action_type;
	}

	/// <summary>
	/// 取得某损结果的分数
	/// </summary>
	public int GetActionResultScore(E_MUSIC_ACTION_RESULT hit_result) {
		int value = 0;
		DataConfig.MUSIC_SETTING music_setting = GetMusicSetting ();
		if (hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS) {
			value = music_setting.mscore;
		} else if (hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD) {
			// The multiplier is 0.5 + 0.5 × cur_combo, truncated to int: combo 0 halves the score,
			// combo 1 gives it in full, and pscore 100 at combo 3 gives 200. The value depends on
			// whether GetActionResultCombo already ran for the same hit.
			value = (int)(music_setting.gscore * (0.5f + 0.5f * cur_combo));
		} else if (hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT) {
			value = (int)(music_setting.pscore * (0.5f + 0.5f * cur_combo));
		}
		return value;
	}

	/// <summary>
	/// 取得某损的连击数
	/// </summary>
	public int GetActionResultCombo(E_MUSIC_ACTION_RESULT hit_result) {
		// Changes shared state: a miss resets cur_combo to 0, good or perfect adds one, and NONE
		// leaves it unchanged.
		if (hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_MISS) {
			cur_combo = 0;
		} else if (hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_GOOD || hit_result == E_MUSIC_ACTION_RESULT.E_MUSIC_ACTION_RESULT_PERFECT) {
			cur_combo ++;
		}
		return cur_combo;
	}

	/// <summary>
	/// 获取球的类型
	/// </summary>
	public E_MUSIC_BALL_TYPE GetBallType(int column) {
		E_MUSIC_BALL_TYPE ball_type = E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_NONE;
		DataConfig.MUSIC_DATA music_cfg = MusicDataReader.Instance.GetData (column, true);
		if (music_cfg != null) {
			// A non-zero right value wins, so a row with both sides set is yellow.
			if (music_cfg.right != 0) {
				ball_type = E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_YELLOW;
			} else if (music_cfg.left != 0) {
				ball_type = E_MUSIC_BALL_TYPE.E_MUSIC_BALL_TYPE_RED;		
			}
		}
		return ball_type;
	}
		
	/// <summary>
	/// 取某列直接的设计上时间
	/// </summary>
	public long GetBallDesignTS(int column) {
		// Columns are spaced 300 apart from music_start_ts, counting from column 1: column 5 is
		// music_start_ts + 1200.
		return music_start_ts + (column - 1) * 300;
	}
}
