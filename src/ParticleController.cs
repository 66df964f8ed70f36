/*
 * Scales a particle effect hierarchy and limits its life. Awake records the world scale and each
 * child particle system's start size, gravity and start speed. DoScale multiplies those originals,
 * plus lazily captured trail widths and times, by _scaleMultiplier, so repeated calls never
 * compound. OnEnable and the static Add methods start a lifetime coroutine that ends by raising
 * DestroyEvent, or by destroying the object when no handler is attached; with m_bKeepScale the
 * coroutine re-applies the model scale every frame.
 */
using UnityEngine;
using System.Collections;

public class ParticleController : MonoBehaviour
{
	public bool m_bIsUIEffect = false;
	public float _lifeTime = 0.0f;
	public float _scaleMultiplier = 1.0f;
	public bool _UnScaledTime =false;
	
	private Vector3 m_fOrgLocalScale = Vector3.one;
	private float[] m_fOrgStartSize;
	private float[] m_fOrgGravityModifier;
	private float[] m_fOrgStartSpeed;

    public bool m_bKeepScale = false;

	private ParticleSystem[] m_particles;
	private TrailRenderer[] m_trails;
	private float[] m_fOrgTrailStartWidth;
	private float[] m_fOrgTrailEndWidth;
	private float[] m_fOrgTrailTime;
	
	public delegate void OnEffectDestroy(GameObject objEffect);
	public event OnEffectDestroy DestroyEvent;

	/// <summary>
	/// Attaches or reuses the controller only when there is work to do, meaning a scale other than
	/// 1 or a positive lifetime, and returns null otherwise. A newly added component runs Awake,
	/// and OnEnable on an active object, at once, so originals are captured before the multiplier
	/// is set; the DoLifeTime call then replaces any coroutine already running.
	/// </summary>
	public static ParticleController AddController(GameObject obj, float fScale, float fLiftTime)
	{
		if (obj == null)
		{
			return null;
		}
		if (fScale != 1.0f || fLiftTime > 0)
		{
			ParticleController particleController = obj.GetComponent<ParticleController>();
			if (particleController == null)
			{
				particleController = obj.AddComponent<ParticleController>();
			}
			particleController._scaleMultiplier = fScale;
			particleController._lifeTime = fLiftTime;
            particleController.m_bKeepScale = false;
            particleController.DoScale();
			particleController.DoLifeTime();
			return particleController;
		}
		return null;
	}

    /// <summary>
    /// Always attaches or reuses the controller and turns on per-frame model rescaling, so the
    /// effect holds its world scale while its parent's scale changes.
    /// </summary>
    public static ParticleController AddControllerKeepScale(GameObject obj, float fScale, float fLiftTime)
    {
        if (obj == null)
        {
            return null;
        }

        ParticleController particleController = obj.GetComponent<ParticleController>();
        if (particleController == null)
        {
            particleController = obj.AddComponent<ParticleController>();
        }
        particleController._scaleMultiplier = fScale;
        particleController._lifeTime = fLiftTime;
        particleController.m_bKeepScale = true;
        particleController.DoScale();
        particleController.DoLifeTime();
        return particleController;
    }

    void Awake()
    {
        if (m_bIsUIEffect)
        {
            m_fOrgLocalScale = Vector3.one;
        }
        else
        {
            // The world scale is kept so ScaleModel can restore it under any parent; UI effects
            // target a scale of one instead.
            m_fOrgLocalScale = transform.lossyScale;
        }
        if (m_particles == null)
        {
            m_particles = gameObject.GetComponentsInChildren<ParticleSystem>();
            m_fOrgStartSize = new float[m_particles.Length];
            m_fOrgGravityModifier = new float[m_particles.Length];
            m_fOrgStartSpeed = new float[m_particles.Length];

            for (int i = 0; i < m_particles.Length; ++i)
            {
                m_fOrgStartSize[i] = m_particles[i].startSize;
                m_fOrgGravityModifier[i] = m_particles[i].gravityModifier;
                m_fOrgStartSpeed[i] = m_particles[i].startSpeed;
            }
        }

        DoScale();
    }

    private void DoLifeTime()
    {
        // Stopping first cancels any earlier lifetime or rescale loop, so only one runs;
        // StartCoroutine cannot run on an inactive object, hence the check.
        StopAllCoroutines();
        if (!gameObject.activeInHierarchy)
        {
            return;
        }

        StartCoroutine(OnDoLifeTime());
    }

    IEnumerator OnDoLifeTime()
    {
        // With _UnScaledTime the wait is in real seconds and takes precedence over keep-scale;
        // otherwise it is game time, counted per frame when the model must be rescaled. A lifetime
        // of zero or less never destroys, and with keep-scale it loops rescaling until the
        // coroutine is stopped.
        if (_lifeTime > 0)
        {
            if (_UnScaledTime)
            {
                yield return StartCoroutine(CoroutineUtil.WaitForRealSeconds(_lifeTime));
            }
            else if (!m_bKeepScale)
            {
                yield return new WaitForSeconds(_lifeTime);
            }
            else
            {
                float timeInc = 0;
                while (timeInc <= _lifeTime)
                {
                    timeInc += Time.deltaTime;
                    ScaleModel();
                    yield return null;
                }
            }

            DestroyDelay();
        }
        else
        {
            while(m_bKeepScale)
            {
                ScaleModel();
                yield return null;
            }
        }
    }

    public void DoScale()
    {
        ScaleModel();
        ScaleParticle();
        ScaleTrail();
    }

    private void ScaleModel()
    {
        if (transform.parent != null && m_bIsUIEffect == false)
        {
            if (transform.parent.lossyScale.x == 0.0f || transform.parent.lossyScale.y == 0.0f || transform.parent.lossyScale.z == 0.0f)
            {
                return;
            }
            // Divides the target world scale by the parent's world scale: an original of (1,1,1),
            // a parent of (2,2,2) and a multiplier of 1.5 give local 0.75, which is world 1.5. A
            // zero parent axis skips the step to avoid dividing by zero.
            transform.localScale = new Vector3(m_fOrgLocalScale.x / transform.parent.lossyScale.x, m_fOrgLocalScale.y / transform.parent.lossyScale.y, m_fOrgLocalScale.z / transform.parent.lossyScale.z);
            transform.localScale *= _scaleMultiplier;
        }
        else
        {
            transform.localScale = m_fOrgLocalScale * _scaleMultiplier;
        }
    }

    private void ScaleTrail()
    {
        if (m_trails == null)
        {
            m_trails = gameObject.GetComponentsInChildren<TrailRenderer>();
            m_fOrgTrailStartWidth = new float[m_trails.Length];
            m_fOrgTrailEndWidth = new float[m_trails.Length];
            m_fOrgTrailTime = new float[m_trails.Length];

            for (int i = 0; i < m_trails.Length; ++i)
            {
                m_fOrgTrailStartWidth[i] = m_trails[i].startWidth;
                m_fOrgTrailEndWidth[i] = m_trails[i].endWidth;
                m_fOrgTrailTime[i] = m_trails[i].time;
            }
        }

        for (int i = 0; i < m_trails.Length; ++i)
        {
            ScaleTrail(m_trails[i], i);
        }
    }

    void OnEnable()
    {
        DoLifeTime();
    }

    void OnDisable()
    {
        CancelInvoke();
    }

    private void ResetScale()
    {
        _scaleMultiplier = 1.0f;
        DoScale();
    }

    /// <summary>
    /// A handler takes over removing the object; it is cleared after firing, so it runs once.
    /// </summary>
    private void DestroyDelay()
    {
        if (DestroyEvent != null)
        {
            DestroyEvent(gameObject);
            DestroyEvent = null;
        }
        else
        {
            Object.Destroy(gameObject);
        }
    }
	
	/// <summary>
	/// A start size of 0.5 with multiplier 2 becomes 1.0, and gravity scales the same way. Nothing
	/// happens until Awake has filled m_particles.
	/// </summary>
	private void ScaleParticle()
	{
		if (m_particles == null)
		{
			return;
		}
		for (int i = 0; i < m_particles.Length; ++i)
		{
			m_particles[i].startSize = m_fOrgStartSize[i] * _scaleMultiplier;
			m_particles[i].gravityModifier = m_fOrgGravityModifier[i] * _scaleMultiplier;
			m_particles[i].startSpeed = m_fOrgStartSpeed[i] * _scaleMultiplier;
		}
	}
	
	/// <summary>
	/// Like ScaleParticle, this works from the trail's stored originals, so DoScale never compounds.
	/// </summary>
	private void ScaleTrail(TrailRenderer trail, int i)
	{
		trail.startWidth = m_fOrgTrailStartWidth[i] * _scaleMultiplier;
		trail.endWidth = m_fOrgTrailEndWidth[i] * _scaleMultiplier;
		trail.time = m_fOrgTrailTime[i] * _scaleMultiplier;
	}
}
