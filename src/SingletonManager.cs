using System.Collections.Generic;

/// <summary>
/// Keeps the clean-up of every singleton so a return to login can drop them all at once.
/// </summary>
public static class SingletonManager
{
    private static readonly List<Callback> s_CleanUps = new List<Callback>();

    /// <summary>
    /// Set by CleanUp; while it is set, UI singletons are not looked up or created. The Update
    /// scene clears it when it starts.
    /// </summary>
    public static bool IsLocked { get; set; }

    /// <summary>
    /// The same clean-up added twice runs once.
    /// </summary>
    public static void Add(Callback cleanUp)
    {
        if (cleanUp == null || s_CleanUps.Contains(cleanUp))
        {
            return;
        }
        s_CleanUps.Add(cleanUp);
    }

    /// <summary>
    /// Runs every clean-up once, the latest added first, and forgets them.
    /// </summary>
    public static void CleanUp()
    {
        IsLocked = true;
        List<Callback> cleanUps = new List<Callback>(s_CleanUps);
        s_CleanUps.Clear();
        for (int i = cleanUps.Count - 1; i >= 0; i--)
        {
            cleanUps[i]();
        }
    }
}
