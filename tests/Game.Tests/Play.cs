using System;
using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Drives the game as the start joins it: the start's scene table, then frames of the player loop.
static class Play
{
    public static readonly string DataDir = Path.Combine(Path.GetTempPath(), "game-tests-" + Environment.ProcessId);
    static bool s_Added;

    // Each run starts from an empty data folder (a later run may get the same process id).
    [ModuleInitializer]
    internal static void EmptyDataDir()
    {
        if (Directory.Exists(DataDir)) Directory.Delete(DataDir, true);
        Environment.SetEnvironmentVariable("GAME_DATA_DIR", DataDir);
    }

    public static void Start()
    {
        Directory.CreateDirectory(DataDir);
        if (!s_Added)
        {
            s_Added = true;
            Program.AddScenes();
            Program.AddPrefabs();
        }
        Player.Reset();
        Player.Start("Update");
    }

    // Runs frames until the condition holds, failing after the given game seconds.
    public static void Until(Func<bool> condition, float seconds = 10f, bool realTime = false)
    {
        float end = Time.unscaledTime + seconds;
        while (!condition())
        {
            Assert.True(Time.unscaledTime < end, "timed out");
            Player.Run(1f / 30f, 1f / 30f, realTime);
        }
    }

    public static string Text(string path)
    {
        GameObject go = GameObject.Find(path);
        return go == null ? null : go.GetComponent<Text>().text;
    }

    public static void Command(string line)
    {
        Player.Command(line);
        Player.Step();
    }
}
