/*
 * Keeps a server-adjusted clock in Unix-style seconds, which is the device's second count plus a
 * difference stored by UpdateServerTime. CurDate turns that count back into a local DateTime.
 */
using System;

class TimeManager : Singleton<TimeManager> {
    private long TimeDiff;

    private TimeManager() {
        TimeMonitor.Init();
    }

    public DateTime CurDate {
        get {
            return ConvertToDate(CurTimeStamp);
        }
    }

    public long CurTimeStamp {
        get {
            return LocalTimeStamp + TimeDiff;
        }
    }

    public long LocalTimeStamp {
        get {
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            var stamp = (int)(DateTime.Now - startTime).TotalSeconds;
            return stamp;
        }
    }

    public void UpdateServerTime(long serverTime) {
        // Server 1000 and local 990 leave TimeDiff at 10, which is added to every later
        // CurTimeStamp.
        TimeDiff = serverTime - LocalTimeStamp;
    }

    private DateTime ConvertToDate(long timeStamp) {
        DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
        // Appending seven zeros multiplies by 10^7, turning seconds into 100-ns ticks.
        string t = timeStamp.ToString() + "0000000";
        var lTime = long.Parse(t);
        TimeSpan toNow = new TimeSpan(lTime);
        return startTime.Add(toNow);
    }
}
