/*
 * Throttles repeated actions by key. A lock holds until its expiry time or an explicit Unlock. A
 * timer registered through the shared Scheduler removes expired entries without any call to
 * Unlock.
 */
using System;
using System.Collections.Generic;
using Assets.Scripts.Common;

/// <summary>
/// 点击发送消息给服务器时自动Lock，直到收到消息回执才解Lock
/// 其中如果超时仍没有解除Lock，将自动执行Unlock操作
/// </summary>
public class ClickLock : Singleton<ClickLock>
{
    private Dictionary<string, DateTime> lockDictionary = new Dictionary<string, DateTime>(10);
    private bool started;

    public ClickLock()
    {
        if (Started)
        {
            return;
        }

        started = true;

        // The purge runs through the Scheduler, with interval 1 and the repeat flag set.
        Scheduler.GetInstance().AddTimer(1f, true, CheckLockState);
    }

    public bool Started
    {
        get { return started; }
    }

    //返回值表示是否加锁成功
    public bool Lock(string lockKey, float unlockTime = 10f)
    {
        var res = false;
        if (!string.IsNullOrEmpty(lockKey))
        {
            var lockDateTime = DateTime.Now.AddSeconds(unlockTime);
            if (lockDictionary.ContainsKey(lockKey))
            {
                if (lockDictionary[lockKey] <= DateTime.Now)
                {
                    lockDictionary[lockKey] = lockDateTime;
                    res = true;
                }
            }
            else
            {
                lockDictionary.Add(lockKey, lockDateTime);
                res = true;
            }
        }

        return res;
    }

    public void Unlock(string lockKey)
    {
        if (!string.IsNullOrEmpty(lockKey))
        {
            if (lockDictionary.ContainsKey(lockKey))
            {
                lockDictionary.Remove(lockKey);
            }
        }
    }

    private void CheckLockState()
    {
        if (lockDictionary.Count > 0)
        {
            // Keys are collected first because removing from a dictionary while enumerating it
            // throws.
            var lockKeys = new List<string>(20);
            foreach (var lockData in lockDictionary)
            {
                if (lockData.Value <= DateTime.Now)
                {
                    lockKeys.Add(lockData.Key);
                }
            }

            for (var k = 0; k < lockKeys.Count; k++)
            {
                lockDictionary.Remove(lockKeys[k]);
            }
        }
    }
}
