using System;
using System.Collections.Generic;
using UnityEngine;
using Assets.Scripts.Common;

/// <summary>
/// Runs callbacks after a delay, once or repeatedly, on game time (Time.time, follows timeScale) or
/// real time (Time.realtimeSinceStartup); also hosts coroutines for code that is not a component.
/// </summary>
public class Scheduler : MonoSingleton<Scheduler>
{
    private class Timer
    {
        public float interval;
        public bool repeat;
        public bool realTime;
        public float dueTime;
        public Callback callback;
    }

    private readonly List<Timer> m_Timers = new List<Timer>();

    /// <summary>
    /// Calls callback after delay seconds of game time, and every delay seconds after that when
    /// repeat is set.
    /// </summary>
    public void AddTimer(float delay, bool repeat, Callback callback)
    {
        Add(delay, repeat, callback, false);
    }

    /// <summary>
    /// Like AddTimer, on real time: it keeps counting while the game is paused or slowed.
    /// </summary>
    public void AddRealTimer(float delay, bool repeat, Callback callback)
    {
        Add(delay, repeat, callback, true);
    }

    private void Add(float delay, bool repeat, Callback callback, bool realTime)
    {
        if (callback == null)
        {
            return;
        }
        Timer timer = new Timer();
        timer.interval = Mathf.Max(delay, 0f);
        timer.repeat = repeat;
        timer.realTime = realTime;
        timer.dueTime = Now(realTime) + timer.interval;
        timer.callback = callback;
        m_Timers.Add(timer);
    }

    private static float Now(bool realTime)
    {
        return realTime ? Time.realtimeSinceStartup : Time.time;
    }

    void Update()
    {
        // Timers added by a callback wait for the next frame.
        Timer[] timers = m_Timers.ToArray();
        for (int i = 0; i < timers.Length; i++)
        {
            Timer timer = timers[i];
            if (Now(timer.realTime) < timer.dueTime)
            {
                continue;
            }
            if (timer.repeat)
            {
                // A late frame fires once, not once per missed interval.
                timer.dueTime += timer.interval;
                if (timer.dueTime <= Now(timer.realTime))
                {
                    timer.dueTime = Now(timer.realTime) + timer.interval;
                }
            }
            else
            {
                m_Timers.Remove(timer);
            }
            try
            {
                timer.callback();
            }
            catch (Exception e)
            {
                // Logged like an uncaught exception; the other timers still run.
                UnityEngine.Debug.LogException(e);
            }
        }
    }
}
