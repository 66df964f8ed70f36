/*
 * Declares a global Debug class that hides UnityEngine.Debug in this project. Its Log, LogWarning,
 * LogError and LogException calls, along with their argument expressions, are dropped at build
 * time unless VERBOSE is defined. Assert calls are kept only when UNITY_ASSERTIONS is defined, and
 * Break is forwarded to Unity in every build.
 */
using UnityEngine;
using System.Diagnostics;

/// <summary>
/// 为了添加编译宏区分条件编译输出
/// </summary>
public static class Debug
{
    [Conditional("VERBOSE")]
    public static void Log(object message, Object obj = null)
    {
        UnityEngine.Debug.Log(message, obj);
    }

    [Conditional("VERBOSE")]
    public static void LogWarning(object message, Object obj = null)
    {
        UnityEngine.Debug.LogWarning(message, obj);
    }

    [Conditional("VERBOSE")]
    public static void LogError(object message)
    {
        UnityEngine.Debug.LogError(message);
    }

    [Conditional("VERBOSE")]
    public static void LogError(object message, Object obj)
    {
        UnityEngine.Debug.LogError(message, obj);
    }

    [Conditional("VERBOSE")]
    public static void LogException(System.Exception e)
    {
        // Writes the stack trace and the message as two separate error entries, stack trace first.
        UnityEngine.Debug.LogError(e.StackTrace);
        UnityEngine.Debug.LogError(e.Message);
    }

    [Conditional("UNITY_ASSERTIONS")]
    public static void Assert(bool condition)
    {
    }

    [Conditional("UNITY_ASSERTIONS")]
    public static void Assert(bool condition, object message)
    {
    }

    /// <summary>
    /// Has no Conditional attribute, so it pauses the editor even when VERBOSE is not defined.
    /// </summary>
    public static void Break()
    {
        UnityEngine.Debug.Break();
    }
}
