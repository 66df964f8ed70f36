/*
 * Runs an in-game debug panel. It lists DebugLog's entries, coloured by log type and filtered by
 * three toggles, and shows a selected entry's stack trace in a detail view. It also sends GM
 * commands that are typed in or picked from a dropdown. DebugLog's update event only raises a
 * flag. Update then rebuilds the list at most once per RefreshInterval, and only while the list is
 * scrolled to the bottom, so someone reading further up is not moved. A few command words are
 * handled here; other input goes to GMCommandSimple.
 */
using DataConfig;
using System;
using System.Collections.Generic;
using System.Linq;
using UIWidgetsSamples;
using UnityEngine;
using UnityEngine.UI;
using Assets.Scripts.Common;


public class GMToolLogPanel : MonoBehaviour
{

    #region 变量
    private readonly int MaxStringLength = 5000; //最大显示字符串
    private readonly float RefreshInterval = 0.5f; //数据刷新间隔时间
    /// <summary>
    /// Set in Awake and returned by GetInstance.
    /// </summary>
    private static GMToolLogPanel single;
    /// <summary>
    /// GM命令输入框
    /// </summary>
    public InputField MGmCmdField;
    /// <summary>
    /// Log详细信息
    /// </summary>
    public Text MLogDetail;
    public GameObject MLogDetailScrollRect;
    /// <summary>
    /// Log列表
    /// </summary>
    public UIWidgets.ListViewCustomHeight<TextListViewVariableHeightComponent, TextListViewVariableHeightItem> MLogListView;
    public Scrollbar MLogListViewScrollbar;
    public Dropdown MDropdownView;

    private List<GM_COMMAND> _mAllGmCommandConfigs;

    private bool _mBShowError = true;
    private bool _mBShowWaning = true;
    private bool _mBShowDebuglog = true;

    /// <summary>
    /// Exception and Assert entries share the error red. Any log type not listed here falls back to
    /// white in GetLogColorByType.
    /// </summary>
    private readonly Dictionary<LogType, Color> _mLogColorDictionary = new Dictionary<LogType, Color>
    {
        { LogType.Log, Color.white },
        { LogType.Warning, Color.yellow },
        { LogType.Error, Color.red },
        { LogType.Exception, Color.red },
        { LogType.Assert, Color.red }
    };

    private float _mDeltaTime = 0;
    /// <summary>
    /// Starts true, so the first timed check after opening rebuilds the list.
    /// </summary>
    private bool _mHasNewLog = true;

    #endregion

    public static GMToolLogPanel GetInstance()
    {
        return single;
    }

    void Update()
    {
        _mDeltaTime += Time.deltaTime;
        // The timer resets whether or not a rebuild ran. A pending flag stays set until a check
        // finds the scrollbar below 0.001, which is the bottom.
        if (_mDeltaTime > RefreshInterval)
        {
            //position = 1.0 表示最上面
            //position = 0.0 表示最下面
            if (MLogListViewScrollbar.value < 0.001f && _mHasNewLog)
            {
                RefreshLogView();
                _mHasNewLog = false;
            }

            _mDeltaTime = 0;
        }
    }

    void Awake()
    {
        single = gameObject.GetComponent<GMToolLogPanel>();
    }

    void OnDestroy()
    {
    } 

    // Use this for initialization
    void Start()
    {
        // Replaces any inspector-assigned list with the one on the child named
        // ListViewVariableHeight. If that child is missing, Find returns null and this line
        // throws.
        MLogListView = transform.Find("ListViewVariableHeight").GetComponent<UIWidgets.ListViewCustomHeight<TextListViewVariableHeightComponent, TextListViewVariableHeightItem>>();
        MLogListView.OnSelect.AddListener(OnLogItemSelect);

        // New log entries only set _mHasNewLog, so a burst of logs within one interval costs a
        // single rebuild.
        Singleton<DebugLog>.Instance.OnDebugLogUpdate += OnDebugLogUpdate;

        LoadAllGmCommands();
        RefreshLogView();
    }


    #region 加载GM命令脚本.bin
    /// <summary>
    /// Runs on every activation, and on the first one before Start, so the list may not be found
    /// yet; RefreshLogView returns early in that case.
    /// </summary>
    void OnEnable()
    {
        CloseLogDetailView();
        if (null != MDropdownView)
        {
            MDropdownView.value = 0;
        }
        RefreshLogView();
    }

    void LoadAllGmCommands()
    {
        if (null == MDropdownView)
            return;
        _mAllGmCommandConfigs = Singleton<BinDataModule>.Instance.GetDatabin<List<GM_COMMAND>>("gm_command.bin");
           
        List<string> mDropdownOptions = new List<string>(_mAllGmCommandConfigs.Count);
        // Index 0 is this placeholder, so dropdown value n maps to _mAllGmCommandConfigs[n - 1] in
        // OnDropdownValueChanged.
        mDropdownOptions.Add("请选择GM指令");
        mDropdownOptions.AddRange(from gmCommandConfig in _mAllGmCommandConfigs select gmCommandConfig.Name);

        MDropdownView.AddOptions(mDropdownOptions);
    }
    #endregion

    #region Log相关方法
    /// <summary>
    /// Ignores its arguments and reads SelectedItem instead. It tints the selection with the
    /// entry's colour and shows that entry's stack trace.
    /// </summary>
    public void OnLogItemSelect(int iIndex, UIWidgets.ListViewItem viewItem)
    {
        TextListViewVariableHeightItem item = MLogListView.SelectedItem;
        MLogListView.SelectedColor = item.m_TextColor;
        ShowDetailInfo(item.m_childText, item.m_TextColor);
    }

    void ShowDetailInfo(string info, Color color)
    {
        // An entry with no stack trace leaves the detail view as it was.
        if (null == MLogDetail || info == null)
            return;
        MLogDetail.text = info;
        MLogDetail.color = color;
        ShowLogDetailView();
    }


    public void ShowLogDetailView()
    {
        if (null != MLogDetailScrollRect)
        {
            MLogDetailScrollRect.SetActive(true);
        }
    }

    public void CloseLogDetailView()
    {
        if (null != MLogDetailScrollRect)
        {
            MLogDetailScrollRect.SetActive(false);
        }
    }

    Color GetLogColorByType(LogType type)
    {
        Color mLogColor;
        bool b = _mLogColorDictionary.TryGetValue(type, out mLogColor);
        return b ? mLogColor : Color.white;
    }

    public void RefreshLogView()
    {
        // An inactive panel skips the rebuild; OnEnable rebuilds when the panel is shown again.
        if (MLogListView == null || !gameObject.activeSelf)
            return;
        UIWidgets.ObservableList<UIWidgetsSamples.TextListViewVariableHeightItem> items = new UIWidgets.ObservableList<TextListViewVariableHeightItem>(true);
        List<LogData> logs = Singleton<DebugLog>.Instance.GetLogs();
        // A null log list leaves the current items in place.
        if (logs == null)
            return;
        for (int i = 0; i < logs.Count; i++)
        {
            LogData data = logs[i];
            LogType type = data.type;

            // The error toggle hides Exception and Assert entries together with Error entries.
            if (!_mBShowError && (type == LogType.Error || type == LogType.Exception || type == LogType.Assert))
                continue;
            if (!_mBShowWaning && type == LogType.Warning)
                continue;
            if (!_mBShowDebuglog && type == LogType.Log)
                continue;
            // The row shows the log message, and the stack trace is kept for the detail view.
            TextListViewVariableHeightItem item = new TextListViewVariableHeightItem()
            {
                Text = data.condition,
                m_childText = data.stackTrace,
                m_TextColor = GetLogColorByType(type),
            };
            items.Add(item);
        }
        // The whole list is replaced and then scrolled to the bottom. This keeps the scrollbar at
        // 0, so Update's automatic refresh stays active.
        MLogListView.SetNewItemsAndResize(items);
        MLogListView.ScrollToBottom();
    }

    //刷新按钮
    public void OnButtonRefreshLog()
    {
        RefreshLogView();
    }
    //清空按钮
    public void OnButtonClearLog()
    {
        Singleton<DebugLog>.Instance.ClearLog();
        RefreshLogView();
    }

    /// <summary>
    /// Each toggle handler flips its flag rather than reading the toggle's state, so it must be
    /// called exactly once per change to stay in step.
    /// </summary>
    public void OnErrorToggle()
    {
        _mBShowError = !_mBShowError;
        RefreshLogView();
    }
    public void OnWaningToggle()
    {
        _mBShowWaning = !_mBShowWaning;
        RefreshLogView();
    }
    public void OnDebugLogToggle()
    {
        _mBShowDebuglog = !_mBShowDebuglog;
        RefreshLogView();
    }
    public void OnButtonClose()
    {
        gameObject.SetActive(false);
    }
    #endregion

    /// <summary>
    /// Returns null when no input field is assigned; OnSendGmClick then ignores the click.
    /// </summary>
    public string GetInputStr()
    {
        if (MGmCmdField!=null)
        {
            return MGmCmdField.text;
        }
        return null;
    }

    public void OnClearTextField()
    {
        if (MGmCmdField != null)
        {
            MGmCmdField.text = string.Empty;
        }
    }

    /// <summary>
    /// Debug数据更新事件
    /// </summary>
    public void OnDebugLogUpdate()
    {
        _mHasNewLog = true;
    }

    #region 与具体的View相关逻辑
    public void OnSendGmClick()
    {
        string gmStr = GetInputStr();
        // Blank input sends nothing.
        if (string.IsNullOrEmpty(gmStr))
            return;
        // Matching ignores case. Any input starting with SERVER stores its second space-separated
        // word under PAPAPA_SERVER; for example, "server abc" stores "abc". With no second word,
        // nothing happens. CLEAR_SERVER does not start with SERVER, so it still reaches its own
        // branch.
        if(gmStr.ToUpper() == "NET_FAIL")
        {
            Singleton<NetworkLayer>.GetInstance().NET_FAIL();
        }
        else if(gmStr.ToUpper() == "AUTO_PLAY")
        {
            // AUTO_PLAY flips the global flag on each send.
            GameBall.auto_play = !GameBall.auto_play;
        }
        else if (gmStr.ToUpper().IndexOf("SERVER") == 0)
        {
            string[] args = gmStr.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (args.Length > 1)
            {
                PlayerPrefs.SetString("PAPAPA_SERVER", args[1]);
            }
        }
        else if (gmStr.ToUpper() == "CLEAR_SERVER")
        {
            PlayerPrefs.SetString("PAPAPA_SERVER", string.Empty);
        }
        else
        {
            // Any other text goes unchanged to GMCommandSimple with an empty first argument.
            GMCommandSimple gmCommand = new GMCommandSimple(string.Empty, gmStr);
            gmCommand.Excute();
        }
    }

    public void OnDropdownValueChanged()
    {
        // Picking an entry only copies its CommandStr into the input field; nothing is sent until
        // OnSendGmClick. Choosing the placeholder clears the field.
        int curDropdownViewValue = MDropdownView.value;
        if (curDropdownViewValue == 0)
        {
            OnClearTextField();
            return;
        }

        var gmCommandConfig = _mAllGmCommandConfigs[curDropdownViewValue - 1];
        if (null != MGmCmdField && gmCommandConfig != null)
        {
            MGmCmdField.text = gmCommandConfig.CommandStr;
        }

    }
    #endregion
}
