/*
 * Drives the game's scene loader, flow-state manager, state machine, quality setting, server-clock
 * alarms and click lock, and pins down the order of their callbacks. The state classes here record
 * each callback as a string in the shared s_Calls list. Calls drains that list, so each assertion
 * sees only the calls made since the previous drain. Scene-bound flow states enter or resume only
 * once their level has loaded, so the tests load scenes and wait on the active scene name between
 * steps. TimeManager and TimeMonitor are reached through reflection on the game assembly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Assets.Scripts.Common;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

// Jobs F1 (scene flow, flow states, state machine) and F4 (quality, alarms on the server clock, click lock).
public class FlowTests
{
    /// <summary>
    /// Static so the state objects the managers create can write to it; tests clear it before the
    /// steps they check.
    /// </summary>
    static readonly List<string> s_Calls = new List<string>();

    /// <summary>
    /// Returns the calls recorded so far and empties the list.
    /// </summary>
    static string[] Calls()
    {
        string[] calls = s_Calls.ToArray();
        s_Calls.Clear();
        return calls;
    }

    public class LevelRecorder : MonoBehaviour
    {
        public readonly List<string> Levels = new List<string>();
        /// <summary>
        /// Unity calls OnLevelWasLoaded after each scene load with the scene's build index; the
        /// recorder keeps the name and index.
        /// </summary>
        void OnLevelWasLoaded(int level) { Levels.Add(SceneManager.GetActiveScene().name + ":" + level); }
    }

    [Fact]
    public void LoadSceneGoesThroughEmptyToTheLastTarget()
    {
        Play.Start();
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
        GameObject border = Object.Instantiate(Resources.Load<GameObject>("Prefabs/BorderUI"));
        LevelRecorder recorder = new GameObject("Recorder").AddComponent<LevelRecorder>();
        // Kept across loads so it sees every level that loads.
        Object.DontDestroyOnLoad(recorder.gameObject);
        Assert.NotNull(UIHelper.Canvas);
        string called = null;

        // Two loads in a row: the second target replaces the first.
        ScenesMgr.LoadScene("Login");
        ScenesMgr.LoadScene("Harbor", name => called = SceneManager.GetActiveScene().name + ">" + name);

        // The callback runs before any scene change, while Login is still active.
        Assert.Equal("Login>Harbor", called);
        // While loading, the border is hidden and the cached canvas is cleared.
        Assert.False(border.activeSelf);
        Assert.Null(UIHelper._canvas);
        Play.Until(() => SceneManager.GetActiveScene().name == "Harbor");
        // The load passes through the Empty scene (index 3) before Harbor (index 2).
        Assert.Equal(new[] { "Empty:3", "Harbor:2" }, recorder.Levels);
        // The border comes back within a second of reaching Harbor.
        Play.Until(() => border.activeSelf, 1f);
    }

    abstract class RecordedState : SceneFlowState
    {
        /// <summary>
        /// The recorded name drops the State suffix, so TitleState logs as Title.
        /// </summary>
        string Name { get { return GetType().Name.Replace("State", ""); } }
        /// <summary>
        /// userData is logged as it is; null prints as nothing, as in "Shop.resume ".
        /// </summary>
        protected override void EnterOnLevelLoaded(object userData) { s_Calls.Add(Name + ".enter " + userData); }
        protected override void ResumeOnLevelLoaded(object userData) { s_Calls.Add(Name + ".resume " + userData); }
        protected override void OnOverride() { s_Calls.Add(Name + ".override"); }
        protected override void OnLeave() { s_Calls.Add(Name + ".leave"); }
    }

    class TitleState : RecordedState { protected override string GetBindedLevelName() { return "Login"; } }
    class HarborState : RecordedState { protected override string GetBindedLevelName() { return "Harbor"; } }
    /// <summary>
    /// Shop and Bag bind to Harbor too, so they enter at once while Harbor is loaded.
    /// </summary>
    class ShopState : RecordedState { protected override string GetBindedLevelName() { return "Harbor"; } }
    class BagState : RecordedState { protected override string GetBindedLevelName() { return "Harbor"; } }

    [Fact]
    public void FlowStatesWaitForTheirLevelAndLeaveBackDownTheStack()
    {
        Play.Start();
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
        FlowManager flow = FlowManager.Instance;
        flow.RegisterState<TitleState>();
        flow.RegisterState<HarborState>();
        // Shop and Bag are registered under HarborState.
        flow.RegisterState<HarborState, ShopState>();
        flow.RegisterState<HarborState, BagState>();
        s_Calls.Clear();

        // Title enters at once because Login is loaded. Entering Harbor overrides Title, but
        // Harbor's enter waits for its level.
        flow.EnterState<TitleState>("t");
        flow.EnterState<HarborState>("h");
        Assert.Equal(new[] { "Title.enter t", "Title.override" }, Calls());
        ScenesMgr.LoadScene("Harbor");
        Play.Until(() => SceneManager.GetActiveScene().name == "Harbor");
        Assert.Equal(new[] { "Harbor.enter h" }, Calls());

        // Shop enters over Harbor and Bag over Shop; leaving Bag resumes Shop with no user data.
        flow.EnterState<ShopState>("s");
        flow.EnterState<BagState>("b");
        Assert.Same(flow.GetState<BagState>(), flow.GetCurrentState());
        flow.LeaveState();
        Assert.Equal(new[] { "Shop.enter s", "Shop.override", "Bag.enter b", "Bag.leave", "Shop.resume " }, Calls());

        // Entering an ancestor of the current state leaves the states above it.
        flow.EnterState<HarborState>("h2");
        Assert.Same(flow.GetState<HarborState>(), flow.GetCurrentState());
        Assert.Equal(new[] { "Shop.leave", "Harbor.resume h2" }, Calls());

        // Leaving Harbor returns to Title, whose resume waits until Login loads again.
        flow.LeaveState();
        Assert.Same(flow.GetState<TitleState>(), flow.GetCurrentState());
        Assert.Equal(new[] { "Harbor.leave" }, Calls());
        ScenesMgr.LoadScene("Login");
        Play.Until(() => SceneManager.GetActiveScene().name == "Login");
        Assert.Equal(new[] { "Title.resume " }, Calls());
    }

    /// <summary>
    /// A plain IState that logs each callback under its class name; UninitializeState logs nothing.
    /// </summary>
    class MachineState : IState
    {
        string Name { get { return GetType().Name; } }
        public void InitializeState() { s_Calls.Add(Name + ".init"); }
        public void UninitializeState() { }
        public void OnStateEnter(object usrData = null) { s_Calls.Add(Name + ".enter " + usrData); }
        public void OnStateLeave() { s_Calls.Add(Name + ".leave"); }
        public void OnStateOverride() { s_Calls.Add(Name + ".override"); }
        public void OnStateResume() { s_Calls.Add(Name + ".resume"); }
    }

    class Menu : MachineState { }
    class Battle : MachineState { }
    class Unregistered : MachineState { }

    [Fact]
    public void StateMachinePushesPopsAndChangesStates()
    {
        // The singleton is shared by all tests, so it is cleared before and after this one and the
        // change handler is removed at the end.
        StateMachine machine = StateMachine.Instance;
        machine.Clear();
        machine.RegisterState<Menu>();
        machine.RegisterState<Battle>();
        List<string> changes = new List<string>();
        // The handler gets the states before and after. The first push has no previous state,
        // which logs as the empty name in >Menu.
        StateMachine.DelegateStateChange onChange = (from, to) => changes.Add(machine.GetStateName(from) + ">" + machine.GetStateName(to));
        machine.OnStateChange += onChange;
        s_Calls.Clear();

        // Each state is initialized on its first push, and pushing Battle overrides Menu.
        machine.Push<Menu>("m");
        machine.Push<Battle>("b");
        // Pushing an unregistered type does nothing: no calls and no change event.
        machine.Push<Unregistered>();
        // PopState leaves Battle, resumes Menu and returns Battle.
        Assert.Same(machine.GetState<Battle>(), machine.PopState());
        // ChangeState leaves Menu, enters Battle with c and returns Menu.
        Assert.Same(machine.GetState<Menu>(), machine.ChangeState<Battle>("c"));
        Assert.Same(machine.GetState<Menu>(), machine.PeekState());
        Assert.Same(machine.GetState<Battle>(), machine.TopState());
        // Clear leaves the top state (Battle.leave) without a change event, and the stack ends
        // empty.
        machine.Clear();
        machine.OnStateChange -= onChange;

        Assert.Null(machine.TopState());
        Assert.Equal(new[] { "Menu.init", "Menu.enter m", "Battle.init", "Menu.override", "Battle.enter b",
            "Battle.leave", "Menu.resume", "Menu.leave", "Battle.enter c", "Battle.leave" }, Calls());
        Assert.Equal(new[] { ">Menu", "Menu>Battle", "Battle>Menu", "Menu>Battle" }, changes);
    }

    [Fact]
    public void QualityLevelStartsAtTheDefaultIsCappedAndSaved()
    {
        Play.Start();
        // The default level 2 is applied after one frame.
        QualitySetting quality = MonoSingleton<QualitySetting>.GetInstance();
        Player.Step();
        Assert.Equal(2, QualitySettings.GetQualityLevel());

        // 5 is capped at 3, and -1 leaves the level at 3 in QualitySettings, in the model and in
        // PlayerPrefs.
        quality.SwithQualityLevel(5);
        quality.SwithQualityLevel(-1);

        Assert.Equal(3, quality.currentQualityLevel);
        Assert.Equal(3, QualitySettings.GetQualityLevel());
        Assert.Equal(3, PlayerPrefs.GetInt("PlayerQualitySettingConfig"));
    }

    // TimeManager and TimeMonitor are internal to the game: reached by name.
    static readonly Assembly s_Game = typeof(ScenesMgr).Assembly;

    /// <summary>
    /// Wraps the lambda as TimeMonitor.Callback from the same target and method, then registers it
    /// for the time string through the static AddListener.
    /// </summary>
    static void AddAlarm(string time, Action action)
    {
        Type monitor = s_Game.GetType("TimeMonitor");
        Delegate callback = Delegate.CreateDelegate(monitor.GetNestedType("Callback"), action.Target, action.Method);
        monitor.GetMethod("AddListener").Invoke(null, new object[] { time, callback });
    }

    /// <summary>
    /// Fetches the TimeManager singleton and passes it a Unix stamp in seconds. The epoch is
    /// converted to local time first, so serverNow is read as local time.
    /// </summary>
    static void SetServerTime(DateTime serverNow)
    {
        Type type = s_Game.GetType("TimeManager");
        object manager = typeof(Singleton<>).MakeGenericType(type).GetProperty("Instance").GetValue(null);
        long stamp = (long)(serverNow - new DateTime(1970, 1, 1).ToLocalTime()).TotalSeconds;
        type.GetMethod("UpdateServerTime").Invoke(manager, new object[] { stamp });
    }

    [Fact]
    public void AlarmFiresAtItsServerTimeAndClickLocksExpire()
    {
        Play.Start();
        int fired = 0, other = 0;
        // Only the exact 08:30:00 listener may fire; the one five seconds later and the short-form
        // one stay silent.
        AddAlarm("08:30:00", () => fired++);
        AddAlarm("08:30:05", () => other++);
        AddAlarm("8:30", () => other++);
        // TimeMonitorHelper is added unless one is already there from an earlier test.
        if (GameObject.Find("TimeMonitorHelper") == null)
            new GameObject("TimeMonitorHelper").AddComponent(s_Game.GetType("TimeMonitorHelper"));
        DateTime alarm = DateTime.Today.AddHours(8).AddMinutes(30);

        // A minute before the alarm, a game second of play fires nothing.
        SetServerTime(alarm.AddMinutes(-1));
        Player.Run(1.1f);
        Assert.Equal(0, fired);
        // The server clock stays on 08:30:00 for the rest of this real second: the next check (after one second of
        // game time, a few milliseconds here) sees it.
        while (DateTime.Now.Millisecond > 500) System.Threading.Thread.Sleep(20);
        SetServerTime(alarm);
        Player.Run(1.1f);
        Assert.Equal(1, fired);
        Assert.Equal(0, other);

        ClickLock clickLock = ClickLock.Instance;
        // Lock takes a key and a duration. A held key refuses a second Lock, and an empty key is
        // refused too.
        Assert.True(clickLock.Lock("buy", 0.2f));
        Assert.False(clickLock.Lock("buy"));
        Assert.False(clickLock.Lock(""));
        // Unlock frees the key at once.
        clickLock.Unlock("buy");
        Assert.True(clickLock.Lock("buy", 0.2f));
        // After 0.3 real seconds and another run, the 0.2-second lock has lapsed.
        System.Threading.Thread.Sleep(300);
        Player.Run(1.1f);
        Assert.True(clickLock.Lock("buy"));
    }
}
