// Stand-in for the Wwise sound engine (not the real one): a silent sound device that logs each loaded bank and posted event.
using System;
using System.Collections.Generic;
using System.Reflection;

public enum AKRESULT
{
    AK_Success = 1,
    AK_Fail = 2
}

public static class AkCallbackManager
{
    public delegate void BankCallback(uint bankID, AKRESULT loadResult, object cookie);
}

/// <summary>
/// Banks load at once (LoadBank) or on the next frame with a callback; posted events get a new
/// playing id each. Nothing is heard.
/// </summary>
public static class AkSoundEngine
{
    public const int AK_DEFAULT_POOL_ID = -1;

    static readonly Dictionary<string, uint> s_BankIds = new Dictionary<string, uint>();
    static readonly HashSet<uint> s_LoadedBanks = new HashSet<uint>();
    static readonly HashSet<uint> s_Playing = new HashSet<uint>();
    static Dictionary<uint, string> s_EventNames;
    static uint s_NextPlayingId = 1;

    static uint BankId(string bankName)
    {
        uint id;
        if (!s_BankIds.TryGetValue(bankName, out id))
        {
            id = (uint)s_BankIds.Count + 1;
            s_BankIds.Add(bankName, id);
        }
        return id;
    }

    public static AKRESULT LoadBank(string bankName, int memPoolId, out uint bankID)
    {
        bankID = BankId(bankName);
        s_LoadedBanks.Add(bankID);
        UnityEngine.Debug.Log(string.Format("[Wwise] loaded bank {0} (id {1})", bankName, bankID));
        return AKRESULT.AK_Success;
    }

    /// <summary>
    /// The bank is loaded on the next frame, then callback gets its id and the cookie.
    /// </summary>
    public static AKRESULT LoadBank(string bankName, AkCallbackManager.BankCallback callback, object cookie, int memPoolId, out uint bankID)
    {
        uint id = BankId(bankName);
        bankID = id;
        Action loaded = null;
        loaded = () =>
        {
            UnityEngine.Player.FrameUpdate -= loaded;
            s_LoadedBanks.Add(id);
            UnityEngine.Debug.Log(string.Format("[Wwise] loaded bank {0} (id {1})", bankName, id));
            if (callback != null)
            {
                callback(id, AKRESULT.AK_Success, cookie);
            }
        };
        UnityEngine.Player.FrameUpdate += loaded;
        return AKRESULT.AK_Success;
    }

    /// <summary>
    /// Gives the new playing id.
    /// </summary>
    public static uint PostEvent(uint eventID, UnityEngine.GameObject gameObject)
    {
        uint playingId = s_NextPlayingId++;
        s_Playing.Add(playingId);
        UnityEngine.Debug.Log(string.Format("[Wwise] posted event {0} ({1}) on {2}, playing id {3}",
            EventName(eventID), eventID, gameObject != null ? gameObject.name : "nothing", playingId));
        return playingId;
    }

    public static void StopPlayingID(uint playingID)
    {
        if (s_Playing.Remove(playingID))
        {
            UnityEngine.Debug.Log(string.Format("[Wwise] stopped playing id {0}", playingID));
        }
    }

    /// <summary>
    /// The event's name in AK.EVENTS, or its number.
    /// </summary>
    static string EventName(uint eventID)
    {
        if (s_EventNames == null)
        {
            s_EventNames = new Dictionary<uint, string>();
            foreach (FieldInfo field in typeof(AK.EVENTS).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.FieldType == typeof(uint))
                {
                    s_EventNames[(uint)field.GetValue(null)] = field.Name;
                }
            }
        }
        string name;
        return s_EventNames.TryGetValue(eventID, out name) ? name : eventID.ToString();
    }
}

/// <summary>
/// Shared bank callback and the queue of banks whose last reference is gone.
/// </summary>
public static class AkBankManager
{
    public static readonly List<uint> BanksToUnload = new List<uint>();

    /// <summary>
    /// The cookie is the AkBankHandle that asked; its own callback, if any, is called with it.
    /// </summary>
    public static void GlobalBankCallback(uint bankID, AKRESULT loadResult, object cookie)
    {
        AkBankHandle handle = cookie as AkBankHandle;
        if (handle != null && handle.bankCallback != null)
        {
            handle.bankCallback(bankID, loadResult, handle);
        }
    }
}
