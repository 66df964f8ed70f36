/*
 * Tests for the 3D effect components. Each test first calls Fx.Reset so that objects, screen size
 * and time scale left by another test don't leak in. It then builds objects with the Fx helpers,
 * moves the frame loop forward with Player.Step or Player.Run and checks the results. Fx.Add
 * matters where a component reads its inspector fields during Awake or OnEnable.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

// What the part G tests share: a fresh scene and objects built as a scene or prefab holds them.
static class Fx
{
    // No objects, the start's prefab table, a screen of the given size (the stand-in's 1440x1080 by default), time at 1x.
    public static void Reset(int width = 1440, int height = 1080)
    {
        Program.AddPrefabs();
        Player.Reset();
        // Screen size feeds the tests' coordinates: (720, 540) is the centre of 1440x1080, and the
        // SpecialRawImage test expects a texture 1440 wide.
        Screen.width = width;
        Screen.height = height;
        Time.timeScale = 1f;
    }

    // Adds a component whose inspector fields are set before its Awake and OnEnable, as a scene or prefab holds them.
    public static T Add<T>(GameObject go, Action<T> setup) where T : Component
    {
        // The object goes inactive so that AddComponent doesn't run Awake and OnEnable before
        // setup has set the fields. Restoring activeSelf, rather than always activating, leaves an
        // object that was already inactive inactive.
        bool active = go.activeSelf;
        go.SetActive(false);
        T c = go.AddComponent<T>();
        setup(c);
        go.SetActive(active);
        return c;
    }

    public static Camera Camera(string name, Vector3 position)
    {
        Camera cam = Make(name, typeof(Camera)).GetComponent<Camera>();
        cam.transform.position = position;
        // Only this exact name gets the MainCamera tag, which is the tag Unity's Camera.main looks
        // for.
        if (name == "Main Camera") cam.gameObject.tag = "MainCamera";
        return cam;
    }

    // The UI root as the start builds it: "Canvas" with its SceneUI, GlobalUI and SpecialUI layers.
    public static GameObject Canvas()
    {
        GameObject canvas = Player.AddRoot("Canvas", typeof(Canvas), typeof(UnityEngine.UI.GraphicRaycaster), typeof(UIRoot));
        canvas.transform.Find("SceneUI");
        canvas.transform.Find("GlobalUI");
        canvas.transform.Find("SpecialUI");
        return canvas;
    }

    // An object with the components added in order (each with the ones it requires), under the parent if one is given.
    public static GameObject Make(string name, params Type[] components) { return Child(null, name, components); }

    public static GameObject Child(GameObject parent, string name, params Type[] components)
    {
        GameObject go = new GameObject(name);
        // With worldPositionStays false, the new object keeps its default local position, rotation
        // and scale under the parent.
        if (parent != null) go.transform.SetParent(parent.transform, false);
        foreach (Type t in components) go.AddComponent(t);
        return go;
    }
}

// Part G, 3D effects: particles, lifetimes, touch feedback, lines, sprite sheets and sorting.
public class EffectsTests
{
    [Fact]
    public void ParticleControllerScalesTheEffectAndEndsItsLife()
    {
        Fx.Reset();
        GameObject parent = new GameObject("Parent");
        parent.transform.localScale = new Vector3(4, 4, 4);
        GameObject fx = Fx.Child(parent, "Fx", typeof(ParticleSystem));
        fx.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
        GameObject trail = Fx.Child(fx, "Trail", typeof(TrailRenderer));

        // A parent scale of 4 and a local scale of 0.5 give a lossy scale of 2 before the call.
        // The expected lossy scale of 4 after it means the local scale has become 1, which is 0.5
        // times the factor 2. The lifetime is 1 second.
        ParticleController.AddController(fx, 2f, 1f);
        Assert.Equal(new Vector3(4, 4, 4), fx.transform.lossyScale);
        ParticleSystem ps = fx.GetComponent<ParticleSystem>();
        Assert.Equal(2f, ps.startSize);
        Assert.Equal(10f, ps.startSpeed);
        Assert.Equal(2f, trail.GetComponent<TrailRenderer>().startWidth);
        Assert.Equal(10f, trail.GetComponent<TrailRenderer>().time);
        // Scaling again works from the trail's own values, as it does for the particles.
        ParticleController.AddController(fx, 2f, 1f);
        Assert.Equal(2f, trail.GetComponent<TrailRenderer>().startWidth);
        Assert.Equal(10f, trail.GetComponent<TrailRenderer>().time);
        // After 0.9 s the effect is still inside its 1 s life; 0.2 s more makes 1.1 s, past it.
        Player.Run(0.9f);
        Assert.True(fx != null);
        Player.Run(0.2f);
        Assert.True(fx == null);

        // A pooled effect is handed to its pool instead of being destroyed.
        GameObject pooled = Fx.Make("Pooled", typeof(ParticleSystem));
        GameObject handed = null;
        // The handler receives the object when the 0.5 s life ends, so the 0.6 s run below is past
        // it.
        ParticleController.AddController(pooled, 1f, 0.5f).DestroyEvent += go => handed = go;
        // "Plain" has no ParticleSystem, and the test expects no controller for it.
        Assert.Null(ParticleController.AddController(new GameObject("Plain"), 1f, 0f));
        Player.Run(0.6f);
        Assert.Same(pooled, handed);
        Assert.True(pooled != null);
    }

    [Fact]
    public void IgnoreTimeScaleRunsTheEffectOnRealTime()
    {
        Fx.Reset();
        GameObject fx = Fx.Make("Fx", typeof(ParticleSystem), typeof(TrailRenderer));
        ParticleController.AddController(fx, 1f, 1f);
        fx.AddComponent<IgnoreTimeScale>();
        // At 2x, 0.7 real seconds would be 1.4 scaled seconds, past the 1 s life. The effect
        // surviving shows that IgnoreTimeScale makes it count real time.
        Time.timeScale = 2f;
        Player.Run(0.7f);
        ParticleSystem ps = fx.GetComponent<ParticleSystem>();
        Assert.True(fx != null, "the lifetime counts real seconds");
        // This check compares to one decimal place only.
        Assert.Equal(0.7f, ps.time, 1);
        Assert.Equal(10f, fx.GetComponent<TrailRenderer>().time);
        // 0.7 + 0.4 = 1.1 real seconds, past the 1 s life.
        Player.Run(0.4f);
        Assert.True(fx == null);
        // Fx.Reset also sets the scale back to 1x, but restoring it here keeps the 2x from
        // reaching anything else that runs before the next reset.
        Time.timeScale = 1f;
    }

    [Fact]
    public void TimedRemovals()
    {
        Fx.Reset();
        GameObject effect = Fx.Add<EffectController>(new GameObject("Effect"), e => e.LifeTime = 0.5f).gameObject;
        GameObject auto = Fx.Make("Auto", typeof(autodes));
        DelayDisable delay = new GameObject("Delay").AddComponent<DelayDisable>();
        delay.Init();
        // At 1 s the 0.5 s EffectController is gone, and Init restarts DelayDisable's two seconds,
        // so it is due at 3 s.
        Player.Run(1f);
        delay.Init();
        Assert.True(effect == null);
        // At 2.5 s the autodes object is gone, while DelayDisable is still half a second short of
        // its restarted deadline.
        Player.Run(1.5f);
        Assert.True(auto == null);
        Assert.True(delay.gameObject.activeSelf, "Init again restarts the two seconds");
        // 3.1 s is past the 3 s deadline.
        Player.Run(0.6f);
        Assert.False(delay.gameObject.activeSelf);
    }

    [Fact]
    public void TouchShowsABurstOnTapAndATrailOnDrag()
    {
        Fx.Reset();
        GameObject canvas = Fx.Canvas();
        Camera ui = Fx.Camera("UICamera", new Vector3(0, 0, -10));
        ui.orthographic = true;
        ClickEffect click = new GameObject("Boot").AddComponent<ClickEffect>();
        click.IsIgnoreTimescale = true;
        Player.Step();

        // A press and release at one point counts as a tap, so it shows the release burst.
        Input.SimulatePointer(new Vector2(720, 540), true);
        Input.SimulatePointer(new Vector2(720, 540), false);
        Player.Run(2f / 30f);
        GameObject burst = GameObject.Find("EF_UItouch_release_01(Clone)");
        // The screen centre maps to x = 0, y = 0. The UI camera sits at z = -10, so z = -9 is one
        // unit in front of it.
        Assert.Equal(new Vector3(0, 0, -9), burst.transform.position);
        Assert.NotNull(burst.GetComponent<IgnoreTimeScale>());

        // A press that moves from the centre to (1260, 540) counts as a drag, which spawns the fly
        // trail under the canvas.
        Input.SimulatePointer(new Vector2(720, 540), true);
        Input.SimulatePointer(new Vector2(1260, 540), true);
        Player.Run(2f / 30f);
        GameObject trail = canvas.transform.Find("EF_UItouch_fly_01(Clone)").gameObject;
        Player.Step();
        // After one more frame, the trail follows the pointer at a depth of one unit from the UI
        // camera.
        Assert.Equal(ui.ScreenToWorldPoint(new Vector3(1260, 540, 1f)), trail.transform.position);
        Input.SimulatePointer(new Vector2(1260, 540), false);
        // The trail is expected to be gone within 0.6 s of the release.
        Player.Run(0.6f);
        Assert.True(trail == null);
    }

    [Fact]
    public void UiEffectsSortAboveTheirLayer()
    {
        Fx.Reset();
        GameObject sceneUI = Fx.Canvas().transform.Find("SceneUI").gameObject;
        GameObject effect = Fx.Make("Sparkle", typeof(ParticleSystem));
        GameObject panel = Fx.Child(sceneUI, "Reward");
        Fx.Add<PlayEffectOnUi>(panel, p => p.effect = effect);

        // The effect is copied as a child of the panel at local zero, and its renderer sorts one
        // above the SceneUi layer value.
        Transform copy = panel.transform.Find("Sparkle(Clone)");
        Assert.Equal(Vector3.zero, copy.localPosition);
        Assert.Equal((int)UiSortLayer.SceneUi + 1, copy.GetComponent<Renderer>().sortingOrder);
    }

    [Fact]
    public void SortingComponentsSetTheOrder()
    {
        Fx.Reset();
        GameObject ship = Fx.Make("Ship", typeof(MeshRenderer));
        Fx.Add<SortingOrder>(ship, s => s.Order = 7);
        // "Late" is added after SortingOrder and still gets order 7 by the next Step.
        GameObject late = Fx.Child(ship, "Late", typeof(MeshRenderer));
        GameObject car = new GameObject("Car");
        GameObject wheel = Fx.Child(car, "Wheel", typeof(MeshRenderer));
        // With isUI false, UIDepth sets the order on its renderers, which is how "Wheel" gets 3.
        Fx.Add<UIDepth>(car, d => { d.order = 3; d.isUI = false; });
        // With isUI left at its default, the panel is expected to end up with a Canvas that
        // overrides sorting at order 12.
        UIDepth panel = Fx.Add<UIDepth>(new GameObject("Panel"), d => d.order = 12);
        GameObject popup = Fx.Make("Popup", typeof(Canvas));
        // Adding UIEnabelSorting while the popup is inactive means its enable runs only when the
        // popup is activated again.
        popup.SetActive(false);
        popup.AddComponent<UIEnabelSorting>();
        popup.SetActive(true);
        Player.Step();

        Assert.Equal(7, late.GetComponent<Renderer>().sortingOrder);
        Assert.Equal(3, wheel.GetComponent<Renderer>().sortingOrder);
        Assert.True(panel.GetComponent<Canvas>().overrideSorting);
        Assert.Equal(12, panel.GetComponent<Canvas>().sortingOrder);
        Assert.True(popup.GetComponent<Canvas>().overrideSorting);
    }

    [Fact]
    public void LinkEffectLinesUpFromBeginToTarget()
    {
        Fx.Reset();
        GameObject target = new GameObject("Target");
        target.transform.position = new Vector3(4, 0, 0);
        LinkEffect link = Fx.Add<LinkEffect>(Fx.Make("Link", typeof(LineRenderer)), l =>
        {
            l.m_TargetTrans = target.transform;
            // Three interval points between the begin and the target make 5 positions. The line
            // runs from "Link" at the origin to (4, 0, 0), so the spacing is 1 and index 3 is (3,
            // 0, 0).
            l.intervalCount = 3;
        });
        LineRenderer line = link.GetComponent<LineRenderer>();
        Player.Step();
        Assert.Equal(5, line.positionCount);
        Assert.Equal(new Vector3(3, 0, 0), line.GetPosition(3));

        // With the target moved to (0, 8, 0), the spacing becomes 8 / 4 = 2, so index 1 is (0, 2,
        // 0).
        target.transform.position = new Vector3(0, 8, 0);
        Player.Step();
        Assert.Equal(new Vector3(0, 2, 0), line.GetPosition(1));
        Assert.Equal(new Vector3(0, 8, 0), line.GetPosition(4));
    }

    [Fact]
    public void SpriteSheetsStepTheirTextureOffsets()
    {
        Fx.Reset();
        GameObject anim = Fx.Make("Anim", typeof(MeshRenderer));
        // A 4 by 2 sheet gives a texture scale of (1/4, 1/2). Non-looping animation holds at frame
        // 5, and frame 5 is column 5 mod 4 = 1, so its x offset is 0.25.
        Fx.Add<SpriteAnimation>(anim, a => { a.x = 4; a.y = 2; a.FPS = 15; a.Loop = false; a.StopFrame = 5; });
        GameObject sheet = Fx.Make("Sheet", typeof(MeshRenderer));
        sheet.AddComponent<SpriteSheet>();
        GameObject shared = Fx.Make("Shared", typeof(MeshRenderer));
        shared.AddComponent<SpriteSheetShare>();
        Material sharedMat = shared.GetComponent<Renderer>().sharedMaterial;

        // The material is read here through material, while sharedMat was taken from
        // sharedMaterial, because SpriteSheetShare steps the shared material.
        Material sheetMat = sheet.GetComponent<Renderer>().material;
        Assert.Equal(new Vector2(0.5f, 0.5f), sheetMat.mainTextureScale);
        Assert.Equal(new Vector2(0.5f, -0.5f), sheetMat.mainTextureOffset);
        Player.Step(0.1f);
        Material animMat = anim.GetComponent<Renderer>().material;
        Assert.Equal(new Vector2(0.25f, 0.5f), animMat.mainTextureScale);
        // Between these Steps the sheet steps (0.5, -0.5), (0, -1), (0.5, -1), and the shared
        // material shows each frame one Step later.
        Assert.Equal(new Vector2(0f, -1f), sheetMat.mainTextureOffset);
        Assert.Equal(new Vector2(0.5f, -0.5f), sharedMat.mainTextureOffset);
        Player.Step(0.1f);
        Assert.Equal(new Vector2(0.5f, -1f), sheetMat.mainTextureOffset);
        Assert.Equal(new Vector2(0f, -1f), sharedMat.mainTextureOffset);
        // The two Steps and this run add up to 1.2 s, which at 15 fps would pass frame 5. The
        // expected offset is still that of frame 5, so the animation has stopped there.
        Player.Run(1f, 0.1f);
        Assert.Equal(new Vector2(0.25f, 0f), animMat.mainTextureOffset);
    }

    [Fact]
    public void SpecialRawImageShowsAModelThroughItsCamera()
    {
        Fx.Reset();
        Fx.Canvas();
        GameObject image = Fx.Make("Portrait", typeof(RectTransform), typeof(UnityEngine.UI.RawImage));
        GameObject camera = Fx.Child(image, "SpecialCamera", typeof(Camera));
        SpecialRawImage special = image.AddComponent<SpecialRawImage>();
        // The model is loaded from this prefab path.
        special.setAnimation("Prefabs/Model/Portrait");
        Player.Step();

        RenderTexture texture = camera.GetComponent<Camera>().targetTexture;
        Assert.Same(texture, image.GetComponent<UnityEngine.UI.RawImage>().texture);
        // The render texture takes its width from Screen.width, which Fx.Reset set to 1440.
        Assert.Equal(1440, texture.width);
        Assert.Same(camera.transform, special.getAnimation().transform.parent);
        Assert.Equal(LayerMask.NameToLayer("TransparentFX"), special.getAnimation().layer);
    }

    [Fact]
    public void EffectNodesCombinedObjectsAndBlinks()
    {
        Fx.Reset();
        GameObject ship = new GameObject("Ship");
        GameObject muzzle = Fx.Child(ship, "Muzzle");
        GameObject deck = Fx.Child(Fx.Child(ship, "Body"), "Deck");
        // The null entry is in the list on purpose: FindEffectNode has to get past it.
        EffectNodes nodes = Fx.Add<EffectNodes>(ship, n => n.effectNodes = new[] { null, muzzle.transform });
        // The name is given in upper case and still finds "Muzzle", so the search ignores case.
        Assert.Same(muzzle.transform, nodes.FindEffectNode("MUZZLE"));
        // "Deck" is not in the list but sits two levels down, so lookup also searches the
        // descendants.
        Assert.Same(deck.transform, nodes.FindEffectNode("Deck"));

        GameObject flag = new GameObject("Flag");
        GameObject holder = new GameObject("Holder");
        Fx.Add<CombineObj>(holder, c => c.target = flag);
        // CombineObj makes its target copy the holder's active state, both when the holder is
        // turned off and when it is turned on.
        holder.SetActive(false);
        Assert.False(flag.activeSelf);
        holder.SetActive(true);
        Assert.True(flag.activeSelf);

        Animator eyes = Fx.Make("Eyes", typeof(Animator), typeof(Blink)).GetComponent<Animator>();
        // A fixed seed makes the random blink timing the same on every run. The test expects a
        // blink within 40 s of 0.1 s steps.
        UnityEngine.Random.seed = 3;
        Assert.False(eyes.GetCurrentAnimatorStateInfo(0).IsName("blink"));
        Player.Run(40f, 0.1f);
        Assert.True(eyes.GetCurrentAnimatorStateInfo(0).IsName("blink"));
    }

    [Fact]
    public void DrawPathPutsOneBallPerPathPosition()
    {
        Fx.Reset();
        GameObject track = new GameObject("Track");
        GameObject start = Fx.Child(track, "Start1");
        start.AddComponent<DrawAnimatorPath>();
        // DrawPath is sent twice before the balls are counted.
        start.SendMessage("DrawPath");
        start.SendMessage("DrawPath");
        Player.Step();

        AnimatorPath[] balls = track.GetComponentsInChildren<AnimatorPath>();
        Assert.Equal(14, balls.Length);
        // Index 6 of the balls found under the track is expected to sit at path position 0.5625.
        Assert.Equal(0.5625f, balls[6].pathPosition);
        Assert.All(balls, b => Assert.Equal("Ball_YJ(Clone)", b.name));
    }
}
