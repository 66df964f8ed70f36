/*
 * Plays an effect on real time by advancing its child particle systems with Simulate each frame,
 * so it animates while Time.timeScale is 0 or reduced. Trail durations are rescaled to the current
 * timeScale. After enabling, it takes over any positive ParticleController lifetime and destroys
 * the object once that many real seconds have passed since OnEnable.
 */
using UnityEngine;

public class IgnoreTimeScale : MonoBehaviour
{
    private void Start()
    {
        m_ParticlesSys = GetComponentsInChildren<ParticleSystem>();
        m_Trails = GetComponentsInChildren<TrailRenderer>();

        m_fTrialOriTime = new float[m_Trails.Length];
        for (int i = 0; i < m_fTrialOriTime.Length; ++i)
        {
            m_fTrialOriTime[i] = m_Trails[i].time;
        }
    }

    private float m_LastTime;
    private ParticleSystem[] m_ParticlesSys;
    private TrailRenderer[] m_Trails;
    private float[] m_fTrialOriTime;
    private float m_fLastTimeScale;

    private float m_fLifeTime = -1;
    private float m_fStartTime;
    private bool m_bLeftTimeChecked;

    private NcCurveAnimation[] m_NcCurves;

    public float m_fTestTimeScale = 1.0f;

    void OnEnable()
    {
        // Resetting the last-frame time keeps the first delta after re-enabling from including the
        // time spent disabled.
        m_LastTime = Time.realtimeSinceStartup;
        m_fStartTime = Time.realtimeSinceStartup;

        m_NcCurves = GetComponentsInChildren<NcCurveAnimation>();
        for (int i =0; i < m_NcCurves.Length; i++)
        {
            m_NcCurves[i].SetIgnoreTimeScale(true);
        }


        // CheckLeftTime runs from Update after 0.1 real-time seconds, which gives ParticleController's OnEnable time to
        // start its own lifetime first.
        m_bLeftTimeChecked = false;
    }

    /// <summary>
    /// Takes the controller's positive lifetime over, setting the controller's to -1 and halting
    /// its countdown, so only the real-time check in Update destroys the object.
    /// </summary>
    private void CheckLeftTime()
    {
        ParticleController particleCtrl = GetComponent<ParticleController>();
        if (particleCtrl != null && particleCtrl._lifeTime > 0)
        {
            m_fLifeTime = particleCtrl._lifeTime;
            particleCtrl._lifeTime = -1;
            // The controller counts its lifetime in a coroutine, not an Invoke.
            particleCtrl.StopAllCoroutines();
        }
    }

    void Update()
    {
        if (!m_bLeftTimeChecked && Time.realtimeSinceStartup - m_fStartTime >= 0.1f)
        {
            m_bLeftTimeChecked = true;
            CheckLeftTime();
        }

        float deltaTime = Time.realtimeSinceStartup - m_LastTime;
        for (int i = 0; i < m_ParticlesSys.Length; ++i)
        {
            if (m_ParticlesSys[i] != null)
            {
                // Advances each system, children included, by the real elapsed time without
                // restarting it.
                m_ParticlesSys[i].Simulate(deltaTime, true, false);
            }
        }

        

        // m_fLastTimeScale starts at 0, so the first frame with a positive timeScale applies it; a
        // trail time of 0.5 at timeScale 0.2 becomes 0.1. At timeScale 0 the last values are kept.
        if (Time.timeScale > 0 && Time.timeScale != m_fLastTimeScale)
        {
            for (int i = 0; i < m_Trails.Length; ++i)
            {
                m_Trails[i].time = m_fTrialOriTime[i] * Time.timeScale;
            }
            m_fLastTimeScale = Time.timeScale;
        }

        m_LastTime = Time.realtimeSinceStartup;

        if (m_fLifeTime > 0 && Time.realtimeSinceStartup - m_fStartTime > m_fLifeTime)
        {
            Destroy(gameObject);
        }
    }
}
