/*
 * Checks the camera, sky, fog and light components by building scenes in code, stepping the player
 * loop and then reading back camera rects, culling masks, render settings, shader globals and
 * material state. Each test calls Fx.Reset first. Most tests take one or two Player.Step calls
 * before asserting, because the components do their work during ticks rather than when
 * AddComponent runs. Cases with exact numbers, such as letterbox strips, blended colors and screen
 * positions, are traced in the comments beside them.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Xunit;

// Part G, cameras, sky and light: each component on objects in the stand-in engine, ticked by the player loop.
public class CameraTests
{
    /// <summary>
    /// Pure blue and pure green serve as phase and fog colors, so their exact values can be checked
    /// after blending.
    /// </summary>
    static readonly Color Blue = new Color(0f, 0f, 1f, 1f);
    static readonly Color Green = new Color(0f, 1f, 0f, 1f);

    [Fact]
    public void QualitySettingLetterboxesEveryScreenCameraTo16By9()
    {
        // The strip asserted below follows from a 4:3 default screen: the full width over 0.75 of
        // the height gives (4/3) / 0.75 = 16/9.
        Fx.Reset();
        Camera main = Fx.Camera("Main Camera", Vector3.zero);
        main.gameObject.AddComponent<CamerQualityController>();
        CanvasScaler scaler = Fx.Canvas().AddComponent<CanvasScaler>();
        scaler.referenceResolution = new Vector2(1920, 1080);
        // Two steps come before reading any results, because the rects and the scaler are set
        // during ticks.
        Player.Step();
        Player.Step();

        // Letterbox: a strip 0.75 high at full width, with bars of (1 − 0.75) / 2 = 0.125 above
        // and below.
        Assert.Equal(new Rect(0f, 0.125f, 1f, 0.75f), main.rect);
        Assert.Equal(16f / 9f, main.aspect, 4);
        // The reference resolution grows by 4/3, from 1920×1080 to 2560×1440.
        Assert.Equal(new Vector2(2560, 1440), scaler.referenceResolution);
        // A separate border camera is active and keeps the full-screen rect while the game cameras
        // are letterboxed.
        Assert.True(BorderUICamera.Instance != null && BorderUICamera.Instance.gameObject.activeSelf);
        Assert.Equal(new Rect(0f, 0f, 1f, 1f), BorderUICamera.Instance.GetComponent<Camera>().rect);
        // A scene load sets the canvases up again: one that is kept across loads is scaled only once.
        Object.FindObjectOfType<CameraViewportController>().SendMessage("OnLevelWasLoaded", 1);
        // The value is still 2560×1440 and has not taken a second 4/3 step to about 3413×1920, so
        // the repeated set-up skips a canvas it has already scaled.
        Assert.Equal(new Vector2(2560, 1440), scaler.referenceResolution);

        // A camera that comes later gets the strip too; one drawing into a texture keeps its own.
        Camera late = Fx.Camera("Late", Vector3.zero);
        // A camera with a target texture is made alongside the late camera, to check that only
        // cameras drawing to the screen get the strip.
        Camera rt = Fx.Camera("ToTexture", Vector3.zero);
        rt.targetTexture = new RenderTexture(256, 256, 16);
        // Two more steps let a tick find the new cameras before their rects are read.
        Player.Step();
        Player.Step();
        Assert.Equal(new Rect(0f, 0.125f, 1f, 0.75f), late.rect);
        Assert.Equal(new Rect(0f, 0f, 1f, 1f), rt.rect);
    }

    [Fact]
    public void WideScreenIsLeftAlone()
    {
        // A 1920×1080 screen is already 16:9, so no strip is needed.
        Fx.Reset(1920, 1080);
        Camera main = Fx.Camera("Main Camera", Vector3.zero);
        main.gameObject.AddComponent<CamerQualityController>();
        Player.Step();
        Player.Step();
        Assert.Equal(new Rect(0f, 0f, 1f, 1f), main.rect);
        // No viewport controller is created at all when the screen already has the target aspect.
        Assert.Null(Object.FindObjectOfType<CameraViewportController>());
        // Puts the default screen size back for the tests that follow.
        Fx.Reset();
    }

    [Fact]
    public void CameraMovesFollowTheCurrentShip()
    {
        Fx.Reset();
        Fx.Canvas();
        Camera main = Fx.Camera("Main Camera", Vector3.zero);
        Animator animator = main.gameObject.AddComponent<Animator>();
        CameraController controller = main.gameObject.AddComponent<CameraController>();

        // Setting the current ship is enough to move the animator to that ship's standby state,
        // and the state name ends in the ship number, here 1.
        GameShipManager.Instance.CurrentShip = 1;
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("standby_1"));
        // Each controller call plays the matching state for the same ship number.
        controller.EnterGame();
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("zoom_in_1"));
        controller.ExitRank();
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("rank_zoom_out_1"));
    }

    [Fact]
    public void CullingMaskStackPushesAndPops()
    {
        Fx.Reset();
        Camera cam = Fx.Camera("Cam", Vector3.zero);
        // The helper starts from the given 0xFF mask and keeps a stack of masks on top of it.
        CameraLayerHelper layers = new CameraLayerHelper(cam, 0xFF);
        layers.PushAnd("Water");
        // PushAnd with a layer name removes that layer's bit: 0xFF becomes 0xEF, that is 0xFF &
        // ~0x10.
        Assert.Equal(0xEF, cam.cullingMask);
        layers.PushLayMask(1 << 8);
        // An AND with 0 gives 0, whatever lies below it.
        layers.PushAnd(0);
        Assert.Equal(0, cam.cullingMask);
        // Two pops undo the last two pushes and bring back the 0xEF from the first push.
        layers.PopLayMask();
        layers.PopLayMask();
        Assert.Equal(0xEF, cam.cullingMask);
        // Three pushes were made, so the third pop returns to 0xFF, and a fourth pop, with nothing
        // left pushed, leaves the starting mask in place.
        layers.PopLayMask();
        layers.PopLayMask();
        Assert.Equal(0xFF, cam.cullingMask);
    }

    /// <summary>
    /// Builds a phase whose main light and character sun light share one color and which has no
    /// effect objects, so the blended values are easy to predict.
    /// </summary>
    static EnvManager.DayPhase Phase(string name, float stamp, Color light, Color fog)
    {
        return new EnvManager.DayPhase
        {
            PhaseName = name, TimeStamp = stamp, MainLightColor = light, FogColor = fog,
            CharacterSunLightColor = light, Effects = new GameObject[0]
        };
    }

    [Fact]
    public void DayCycleBlendsSkyFogAndLightThenSwitchesWeather()
    {
        Fx.Reset();
        Light sun = Fx.Make("Sun", typeof(Light), typeof(EnvLightComponent)).GetComponent<Light>();
        EnvManager env = Fx.Add<EnvManager>(new GameObject("Env"), e =>
        {
            // The phases are listed out of time order, yet the blend between "day" at 0 and
            // "storm" at 0.5 still comes out as expected.
            e.CurDayPhases = new[] { Phase("storm", 0.5f, Blue, Color.white), Phase("day", 0f, Color.red, Color.black) };
            e.OverrideSky = true;
            e.CurTimeFlowType = EnvManager.TimeFlowType.Tft_Static;
            e.TimeFlowSpeed = 12.5f; // pinned a quarter day past "day": half way to "storm"
        });
        Player.Step();

        // Half way from red to blue gives (0.5, 0, 0.5); the fog, half way from black to white,
        // gives 0.5 grey.
        Assert.Equal(new Color(0.5f, 0f, 0.5f, 1f), sun.color);
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), RenderSettings.fogColor);
        // The CharacterSunLightColor shader global is blended the same way as the light.
        Assert.Equal(new Color(0.5f, 0f, 0.5f, 1f), Shader.GetGlobalColor("CharacterSunLightColor"));
        // OverrideSky installs the blend skybox; its _FlowBlend carries the same 0.5 share, and
        // the FLOWING keyword marks the steady blend between phases.
        Material sky = RenderSettings.skybox;
        Assert.Equal("BlueWar/BlendSkyBox", sky.shader.name);
        Assert.Equal(0.5f, sky.GetFloat("_FlowBlend"));
        Assert.True(sky.IsKeywordEnabled("FLOWING") && !sky.IsKeywordEnabled("TRANSITING"));

        // The switch takes 1 second: at 0.5 s the sky is mid-transition, and after 1.2 s in all it
        // has ended on the storm phase alone.
        env.SwitchToPhase("storm", 1f);
        Player.Run(0.5f);
        Assert.True(sky.IsKeywordEnabled("TRANSITING"));
        Player.Run(0.7f);
        Assert.Equal(Blue, sun.color);
        Assert.Equal(Color.white, RenderSettings.fogColor);
        // FLOWING is off once the sky shows only the storm phase.
        Assert.False(sky.IsKeywordEnabled("FLOWING"));
    }

    [Fact]
    public void SceneSettingsAndDefaultLightsReachTheRenderer()
    {
        Fx.Reset();
        // The scene setting's fog values reach RenderSettings on the next step.
        Fx.Add<SceneSetting>(new GameObject("Setting"), s =>
        {
            s.fog = true;
            s.fogColor = Green;
            s.fogMode = FogMode.Linear;
            s.fogEndDistance = 50f;
        });
        Fx.Make("Renderers", typeof(RendererManager));
        // The global is set to red before the step, to show that it gets overwritten with the
        // default.
        Shader.SetGlobalColor("CharacterSunLightColor", Color.red);
        Player.Step();

        Assert.True(RenderSettings.fog);
        Assert.Equal(Green, RenderSettings.fogColor);
        Assert.Equal(FogMode.Linear, RenderSettings.fogMode);
        Assert.Equal(50f, RenderSettings.fogEndDistance);
        // The water color global is present after the same step.
        Assert.Equal(new Color(0.3f, 0.4f, 0.8f, 1f), Shader.GetGlobalColor("_WaterColor"));
        Assert.Equal(EnvManager.DefaultCharSunLightColor, Shader.GetGlobalColor("CharacterSunLightColor"));

        // The default stage replaces the one before it.
        GameObject stage = new GameObject("Stage");
        stage.AddComponent<SceneSettingDefault>();
        // Turning the stage off and on again runs its enable path a second time.
        stage.SetActive(false);
        stage.SetActive(true);
        Player.Step();
        // Even so, only one CombatSecne root exists: the default stage replaces the earlier one
        // instead of adding another.
        Assert.Single(Player.RootObjects.Where(g => g.name == "CombatSecne"));
    }

    [Fact]
    public void LightningFlashesTheSunAndBrightensClouds()
    {
        Fx.Reset();
        Light sun = Fx.Make("Sun", typeof(Light)).GetComponent<Light>();
        sun.gameObject.tag = "Light";
        GameObject clouds = Fx.Make("Clouds", typeof(MeshRenderer));
        clouds.GetComponent<Renderer>().material.color = new Color(0.1f, 0.1f, 0.1f, 1f);
        BWCloudControl cloud = clouds.AddComponent<BWCloudControl>();
        cloud.Alpha = 0.8f;
        BWLightning lightning = new GameObject("Lightning").AddComponent<BWLightning>();
        lightning._FlashRandom = 1f; // no random share: fade in 0.3 s, four flashes
        lightning.CloudCtrl = cloud;
        Player.Step();

        // This is half of the 0.3 s fade-in: cloud brightness is 0.5 and the sun is lifted to a
        // pale blue-white.
        lightning.Tick(0.15f);
        Assert.Equal(0.5f, cloud.Brightness, 4);
        Assert.Equal(new Color(0.95f, 0.95f, 1f, 1f), sun.color);
        Player.Step();
        // The cloud material shows the flash after one more step: red, green and blue rise from
        // 0.1 to 0.6, and alpha takes the 0.8 set on the cloud.
        Assert.Equal(new Color(0.6f, 0.6f, 0.6f, 0.8f), clouds.GetComponent<Renderer>().material.color);
    }

    [Fact]
    public void HeatMeshesSampleTheHeatCamerasTexture()
    {
        Fx.Reset();
        Camera main = Fx.Camera("Main Camera", Vector3.zero);
        main.fieldOfView = 45f;
        GameObject mesh = Fx.Make("Heat", typeof(MeshRenderer), typeof(HeatDistortMesh));
        Player.Step();
        Player.Step();

        // The heat camera sits under the main camera and is found as the only camera there that is
        // not the main camera itself.
        Camera heat = main.GetComponentsInChildren<Camera>(true).Single(c => c != main);
        Assert.Equal(LayerMask.NameToLayer("Heat"), mesh.layer);
        // The heat camera's target, the shared outline texture and the mesh's _RenderTex are one
        // and the same object.
        Assert.Same(HeatDistortion.outterLineTexture, heat.targetTexture);
        Assert.Same(heat.targetTexture, mesh.GetComponent<Renderer>().material.GetTexture("_RenderTex"));
        Assert.Equal(1440, heat.targetTexture.width);
        // The heat camera culls layers 0 to 27 except layer 9 (0x0fffffff keeps the low 28 bits),
        // and its field of view copies the main camera's 45.
        Assert.Equal(0x0fffffff & ~(1 << 9), heat.cullingMask);
        Assert.Equal(45f, heat.fieldOfView);
        int renders = heat.RenderCount;
        // With its only heat mesh inactive, the heat camera renders no further frames.
        mesh.SetActive(false);
        Player.Step();
        Assert.Equal(renders, heat.RenderCount);
    }

    [Fact]
    public void UnderWaterRenderersMoveToQueue2850()
    {
        Fx.Reset();
        GameObject ship = new GameObject("Ship");
        GameObject hull = Fx.Make("Hull", typeof(MeshRenderer));
        hull.transform.SetParent(ship.transform);
        ship.transform.position = new Vector3(0, 5, 0);
        Material mat = hull.GetComponent<Renderer>().material;
        mat.renderQueue = 3000;
        ship.AddComponent<UnderWaterEffect>();
        // At y = 5 the hull keeps its own queue of 3000.
        Player.Step();
        Assert.Equal(3000, mat.renderQueue);

        // Below zero, the renderers under the ship move to queue 2850.
        ship.transform.position = new Vector3(0, -1, 0);
        Player.Step();
        Assert.Equal(2850, mat.renderQueue);
        // Turning the ship off and on restores the original 3000 at once, without a step.
        ship.SetActive(false);
        ship.SetActive(true);
        Assert.Equal(3000, mat.renderQueue);
    }

    [Fact]
    public void OutlineDrawsVisibleShipsAfterTheirAlpha()
    {
        Fx.Reset();
        Camera cam = Fx.Camera("Main Camera", Vector3.zero);
        GameObject ship = Fx.Make("Ship", typeof(MeshRenderer), typeof(OutlineObject));
        ship.transform.position = new Vector3(0, 0, 10);
        GameObject behind = Fx.Make("Behind", typeof(MeshRenderer), typeof(OutlineObject));
        behind.transform.position = new Vector3(0, 0, -10);
        OutlineRenderer outline = new GameObject("Outline").AddComponent<OutlineRenderer>();
        outline.OutlineDistance = 50f;
        Player.Step();

        // Exactly one command buffer is attached to the camera after forward alpha.
        CommandBuffer buffer = cam.GetCommandBuffers(CameraEvent.AfterForwardAlpha).Single();
        var drawn = buffer.Commands.Where(c => c.Kind == "DrawRenderer").Select(c => c.Args[0]).ToList();
        // The camera looks along +z, so only the ship at z = 10 is drawn, and the one at z = −10
        // behind it is left out.
        Assert.Equal(new object[] { ship.GetComponent<Renderer>() }, drawn);
        // An outlined ship's material gets queue 2001.
        Assert.Equal(2001, ship.GetComponent<Renderer>().material.renderQueue);
        // The buffer sets a global float of 1 / OutlineDistance, here 1/50 = 0.02.
        Assert.Contains(buffer.Commands, c => c.Kind == "SetGlobalFloat" && (float)c.Args[1] == 1f / 50f);
    }

    [Fact]
    public void SpritesFaceTheCameraKeepTheirRotationAndFollowTargets()
    {
        Fx.Reset();
        Camera cam = Fx.Camera("Main Camera", Vector3.zero);
        // Yawed 90 degrees, the camera looks along +x, toward the target at x = 10.
        cam.transform.rotation = Quaternion.Euler(0, 90, 0);
        GameObject sprite = Fx.Make("Sprite", typeof(FacingCameraSprite));
        GameObject parent = new GameObject("Parent");
        GameObject kept = new GameObject("Kept");
        kept.transform.SetParent(parent.transform);
        kept.AddComponent<KeepRotate>();
        GameObject target = new GameObject("Target");
        target.transform.position = new Vector3(10, 0, 0);
        Follow3DObject follow = new GameObject("Label").AddComponent<Follow3DObject>();
        follow.target = target.transform;
        Player.Step();
        // The parent turns after the first step, and KeepRotate has to cancel that turn on the
        // next step.
        parent.transform.rotation = Quaternion.Euler(0, 45, 30);
        Player.Step();

        // The sprite's forward matches the camera's forward exactly.
        Assert.True(cam.transform.forward == sprite.transform.forward);
        // An absolute dot product near 1 means the child's world rotation is still identity,
        // whichever sign the quaternion takes.
        Assert.True(Mathf.Abs(Quaternion.Dot(Quaternion.identity, kept.transform.rotation)) > 0.99999f);
        // The target straight ahead lands at the screen centre, 720 by 540, which is half of 1440
        // by 1080.
        Assert.Equal(720f, follow.transform.position.x, 2);
        Assert.Equal(540f, follow.transform.position.y, 2);
        // Behind the camera, the label goes to the asserted point (−2880, −2160), far off screen.
        target.transform.position = new Vector3(-10, 0, 0);
        Player.Step();
        Assert.Equal(new Vector3(-2880, -2160, 0), follow.transform.position);
    }

    [Fact]
    public void DraggingAcrossAModelTurnsIt()
    {
        Fx.Reset();
        Fx.Camera("Main Camera", new Vector3(0, 0, -10));
        GameObject model = Fx.Make("Model", typeof(Collider), typeof(RotatableModel));
        // A 100 pixel drag to the right over half a second turns the model to 260 degrees, that is
        // 100 degrees the negative way from 0.
        Player.Command("drag Model 100 0");
        Player.Run(0.5f);
        Assert.Equal(260f, model.transform.localRotation.eulerAngles.y, 2);

        // Broadcasting false on this message stops the model from turning, so the next drag leaves
        // it at 260.
        Messenger.Broadcast(RotatableModel.MODEL_CAN_ROTATABLE, false);
        Player.Command("drag Model -50 0");
        Player.Run(0.5f);
        Assert.Equal(260f, model.transform.localRotation.eulerAngles.y, 2);
        // Deactivating the model resets its local rotation to identity.
        model.SetActive(false);
        Assert.Equal(Quaternion.identity, model.transform.localRotation);
    }
}
