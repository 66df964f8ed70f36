/*
 * Keeps, per event name, one multicast delegate in a static table: adding combines a handler into
 * it, removing takes one out and drops the name once nothing is left, and broadcasting calls what
 * is there. Adding checks the handler's exact delegate type against the stored one, and
 * broadcasting checks its callback type the same way, throwing on a mismatch. A broadcast copies
 * the listeners first and rechecks each against the live table just before calling it. The first
 * non-null add also creates a GameObject holding a MessengerHelper.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Named events with up to three typed arguments. Each event name holds one delegate type; a
/// broadcast with no listener does nothing, and a listener removed during a broadcast is not
/// called after its removal.
/// </summary>
public static class Messenger
{
    /// <summary>
    /// A name with no listener left is removed from the table rather than kept with a null entry.
    /// </summary>
    public static Dictionary<string, Delegate> eventTable = new Dictionary<string, Delegate>();

    /// <summary>
    /// Compared with Unity's ==, so once the helper's object is destroyed it counts as null and the
    /// next add creates a new one.
    /// </summary>
    private static MessengerHelper s_Helper;

    #region AddListener
    public static void AddListener(string eventType, Callback handler)
    {
        OnListenerAdding(eventType, handler);
    }

    public static void AddListener<T>(string eventType, Callback<T> handler)
    {
        OnListenerAdding(eventType, handler);
    }

    public static void AddListener<T, U>(string eventType, Callback<T, U> handler)
    {
        OnListenerAdding(eventType, handler);
    }

    public static void AddListener<T, U, V>(string eventType, Callback<T, U, V> handler)
    {
        OnListenerAdding(eventType, handler);
    }

    /// <summary>
    /// For listeners that live as long as the program: the same handler is added only once.
    /// </summary>
    public static void AddListenerPermanent(string eventType, Callback handler)
    {
        // Delegate.Combine keeps duplicates, so without this check the same handler added twice
        // would run twice per broadcast.
        if (IsListening(eventType, handler))
        {
            return;
        }
        OnListenerAdding(eventType, handler);
    }
    #endregion

    #region RemoveListener
    public static void RemoveListener(string eventType, Callback handler)
    {
        OnListenerRemoving(eventType, handler);
    }

    public static void RemoveListener<T>(string eventType, Callback<T> handler)
    {
        OnListenerRemoving(eventType, handler);
    }

    public static void RemoveListener<T, U>(string eventType, Callback<T, U> handler)
    {
        OnListenerRemoving(eventType, handler);
    }

    public static void RemoveListener<T, U, V>(string eventType, Callback<T, U, V> handler)
    {
        OnListenerRemoving(eventType, handler);
    }
    #endregion

    #region Broadcast
    public static void Broadcast(string eventType)
    {
        // The listener array is taken once, before any call, so a listener added during this
        // broadcast waits for the next one.
        foreach (Delegate d in GetListeners<Callback>(eventType))
        {
            // Each recheck walks the current invocation list, so four listeners cost up to 4*4 =
            // 16 comparisons per broadcast.
            if (IsListening(eventType, d))
            {
                ((Callback)d)();
            }
        }
    }

    public static void Broadcast<T>(string eventType, T arg1)
    {
        foreach (Delegate d in GetListeners<Callback<T>>(eventType))
        {
            if (IsListening(eventType, d))
            {
                ((Callback<T>)d)(arg1);
            }
        }
    }

    public static void Broadcast<T, U>(string eventType, T arg1, U arg2)
    {
        foreach (Delegate d in GetListeners<Callback<T, U>>(eventType))
        {
            if (IsListening(eventType, d))
            {
                ((Callback<T, U>)d)(arg1, arg2);
            }
        }
    }

    public static void Broadcast<T, U, V>(string eventType, T arg1, U arg2, V arg3)
    {
        foreach (Delegate d in GetListeners<Callback<T, U, V>>(eventType))
        {
            if (IsListening(eventType, d))
            {
                ((Callback<T, U, V>)d)(arg1, arg2, arg3);
            }
        }
    }
    #endregion

    private static void OnListenerAdding(string eventType, Delegate handler)
    {
        if (handler == null)
        {
            return;
        }
        if (s_Helper == null)
        {
            s_Helper = new GameObject("MessengerHelper").AddComponent<MessengerHelper>();
        }
        Delegate d;
        // A missing or null entry accepts any type; otherwise the runtime types must be equal, so
        // Callback<int> and Callback<long> under one name conflict.
        if (eventTable.TryGetValue(eventType, out d) && d != null && d.GetType() != handler.GetType())
        {
            throw new InvalidOperationException(string.Format(
                "Messenger: event {0} has listeners of type {1}, not {2}", eventType, d.GetType().Name, handler.GetType().Name));
        }
        // Combine with a null first argument returns the handler itself, so the first listener is
        // stored as a plain delegate.
        eventTable[eventType] = Delegate.Combine(d, handler);
    }

    /// <summary>
    /// An absent listener, or one of another type, is ignored.
    /// </summary>
    private static void OnListenerRemoving(string eventType, Delegate handler)
    {
        Delegate d;
        if (handler == null || !eventTable.TryGetValue(eventType, out d) || d == null || d.GetType() != handler.GetType())
        {
            return;
        }
        // Delegate.Remove takes out only the last occurrence, so a handler added twice needs two
        // removals; removing the only one yields null.
        d = Delegate.Remove(d, handler);
        if (d == null)
        {
            eventTable.Remove(eventType);
        }
        else
        {
            eventTable[eventType] = d;
        }
    }

    /// <summary>
    /// A copy of the listeners at the start of a broadcast. A broadcast whose arguments don't match
    /// the listeners' type is an error.
    /// </summary>
    private static Delegate[] GetListeners<TCallback>(string eventType) where TCallback : Delegate
    {
        Delegate d;
        if (!eventTable.TryGetValue(eventType, out d) || d == null)
        {
            return new Delegate[0];
        }
        // A name with no listeners has already returned the empty array, so broadcasting it with
        // any argument types is accepted.
        if (!(d is TCallback))
        {
            throw new InvalidOperationException(string.Format(
                "Messenger: event {0} has listeners of type {1}, broadcast as {2}", eventType, d.GetType().Name, typeof(TCallback).Name));
        }
        return d.GetInvocationList();
    }

    private static bool IsListening(string eventType, Delegate handler)
    {
        Delegate d;
        if (!eventTable.TryGetValue(eventType, out d) || d == null)
        {
            return false;
        }
        foreach (Delegate listener in d.GetInvocationList())
        {
            // Delegate equality compares target and method, so a new delegate made from the same
            // method on the same object counts as the same listener.
            if (listener.Equals(handler))
            {
                return true;
            }
        }
        return false;
    }
}
