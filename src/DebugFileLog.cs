/*
 * Writes log text to four daily files under the app's persistent data folder. The general log
 * receives every Unity log message; the error, combat and resource-checker logs are written only
 * through their own methods. The singleton's constructor opens all four writers and subscribes to
 * Application.logMessageReceived. Close releases the writers and unsubscribes.
 */
using UnityEngine;
using System.IO;
using System;
using System.Text;

public class DebugFileLog : Singleton<DebugFileLog>
{
    private StreamWriter m_logwriter = null;
    private StreamWriter m_logwriterError = null;
    private StreamWriter m_logwriterCombat = null;
    private StreamWriter m_logwriterResourceChecker = null;

    public DebugFileLog()
    {
        if (m_logwriter == null)
        {
            m_logwriter = CreateStreamWriter("FLEET_");
            m_logwriterError = CreateStreamWriter("FLEET_ERROR_");
            m_logwriterCombat = CreateStreamWriter("FLEET_COMBAT_");
            m_logwriterResourceChecker = CreateStreamWriter("FLEET_RESOURCECHECKER_");
            Application.logMessageReceived += LogMessageReceived;
        }
    }

    private void LogMessageReceived(string logMsg, string stack, LogType type)
    {
        // Each Unity message produces two lines in the general log: the text, then its stack
        // trace.
        Log(logMsg,true);
        Log(stack,true);
    }

    private StreamWriter CreateStreamWriter(string prefix)
    {
        string dictPath = Application.persistentDataPath + "/Log/";
        if (!Directory.Exists(dictPath))
        {
            Directory.CreateDirectory(dictPath);
        }
        // The name is prefix plus a yyyy-MM-dd stamp fixed when the writer opens, so a session
        // running past midnight keeps writing to the earlier day's file.
        string filePath = dictPath + prefix + GetFormatDateStr()+".log";
        if (!File.Exists(filePath))
        {
            File.Create(filePath).Close();
        }
        // Opened in append mode, so a second launch on the same day adds to the existing file.
        StreamWriter sw = new StreamWriter(filePath, true, Encoding.UTF8);
        return sw;
    }

    private string GetFormatDateStr()
    {
        DateTime time = DateTime.Now;
        return time.ToString("yyyy-MM-dd");
    }
    /// <summary>
    /// Writes only when force is true, so a plain Log(msg) call writes nothing. Each line is
    /// flushed at once so it reaches disk even if the app stops abruptly.
    /// </summary>
    public void Log(string logmsg,bool force = false)
    {
        if (force && m_logwriter != null)
        {
            m_logwriter.WriteLine(GetFormatTimeStr() + logmsg);
            m_logwriter.Flush();
        }
    }
    public void LogError(string logmsg)
    {
        if (m_logwriterError != null)
        {
            m_logwriterError.WriteLine(GetFormatTimeStr() + logmsg);
            m_logwriterError.Flush();
        }
    }

    private string GetFormatTimeStr()
    {
        // Once a login server timestamp exists, lines use server time shifted by 8 hours (3600 * 8
        // = 28800 s). A server time of 0 would print [08:00:00]. Only the time of day is shown,
        // with no date.
        if (Singleton<LoginModel>.Instance.login_data.login_server_ts > 0)
        {
            var startTime = new DateTime(1970, 1, 1, 0, 0, 0);
            startTime = startTime.AddSeconds(Singleton<LoginModel>.Instance.GetServerTime() + 3600 * 8);
            return "[" + startTime.TimeOfDay.ToString() + "]";
        }
        else
        {
            return "[" + DateTime.Now.TimeOfDay.ToString() + "]";
        }
    }

    public void LogCombat(string logCombat)
    {
        if (m_logwriterCombat != null)
        {
            m_logwriterCombat.WriteLine(GetFormatTimeStr() + logCombat);
            m_logwriterCombat.Flush();
        }
    }

    public void LogResouceChecker(string logResourceChecker)
    {
        if (m_logwriterResourceChecker != null)
        {
            m_logwriterResourceChecker.WriteLine(GetFormatTimeStr() + logResourceChecker);
            m_logwriterResourceChecker.Flush();
        }
    }

    /// <summary>
    /// Closes all four writers but leaves the fields set, so this must be the last call made on the
    /// logger.
    /// </summary>
    public void Close()
    {
        m_logwriter.Close();
        m_logwriterCombat.Close();
        m_logwriterError.Close();
        m_logwriterResourceChecker.Close();
        Application.logMessageReceived -= LogMessageReceived;
    }
}
