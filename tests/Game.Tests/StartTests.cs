/*
 * Tests of the start sequence and the quit prompt. StartTests drives the game in process through
 * Play. A start from Update must show the version, pass through Empty to Login, keep one Boot
 * object, set 30 frames a second and delete an .apk in the data folder. QuitTests launches
 * Game.dll as a separate process with the same data folder. It sends commands on standard input
 * and reads the output, because confirming the quit ends the process.
 */
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsVersionThenLoadsLoginThroughEmpty()
    {
        Play.Start();
        // Written after Play.Start creates the data folder and before the first step, so the start
        // sequence is what deletes it.
        File.WriteAllText(Path.Combine(Play.DataDir, "old.apk"), "x");
        Player.Step();
        Assert.Equal("Ver:1.0.0.1", Play.Text("Canvas/VersionTxt"));
        // Kept to compare with the Boot found after the scene changes.
        Boot boot = Object.FindObjectOfType<Boot>();

        // Each wait fails after ten game seconds if the scene is not reached.
        Play.Until(() => SceneManager.GetActiveScene().name == "Empty");
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
        Play.Until(() => Play.Text("Canvas/SceneUI/LoginPanel/VersionTxt") != null);
        Assert.Equal("Ver:1.0.0.1", Play.Text("Canvas/SceneUI/LoginPanel/VersionTxt"));
        Assert.True(boot == Object.FindObjectOfType<Boot>(), "Boot survives the scene loads");
        Assert.Equal(30, Application.targetFrameRate);
        Assert.False(File.Exists(Path.Combine(Play.DataDir, "old.apk")));
    }

    [Fact]
    public void EscapeAsksToQuitAndCancelClosesTheBox()
    {
        Play.Start();
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
        Play.Command("key Escape");
        Player.Step();
        Assert.Equal("您要退出游戏吗？", Play.Text("Canvas/MessageBox(Clone)/BackgroundPanel/MessageText"));

        Play.Command("click Canvas/MessageBox(Clone)/BackgroundPanel/NoButton");
        // The box must close within three seconds while the scene stays Login.
        Play.Until(() => GameObject.Find("Canvas/MessageBox(Clone)") == null, 3f);
        Assert.Equal("Login", SceneManager.GetActiveScene().name);
    }
}

public class QuitTests
{
    [Fact]
    public void OkOnTheQuitPromptEndsTheProcess()
    {
        string game = System.IO.Path.Combine(System.AppContext.BaseDirectory, "Game.dll");
        // Output is redirected so the test can read what the show command prints.
        var start = new System.Diagnostics.ProcessStartInfo("dotnet", "\"" + game + "\"")
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        start.Environment["GAME_DATA_DIR"] = Play.DataDir;
        using (var process = System.Diagnostics.Process.Start(start))
        {
            // Standard error is read and discarded so a full error pipe cannot stall the game.
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            // The commands wait for the start, press Escape, wait for the box, print the screen,
            // then press Yes.
            process.StandardInput.WriteLine("wait 3");
            process.StandardInput.WriteLine("key Escape");
            process.StandardInput.WriteLine("wait 0.5");
            process.StandardInput.WriteLine("show");
            process.StandardInput.WriteLine("click Canvas/MessageBox(Clone)/BackgroundPanel/YesButton");
            process.StandardInput.Flush();
            // ReadToEnd returns only when the process closes its output, so it also waits for the
            // quit.
            string shown = process.StandardOutput.ReadToEnd();
            Assert.True(process.WaitForExit(20000), "the game ends");
            Assert.Contains("您要退出游戏吗？", shown);
        }
    }
}
