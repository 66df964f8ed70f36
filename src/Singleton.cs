using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

/// <summary>
/// One lazily built instance per type. T is built through its own (possibly private) parameterless
/// constructor on first use, and SingletonManager.CleanUp drops it so the next use builds a new one.
/// </summary>
public class Singleton<T> where T : class
{
    private static T s_Instance;

    public static T Instance
    {
        get
        {
            if (s_Instance == null)
            {
                T instance;
                try
                {
                    instance = (T)Activator.CreateInstance(typeof(T), true);
                }
                catch (TargetInvocationException e)
                {
                    // Rethrows what the constructor threw, not the reflection wrapper.
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                s_Instance = instance;
                SingletonManager.Add(CleanUp);
            }
            return s_Instance;
        }
    }

    public static T GetInstance()
    {
        return Instance;
    }

    private static void CleanUp()
    {
        s_Instance = null;
    }
}
