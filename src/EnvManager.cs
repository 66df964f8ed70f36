/*
 * Drives the sky, fog, water, main light and global character lighting from a table of day phases.
 * LateUpdate advances a day clock in [0,1) and finds the phase it falls in by binary search over
 * the TimeStamp-sorted table. weatherState then decides how to combine three phases: the current
 * one, the next one, and an optional weather target DstPhase. The chosen phases fill six-face
 * texture slots and blend factors on a blend skybox material, and their colors are layered by
 * Color.Lerp into private fields. ApplyEnv pushes those fields to RenderSettings, the registered
 * light, shader globals and the registered water materials; ResetContext then drops those
 * registrations, so they last one frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

/// <summary>
/// 环境管理，控制天空盒和雾效,水面颜色.
/// </summary>
[ExecuteInEditMode]
public class EnvManager : MonoBehaviour
{
    /// <summary>
    /// InitPhase sorts these by TimeStamp, and currentPhase, DstPhase and phaseIndexMap all refer
    /// to indices after that sort.
    /// </summary>
    [Serializable]
    public class DayPhase
    {
        
        public string PhaseName;
        public Texture2D LeftTex;
        public Texture2D RightTex;
        public Texture2D FrontTex;
        public Texture2D BackTex;
        public Texture2D DownTex;
        public Texture2D UpTex;
        public Color MainLightColor;
        public Color AmbientColor;
        public Color FogColor;
        public Color WaterColor;
        public Color WaterReflectColor;
        public bool LightningEnable;
        public GameObject Clouds;
        public GameObject[] Effects;
        public Color CharacterAmbientLightColor;
        public Color CharacterSunLightColor;
        public Color HairAmbientLightColor;
        public Color HairGroundLightColor;
        public Color HairSunLightColor;

        /// <summary>
        /// NextPhase skips phases whose value is negative, so the day flow never blends toward
        /// them; SwitchToPhase can still target them by index or name.
        /// </summary>
        [Tooltip("when is the phase[0-1]?")]
        public float TimeStamp;

        /// <summary>
        /// Turns on Clouds and every entry in Effects only when force is true. A null entry in
        /// Effects throws.
        /// </summary>
        public void Activate(bool force)
        {
            if (force)
            {
                if (Clouds)
                {
                    Clouds.SetActive(true);
                }
                for (int i = 0; i < Effects.Length; i++)
                {
                    GameObject obj = Effects[i];
                    obj.SetActive(true);
                }
            }
        }

        /// <summary>
        /// Effects are turned off whatever force is, while Clouds is turned off only when force is
        /// true; a null Effects entry throws.
        /// </summary>
        public void Deactivate(bool force)
        {
            if (force)
            {
                if (Clouds)
                {
                    Clouds.SetActive(false);
                }
            }
            
            foreach (var obj in Effects)
                obj.SetActive(false);

        }
    }

    /// <summary>
    /// Ascending order is what the binary search in UpdateFlowTime and the forward walk in
    /// NextPhase rely on.
    /// </summary>
    private class PhaseComparer : IComparer<DayPhase>
    {
        public int Compare(DayPhase x, DayPhase y)
        {
            return x.TimeStamp.CompareTo(y.TimeStamp);
        }
    }

    public enum TimeFlowType
    {
        /// <summary>
        /// 静止于指定时间
        /// </summary>
        Tft_Static,
        /// <summary>
        /// 按照时间流逝而变化
        /// </summary>
        Tft_FlowByTime,
    }

    /// <summary>
    /// Ws_Flow follows the day clock alone; Ws_Trans fades the weather phase DstPhase in over the
    /// flow; Ws_Static shows DstPhase alone; Ws_TransBack fades DstPhase back out and then returns
    /// to Ws_Flow.
    /// </summary>
    public enum WeatherState
    {
        Ws_Flow,
        Ws_Trans,
        Ws_TransBack,
        Ws_Static,
    }

    
    [Tooltip("是否覆盖天空和雾效")]
    public bool OverrideSky;
    [Tooltip("是否覆盖水面")]
    public bool OverrideWater;
    public static EnvManager Instance;

    public DayPhase[] CurDayPhases;

    /// <summary>
    /// Index of the phase dayTime falls in, recomputed each LateUpdate by UpdateFlowTime.
    /// </summary>
    [SerializeField]
    private int currentPhase;
    /// <summary>
    /// Day clock that TimeFlow keeps in [0,1) and that is compared against phase TimeStamps.
    /// </summary>
    [SerializeField]
    private float dayTime;
    /// <summary>
    /// Sorted index of the weather target, used by the transition and static states and as the time
    /// Tft_Static pins the clock to.
    /// </summary>
    public int DstPhase;
    /// <summary>
    /// Time.fixedTime at the last switch; elapsed time since then divided by
    /// currentTransitionDuration gives transBlendFactor.
    /// </summary>
    [SerializeField]
    private float transitionBeginTimeStamp;
    [SerializeField]
    private float currentTransitionDuration;
    public TimeFlowType CurTimeFlowType;
    public float TimeFlowSpeed = 0.1f;

    [SerializeField]
    private WeatherState weatherState;


    /// <summary>
    /// 和天空盒相关的shader参数的id,性能优化
    /// </summary>
    private int flowBlendId;
    private int transBlendId;

   
    /// <summary>
    /// Property ids for three sets of six face textures: Src receives currentPhase, Dst the next
    /// phase in the day, Trans the weather target.
    /// </summary>
    private SkyTexId skySrcId;
    private SkyTexId skyDstId;
    private SkyTexId skyTransId;


    private Material skyBoxMat;
    /// <summary>
    /// The scene's own skybox, captured in InitRenderRes and shown again whenever OverrideSky is
    /// false.
    /// </summary>
    private Material originSkyBoxMat;
    /// <summary>
    /// 太阳光
    /// </summary>
    private Light mainLight;
    /// <summary>
    /// This and the colors below are rebuilt every frame by SetEnvironment and
    /// AdditiveBlendEnvironment, then read by ApplyEnv.
    /// </summary>
    private Color mainLightColor;
    /// <summary>
    /// 环境光
    /// </summary>
    private Color ambientColor;
    private Color fogColor;
    /// <summary>
    /// The scene's own fog color, captured in InitRenderRes and used by ApplyEnv while OverrideSky
    /// is false.
    /// </summary>
    private Color originFogColor;

    /// <summary>
    /// 闪电效果（未使用）
    /// </summary>
    private BWLightning lightning;

    /// <summary>
    /// 角色的环境光
    /// </summary>
    private Color characterAmbientLightColor = DefaultCharAmbientLightColor;
    private Color characterSunLightColor = DefaultCharSunLightColor;
    private Color hairAmbientLightColor = DefaultHairAmbientLightColor;
    private Color hairSunLightColor = DefaultHairSunLightColor;
    private Color hairGroundLightColor = DefaultHairGroundLightColor;
    private Color farModelLightColor = new Color(1.17f, 1.105f, 0.78f);

    public static readonly Color DefaultCharSunLightColor = new Color(0.8f, 0.8f, 0.8f, 1.0f);
    public static readonly Color DefaultCharAmbientLightColor = new Color(0.2f, 0.2f, 0.2f, 1.0f);
    public static readonly Color DefaultHairSunLightColor = new Color(0.8f, 0.8f, 0.8f, 1.0f);
    public static readonly Color DefaultHairAmbientLightColor = new Color(0.2f, 0.2f, 0.2f, 1.0f);
    public static readonly Color DefaultHairGroundLightColor = new Color(0.05f, 0.05f, 0.05f, 0f);
    private int characterAmbientLightColorId;
    private int characterSunLightColorId;
    private int hairAmbientLightColorId;
    private int hairSunLightColorId;
    private int hairGroundLightId;
    private int farModelLightId;

    /// <summary>
    /// 水的颜色
    /// </summary>
    private Color waterColor;
    private Color waterReflColor;
    private bool curLightningEnable;

    /// <summary>
    /// Filled by RegWaterMat and emptied by ResetContext at the end of each LateUpdate, so it holds
    /// only materials registered since the last LateUpdate.
    /// </summary>
    private readonly List<Material> waterMats = new List<Material>();

    /// <summary>
    /// Elapsed fraction of the current transition; for example, 0.5 s into a 2 s switch gives 0.25.
    /// </summary>
    private float transBlendFactor;

    /// <summary>
    /// Maps a phase name to its sorted index; when two phases share a name, the later sorted entry
    /// wins.
    /// </summary>
    private readonly Dictionary<string, int> phaseIndexMap = new Dictionary<string, int>();

    /// <summary>
    /// Publishes the singleton and runs Start at once, so the material, property ids and sorted
    /// table exist from Awake on.
    /// </summary>
    private void Awake()
    {
        Instance = this;
        Start();
    }

    public void Start()
    {
        InitRenderRes();
        InitPhase();
    }

    /// <summary>
    /// Order matters here: the clock and currentPhase are refreshed first, the flow factor is
    /// computed from them, and the state picks which phases feed the sky and colors. Keywords and
    /// ApplyEnv then push the result, and ResetContext drops this frame's registrations.
    /// </summary>
    public void LateUpdate()
    {
        UpdateFlowTime();

        float flowBlendFactor = CalcFlowBlendFactor();
        switch (weatherState)
        {
            case WeatherState.Ws_Trans:
                // Elapsed time uses Time.fixedTime, the same clock SwitchToPhase stamped; once the
                // transition outlasts its duration, the state settles into Ws_Static showing
                // DstPhase alone.
                float deltaTime = Time.fixedTime - transitionBeginTimeStamp;
                if (deltaTime > currentTransitionDuration)
                {
                    weatherState = WeatherState.Ws_Static;
                    SetSkyBox(DstPhase);
                    SetEnvironment(DstPhase);
                }
                else
                {
                    CalcTransBlendFactor();
                    SetSkyBox(currentPhase, NextPhase(currentPhase), DstPhase, flowBlendFactor, transBlendFactor);
                    SetEnvironment(currentPhase, NextPhase(currentPhase), DstPhase, flowBlendFactor, transBlendFactor);
                }
                break;
            case WeatherState.Ws_TransBack:
                // Once the fade-out outlasts its duration, the state returns to plain day flow.
                float delta = Time.fixedTime - transitionBeginTimeStamp;
                if (delta > currentTransitionDuration)
                {
                    weatherState = WeatherState.Ws_Flow;
                    SetSkyBox(currentPhase, NextPhase(currentPhase), flowBlendFactor);
                    SetEnvironment(currentPhase, NextPhase(currentPhase), flowBlendFactor);
                }
                else
                {
                    CalcTransBlendFactor();
                    // Passing 1 - transBlendFactor runs the weather layer from full weight down to
                    // zero; for example, a quarter of the way through leaves it at 0.75.
                    SetSkyBox(currentPhase, NextPhase(currentPhase), DstPhase, flowBlendFactor, 1 - transBlendFactor);
                    SetEnvironment(currentPhase, NextPhase(currentPhase), DstPhase, flowBlendFactor,
                        1 - transBlendFactor);
                }
                break;
            case WeatherState.Ws_Static:
                SetSkyBox(DstPhase);
                SetEnvironment(DstPhase);
                break;
            case WeatherState.Ws_Flow:
                SetSkyBox(currentPhase, NextPhase(currentPhase), flowBlendFactor);
                SetEnvironment(currentPhase, NextPhase(currentPhase), flowBlendFactor);
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }
        RenderSettings.skybox = OverrideSky ? skyBoxMat : originSkyBoxMat;

        SetShaderKeywords();
        ApplyEnv();
        ResetContext();
    }

    /// <summary>
    /// An empty name fades back to the day flow, and a name missing from phaseIndexMap is ignored
    /// without changing any state.
    /// </summary>
    public void SwitchToPhase(string phaseName, float duration)
    {
        if (phaseName == string.Empty)
        {
            SwitchBackToFlow(duration);
            return;
        }
        if (!phaseIndexMap.ContainsKey(phaseName))
        {
            return;
        }
        SwitchToPhase(phaseIndexMap[phaseName], duration);
    }

    /// <summary>
    /// Restarts the transition clock even while one is running, so the new target fades in from
    /// zero weight.
    /// </summary>
    public void SwitchToPhase(int dstPhase, float duration)
    {
        DstPhase = dstPhase;
        transitionBeginTimeStamp = Time.fixedTime;
        currentTransitionDuration = duration;
        weatherState = WeatherState.Ws_Trans;
    }

    /// <summary>
    /// The weight of DstPhase runs from 1 to 0 from this moment, however far a running transition
    /// had got.
    /// </summary>
    public void SwitchBackToFlow(float duration)
    {
        transitionBeginTimeStamp = Time.fixedTime;
        currentTransitionDuration = duration;
        weatherState = WeatherState.Ws_TransBack;
    }

    /// <summary>
    /// Builds on the two-phase sky and adds the weather target's faces in the Trans slots, with its
    /// weight in _TransBlend.
    /// </summary>
    private void SetSkyBox(int srcPhase, int dstPhase, int transPhase, float flowBlendFactor, float transBlendValue)
    {
        skyBoxMat.SetFloat(transBlendId, transBlendValue);

        SetSkyBox(srcPhase, dstPhase, flowBlendFactor);
        skyBoxMat.SetTexture(skyTransId.frontId, CurDayPhases[transPhase].FrontTex);
        skyBoxMat.SetTexture(skyTransId.backId, CurDayPhases[transPhase].BackTex);
        skyBoxMat.SetTexture(skyTransId.leftId, CurDayPhases[transPhase].LeftTex);
        skyBoxMat.SetTexture(skyTransId.rightId, CurDayPhases[transPhase].RightTex);
        skyBoxMat.SetTexture(skyTransId.upId, CurDayPhases[transPhase].UpTex);
        skyBoxMat.SetTexture(skyTransId.downId, CurDayPhases[transPhase].DownTex);
    }

    /// <summary>
    /// Fills the Src and Dst slots and sets _FlowBlend to how far the day has moved from the source
    /// phase toward the next.
    /// </summary>
    private void SetSkyBox(int srcPhase, int dstPhase, float flowBlendFactor)
    {
        skyBoxMat.SetFloat(flowBlendId, flowBlendFactor);

        SetSkyBox(srcPhase);
        skyBoxMat.SetTexture(skyDstId.frontId, CurDayPhases[dstPhase].FrontTex);
        skyBoxMat.SetTexture(skyDstId.backId, CurDayPhases[dstPhase].BackTex);
        skyBoxMat.SetTexture(skyDstId.leftId, CurDayPhases[dstPhase].LeftTex);
        skyBoxMat.SetTexture(skyDstId.rightId, CurDayPhases[dstPhase].RightTex);
        skyBoxMat.SetTexture(skyDstId.upId, CurDayPhases[dstPhase].UpTex);
        skyBoxMat.SetTexture(skyDstId.downId, CurDayPhases[dstPhase].DownTex);

    }

    /// <summary>
    /// Fills only the Src slots; Ws_Static uses this alone, with FLOWING and TRANSITING turned off
    /// by SetShaderKeywords.
    /// </summary>
    private void SetSkyBox(int srcPhase)
    {
        skyBoxMat.SetTexture(skySrcId.frontId, CurDayPhases[srcPhase].FrontTex);
        skyBoxMat.SetTexture(skySrcId.backId, CurDayPhases[srcPhase].BackTex);
        skyBoxMat.SetTexture(skySrcId.leftId, CurDayPhases[srcPhase].LeftTex);
        skyBoxMat.SetTexture(skySrcId.rightId, CurDayPhases[srcPhase].RightTex);
        skyBoxMat.SetTexture(skySrcId.upId, CurDayPhases[srcPhase].UpTex);
        skyBoxMat.SetTexture(skySrcId.downId, CurDayPhases[srcPhase].DownTex);
    }


    /// <summary>
    /// Walks forward cyclically, skipping phases with a negative TimeStamp. For example, with
    /// TimeStamps [-1, 0, 0.5], NextPhase(2) wraps to 0, skips it and returns 1.
    /// </summary>
    private int NextPhase(int curPhaseIndex)
    {
        int nextPhase = ( curPhaseIndex + 1 ) % CurDayPhases.Length;
        for (; CurDayPhases[nextPhase].TimeStamp < 0; nextPhase++, nextPhase %= CurDayPhases.Length)
        {
        }

        return nextPhase;
    }

    /// <summary>
    /// Gives the linear position of t between begin and end; for example, begin 0.25, end 0.5 and t
    /// 0.3 give 0.2. The result is not clamped: Color.Lerp clamps it, but the shader receives it as
    /// is.
    /// </summary>
    static float CalcBlendRatio(float begin, float end, float t)
    {
        return ( t - begin ) / ( end - begin );
    }

    /// <summary>
    /// For the last phase the next start is taken as 1, the end of the day, rather than the wrapped
    /// phase's TimeStamp. For example, a last phase at 0.75 with dayTime 0.875 gives 0.5.
    /// </summary>
    private float CalcFlowBlendFactor()
    {
        float cur = CurDayPhases[currentPhase].TimeStamp;
        float nextTimeStamp = ( currentPhase >= CurDayPhases.Length - 1 ) ? 1 : CurDayPhases[NextPhase(currentPhase)].TimeStamp;
        return CalcBlendRatio(cur, nextTimeStamp, dayTime);
    }

    private void CalcTransBlendFactor()
    {
        transBlendFactor = (Time.fixedTime - transitionBeginTimeStamp)/
            currentTransitionDuration;
    }

    /// <summary>
    /// FLOWING is on in every state except Ws_Static, and TRANSITING only in the two transition
    /// states, matching which texture slots were filled this frame.
    /// </summary>
    private void SetShaderKeywords()
    {
        switch (weatherState)
        {
            case WeatherState.Ws_Static:
                skyBoxMat.DisableKeyword("FLOWING");
                skyBoxMat.DisableKeyword("TRANSITING");
                break;
            case WeatherState.Ws_Flow:
                skyBoxMat.EnableKeyword("FLOWING");
                skyBoxMat.DisableKeyword("TRANSITING");
                break;
            case WeatherState.Ws_Trans:
                skyBoxMat.EnableKeyword("FLOWING");
                skyBoxMat.EnableKeyword("TRANSITING");
                break;
            case WeatherState.Ws_TransBack:
                skyBoxMat.EnableKeyword("FLOWING");
                skyBoxMat.EnableKeyword("TRANSITING");
                break;
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// The sort must run before the name map is built, because the map stores indices after
    /// sorting. Every phase starts with its clouds and effects off, and SetEnvironment later turns
    /// on those of the phase with the most weight.
    /// </summary>
    private void InitPhase()
    {
        Array.Sort(CurDayPhases,new PhaseComparer());
        for (int i = 0; i < CurDayPhases.Length; i++)
        {
            phaseIndexMap[CurDayPhases[i].PhaseName] = i;
            CurDayPhases[i].Deactivate(true);
        }
    }



    /// <summary>
    /// Tft_FlowByTime advances by TimeFlowSpeed per second and drops the whole part to wrap; for
    /// example, 0.98 + 0.1 × 0.5 s = 1.03 becomes 0.03.
    /// </summary>
    void TimeFlow()
    {
        switch (CurTimeFlowType)
        {
          case TimeFlowType.Tft_FlowByTime : 
                dayTime += TimeFlowSpeed*Time.deltaTime;
                dayTime -= (int)dayTime;
                break;
            // Resets to DstPhase's TimeStamp plus one fixed step every frame, so the clock stays
            // put instead of advancing.
            case TimeFlowType.Tft_Static :
                dayTime = CurDayPhases[DstPhase].TimeStamp;
                dayTime += TimeFlowSpeed * Time.fixedDeltaTime;
                dayTime -= (int)dayTime;
                break;
          default :
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// Binary search for the last phase whose TimeStamp is at or before dayTime; the table must be
    /// sorted and non-empty. For example, with TimeStamps [-1, 0, 0.25, 0.5, 0.75] and dayTime 0.3,
    /// the bounds go 0–4, 2–4, 2–3, and since 0.3 &lt; 0.5 the result is 2.
    /// </summary>
    void UpdateFlowTime()
    {
        TimeFlow();

        int bsearchLower = 0;
        int bsearchUpper = CurDayPhases.Length - 1;
        while (bsearchLower < bsearchUpper - 1)
        {
            int mid = (bsearchLower + bsearchUpper)/2;
            if (dayTime < CurDayPhases[mid].TimeStamp)
                bsearchUpper = mid;
            else
                bsearchLower = mid;
        }
        // The loop leaves two adjacent candidates, and the upper one wins once dayTime has reached
        // its TimeStamp; a one-entry table gives both bounds 0.
        currentPhase = ( dayTime >= CurDayPhases[bsearchUpper].TimeStamp ) ? bsearchUpper : bsearchLower;
    }

    /// <summary>
    /// Layers the weather target over the flow blend; for example, flow 0.4 and trans 0.25 give
    /// Lerp(Lerp(src, dst, 0.4), trans, 0.25) for each color, with the weather objects left off.
    /// </summary>
    private void SetEnvironment(int srcPhase, int dstPhase,int transPhase, float flowBlendFactor, float transBlendValue)
    {
        SetEnvironment(srcPhase, dstPhase, flowBlendFactor);
        DayPhase src = CurDayPhases[srcPhase];
        DayPhase dst = CurDayPhases[dstPhase];
        DayPhase trans = CurDayPhases[transPhase];
        AdditiveBlendEnvironment(trans, transBlendValue);

        // Above half weight the weather phase takes over lightning and scene objects, so both flow
        // phases have theirs switched off.
        if (transBlendValue > 0.5f)
        {
            curLightningEnable = trans.LightningEnable;
            dst.Deactivate(true);
            src.Deactivate(true);
            trans.Activate(true);
        }
        else
        {
            trans.Deactivate(true);
        }
    }

    /// <summary>
    /// Starts from the source phase's colors and moves them toward the next phase; past half
    /// weight, the next phase takes over lightning and objects.
    /// </summary>
    private void SetEnvironment(int srcPhase, int dstPhase, float flowBlendFactor)
    {
        SetEnvironment(srcPhase);

        DayPhase src = CurDayPhases[srcPhase];
        DayPhase dst = CurDayPhases[dstPhase];
        AdditiveBlendEnvironment(dst, flowBlendFactor);

        if (flowBlendFactor > 0.5f)
        {
            curLightningEnable = dst.LightningEnable;
            src.Deactivate(true);
            dst.Activate(true);
        }
        else
        {
            dst.Deactivate(true);
            src.Activate(true);
        }
    }

    /// <summary>
    /// Moves each stored color toward addPhase by blendFactor, so calling it after
    /// SetEnvironment(src) stacks blends in call order; farModelLightColor follows the blended main
    /// light.
    /// </summary>
    private void AdditiveBlendEnvironment(DayPhase addPhase, float blendFactor)
    {
        mainLightColor = Color.Lerp(mainLightColor, addPhase.MainLightColor, blendFactor);
        ambientColor = Color.Lerp(ambientColor, addPhase.AmbientColor, blendFactor);
        waterColor = Color.Lerp(waterColor, addPhase.WaterColor, blendFactor);
        waterReflColor = Color.Lerp(waterReflColor, addPhase.WaterReflectColor, blendFactor);
        fogColor = Color.Lerp(fogColor, addPhase.FogColor, blendFactor);
        characterAmbientLightColor = Color.Lerp(characterAmbientLightColor, addPhase.CharacterAmbientLightColor,
            blendFactor);
        characterSunLightColor = Color.Lerp(characterSunLightColor, addPhase.CharacterSunLightColor, blendFactor);
        hairAmbientLightColor = Color.Lerp(hairAmbientLightColor, addPhase.HairAmbientLightColor,
            blendFactor);
        hairSunLightColor = Color.Lerp(hairSunLightColor, addPhase.HairSunLightColor, blendFactor);
        hairGroundLightColor = Color.Lerp(hairGroundLightColor, addPhase.HairGroundLightColor, blendFactor);
        farModelLightColor = mainLightColor;
    }

    /// <summary>
    /// Sets every stored color from one phase with no blending, which Ws_Static uses directly and
    /// the blended variants build on; it also activates that phase's objects.
    /// </summary>
    private void SetEnvironment(int srcPhase)
    {
        DayPhase src = CurDayPhases[srcPhase];
        mainLightColor = src.MainLightColor;
        ambientColor = src.AmbientColor;
        waterColor = src.WaterColor;
        waterReflColor = src.WaterReflectColor;
        fogColor = src.FogColor;
        curLightningEnable = src.LightningEnable;
        characterAmbientLightColor = src.CharacterAmbientLightColor;
        characterSunLightColor = src.CharacterSunLightColor;
        hairSunLightColor = src.HairSunLightColor;
        hairAmbientLightColor = src.HairAmbientLightColor;
        hairGroundLightColor = src.HairGroundLightColor;
        farModelLightColor = mainLightColor;
        src.Activate(true);
    }

    /// <summary>
    /// Fog and skybox fall back to the captured originals when OverrideSky is false, and water
    /// materials are changed only with OverrideWater; the shader globals are set in every case.
    /// </summary>
    private void ApplyEnv()
    {
        RenderSettings.skybox = OverrideSky ? skyBoxMat : originSkyBoxMat;
        RenderSettings.fogColor = OverrideSky ? fogColor : originFogColor;
        if (lightning)
        {
            lightning.enabled = curLightningEnable;
            lightning.Tick(Time.deltaTime);
        }
        // The light is recolored only if one was registered through RegMainLight since the last
        // LateUpdate.
        if (mainLight != null)
        {
            mainLight.color = mainLightColor;
        }
        Shader.SetGlobalColor(characterAmbientLightColorId, characterAmbientLightColor);
        Shader.SetGlobalColor(characterSunLightColorId, characterSunLightColor);
        Shader.SetGlobalColor(hairAmbientLightColorId, hairAmbientLightColor);
        Shader.SetGlobalColor(hairSunLightColorId, hairSunLightColor);
        Shader.SetGlobalColor(hairGroundLightId, hairGroundLightColor);
        Shader.SetGlobalColor(farModelLightId, farModelLightColor);
        if (OverrideWater)
        {
            for (int i = 0; i < waterMats.Count; i++)
            {
                Material mat = waterMats[i];
                mat.SetColor("_WaterColor", waterColor);
                mat.SetColor("_ReflColor", waterReflColor);
            }
        }
    }

    /// <summary>
    /// Captures the scene's skybox and fog before this component swaps in its own material, so
    /// ApplyEnv can show them again.
    /// </summary>
    public void InitRenderRes()
    {
        // 获取自带的SkyBox
        originSkyBoxMat = RenderSettings.skybox;
        originFogColor = RenderSettings.fogColor;

        // 创建混合天空盒材质
        Shader blendSkyShader = Shader.Find("BlueWar/BlendSkyBox");
        skyBoxMat = new Material(blendSkyShader);

        // 获取材质参数的id
        characterAmbientLightColorId = Shader.PropertyToID("CharacterAmbientLightColor");
        characterSunLightColorId = Shader.PropertyToID("CharacterSunLightColor");
        hairAmbientLightColorId = Shader.PropertyToID("HairAmbientLightColor");
        hairSunLightColorId = Shader.PropertyToID("HairSunLightColor");
        hairGroundLightId = Shader.PropertyToID("HairGroundLightColor");
        farModelLightId = Shader.PropertyToID("FarModelLight");

        flowBlendId = Shader.PropertyToID("_FlowBlend");
        transBlendId = Shader.PropertyToID("_TransBlend");

        skySrcId.frontId = Shader.PropertyToID("_FrontTexSrc");
        skySrcId.backId = Shader.PropertyToID("_BackTexSrc");
        skySrcId.leftId = Shader.PropertyToID("_LeftTexSrc");
        skySrcId.rightId = Shader.PropertyToID("_RightTexSrc");
        skySrcId.upId = Shader.PropertyToID("_UpTexSrc");
        skySrcId.downId = Shader.PropertyToID("_DownTexSrc");



        skyDstId.frontId = Shader.PropertyToID("_FrontTexDst");
        skyDstId.backId = Shader.PropertyToID("_BackTexDst");
        skyDstId.leftId = Shader.PropertyToID("_LeftTexDst");
        skyDstId.rightId = Shader.PropertyToID("_RightTexDst");
        skyDstId.upId = Shader.PropertyToID("_UpTexDst");
        skyDstId.downId = Shader.PropertyToID("_DownTexDst");


        skyTransId.frontId = Shader.PropertyToID("_FrontTexTrans");
        skyTransId.backId = Shader.PropertyToID("_BackTexTrans");
        skyTransId.leftId = Shader.PropertyToID("_LeftTexTrans");
        skyTransId.rightId = Shader.PropertyToID("_RightTexTrans");
        skyTransId.upId = Shader.PropertyToID("_UpTexTrans");
        skyTransId.downId = Shader.PropertyToID("_DownTexTrans");
    }

    /// <summary>
    /// The registration lasts until ResetContext clears it at the end of the next LateUpdate, so
    /// the light must be registered again every frame to keep being recolored.
    /// </summary>
    public void RegMainLight(Light v)
    {
        this.mainLight = v;
    }
    

    /// <summary>
    /// Has the same per-frame lifetime as RegMainLight; a material registered twice has its colors
    /// set twice.
    /// </summary>
    public void RegWaterMat(Material mat)
    {
        waterMats.Add(mat);
    }

    /// <summary>
    /// Runs last in LateUpdate, after ApplyEnv has used this frame's registrations.
    /// </summary>
    private void ResetContext()
    {
        mainLight = null;
        waterMats.Clear();
    }

}
