/*
 * Runs registered callbacks when the server-adjusted clock shows a given HH:mm:ss time of day.
 * Listeners sit in a map from the time string to a multicast Callback. A helper MonoBehaviour
 * created by the static initializer calls Update each frame. About once a second, UpdateEvent
 * compares each key's hour, minute and second with TimeManager's CurDate and invokes the matches.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

static class TimeMonitor {
    /// <summary>
    /// HH is the 24-hour clock, so keys run from 00:00:00 to 23:59:59.
    /// </summary>
    private const string TimeFormat = "HH:mm:ss";
    private const float UpdateGap = 1f;

    public delegate void Callback();
    private static TimeMonitorHelper monitorComponent = new GameObject("TimeMonitorHelper").AddComponent<TimeMonitorHelper>();

    private static Dictionary<string, Delegate> mEventMap = new Dictionary<string, Delegate>();

    private static float updateruning = 0f;

    public static void Init() {
    }

    public static void AddListener(string timeString, Callback handler) {
        // Only strings matching TimeFormat are registered; RemoveListener skips that check because
        // an unknown key just returns.
        if (!IsValidString(timeString) || handler == null) {
            return;
        }
        DoAddListener(timeString, handler);
    }

    public static void RemoveListener(string str, Callback handler) {
        if (string.IsNullOrEmpty(str) || handler == null) {
            return;
        }
        DoRemoveListener(str, handler);
    }

    private static void DoAddListener(string str, Callback handler) {
        if (!mEventMap.ContainsKey(str)) {
            mEventMap.Add(str, null);
        }
        // Combine with a null value yields the handler itself, and adding the same handler twice
        // makes it run twice.
        mEventMap[str] = (Callback)Delegate.Combine((Callback)mEventMap[str], handler);
    }

    private static void DoRemoveListener(string str, Callback handler) {
        if (!mEventMap.ContainsKey(str)) {
            return;
        }
        // Remove drops the last matching entry, and an emptied key is removed so the map holds
        // only live delegates.
        mEventMap[str] = (Callback)Delegate.Remove((Callback)mEventMap[str], handler);
        if (mEventMap[str] == null) {
            mEventMap.Remove(str);
        }
    }

    private static bool IsValidString(string timeString) {
        if (string.IsNullOrEmpty(timeString)) {
            return false;
        }
        try {
            DateTime result;
            return DateTime.TryParseExact(timeString, TimeFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out result);
        } catch (FormatException) {
            return false;
        }
    }

    private static DateTime ParseTime(string timeString) {
        DateTime temp;
        bool result = DateTime.TryParseExact(timeString, TimeFormat, CultureInfo.CurrentCulture, DateTimeStyles.None, out temp);
        // Parsing a time-only string fills in today's date, so MinValue marks only a failed parse
        // and midnight stays valid.
        return result ? temp : DateTime.MinValue;
    }

    private static bool IsInTime(string str) {
        DateTime strTime = ParseTime(str);
        if (strTime == DateTime.MinValue) {
            return false;
        }
        DateTime date = Singleton<TimeManager>.Instance.CurDate;
        bool result = (date.Hour == strTime.Hour)
                    && (date.Minute == strTime.Minute)
                    && (strTime.Second == date.Second);
        return result;
    }

    private static void UpdateEvent() {
        // 此处需要移除多播上的某个或某些委托，不能删除容器中的元素时
        List<string> lstKey = new List<string>(mEventMap.Keys);
        for (int i = 0; i < lstKey.Count; i++) {
            var key = lstKey[i];
            Delegate d;
            // Looked up again because a callback run earlier in this loop may have removed this
            // key.
            var cb = mEventMap.TryGetValue(key, out d) ? d as Callback : null;
            if (cb != null && IsInTime(key)) {
                cb();
            }
        }
    }

    public static void Update() {
        updateruning += Time.deltaTime;
        if (updateruning < UpdateGap) {
            return;
        }
        // Excess time past UpdateGap is carried over, so checks average one second apart.
        updateruning -= UpdateGap;
        UpdateEvent();
    }
}
