/*
 * Keeps the most recent Unity log messages in memory for the in-game debug panel. It also switches
 * the Apollo SDK's log verbosity.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using UnityEngine.UI;

public struct LogData
{
    public string condition;
    public string stackTrace;
    public LogType type;
    public LogData(string condition, string stackTrace, LogType type)
    {
        this.condition = condition;
        this.stackTrace = stackTrace;
        this.type = type;
    }
}

public class DebugLog : Singleton<DebugLog>
{
    private List<LogData> m_Datas;
    private int MAX_COUNT = 500;
    public Action OnDebugLogUpdate;
    private bool m_bLogProto = false;

    public DebugLog()
    {
        
    }
    public void Init()
    {
        // Reading Instance creates the file logger, which starts writing logs to disk. Init must
        // run before any message arrives, since m_Datas is null until then.
        DebugFileLog debugFileLog = Singleton<DebugFileLog>.Instance;

        m_Datas = new List<LogData>();
        Application.logMessageReceived += LogMessageReceived;
    }

    public void LogMessageReceived(string condition, string stackTrace, LogType type)
    {        
        LogData logData = new LogData(condition, stackTrace, type);
        m_Datas.Add(logData);
        // Caps the list at 500 entries: adding the 501st removes the oldest and shifts the rest
        // down by one.
        if (m_Datas.Count > MAX_COUNT)
        {
            m_Datas.RemoveAt(0);
        }
        if (OnDebugLogUpdate != null)
        {
            OnDebugLogUpdate();
        }
    }
    public void ClearLog()
    {
        m_Datas.Clear();
    }
    /// <summary>
    /// Returns the live list, so later messages and ClearLog change what the caller holds.
    /// </summary>
    public List<LogData> GetLogs()
    {
        return m_Datas;
    }

    /// <summary>
    /// Switches Apollo logging between Debug and Error priority. The flag only records the choice
    /// so GetLogProto can report it.
    /// </summary>
    public void SetLogProto(bool bShow)
    {
        m_bLogProto = bShow;
        if (bShow)
        {
            Apollo.IApollo.Instance.SetLogPriority(Apollo.ApolloLogPriority.Debug);
        }
        else
        {
            Apollo.IApollo.Instance.SetLogPriority(Apollo.ApolloLogPriority.Error);
        }
    }
    public bool GetLogProto()
    {
        return m_bLogProto;
    }
}
