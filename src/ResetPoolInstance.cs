/*
 * Resets a pooled effect on each enable and silences it on disable. Awake snapshots every child
 * trail's time and widths, and drops particle systems whose renderer starts disabled. OnEnable
 * restarts the curve animations, then queues the trail restore and particle restart through
 * Invoke.
 */
using UnityEngine;
using System.Collections.Generic;
public class ResetPoolInstance : MonoBehaviour
{
	private NcCurveAnimation[] m_CurveAnms;

	private ParticleSystem[] m_Particles;

	private TrailRenderer[] m_tcs;
	
	//变长尾迹参数
	public float trailScaleMutiplier = 1.0f;
    /// <summary>
    /// Keyed by the trail's GameObject instance ID; a GameObject holds one renderer, which keeps
    /// the keys unique.
    /// </summary>
    private Dictionary<int, TrailParam> m_TrailParamList = new Dictionary<int, TrailParam>();
    private struct TrailParam
    {
        public float time;
        public float startWidth;
        public float endWidth;
    }
	void Awake()
	{
		m_CurveAnms = GetComponentsInChildren<NcCurveAnimation>();
		m_Particles = GetComponentsInChildren<ParticleSystem>();
		for (int i = 0; i < m_Particles.Length; i++)
		{
			// Nulling the slot leaves these systems out of every later restart and stop.
			if (!m_Particles[i].GetComponent<Renderer>().enabled)
			{
				m_Particles[i] = null;
			}
		}
		m_tcs = GetComponentsInChildren<TrailRenderer>();
		if (m_tcs != null)
		{
			for (int i = 0; i < m_tcs.Length; i++)
			{
				TrailRenderer renderer = m_tcs[i];
				TrailParam param;
				param.time = renderer.time;
				param.startWidth = renderer.startWidth;
				param.endWidth = renderer.endWidth;
				int instanceId = renderer.gameObject.GetInstanceID();
				m_TrailParamList[instanceId] = param;
			}
		}

	}

	void ResetTrails()
	{
		if (m_tcs != null)
		{
			for (int i = 0; i < m_tcs.Length; i++)
			{
				int instanceId = m_tcs[i].gameObject.GetInstanceID();
				if (m_TrailParamList.ContainsKey(instanceId))
				{
					// Snapshot values are scaled by trailScaleMutiplier: startWidth 0.5 and time 2
					// with a multiplier of 1.5 give 0.75 and 3.
					m_tcs[i].startWidth = m_TrailParamList[instanceId].startWidth * trailScaleMutiplier;
					m_tcs[i].endWidth = m_TrailParamList[instanceId].endWidth * trailScaleMutiplier;
					m_tcs[i].time = m_TrailParamList[instanceId].time * trailScaleMutiplier;
				}
			}
		}
	}
	void RestoreParticles()
	{
		if (m_Particles != null)
		{
			for (int i = 0; i < m_Particles.Length; i++)
			{
				if (m_Particles[i] == null)
				{
					continue;
				}
				ParticleSystem particle = m_Particles[i];
				particle.GetComponent<Renderer>().enabled = true;
				particle.time = 0f;
				particle.Clear(false);
				particle.Simulate(0f, false, true);
				particle.Play(withChildren: true);
			}
		}
	}

	void OnEnable()
	{
		if (m_CurveAnms != null)
		{
			for (int i = 0; i < m_CurveAnms.Length; i++)
			{
				m_CurveAnms[i].ResetAnimation();
			}
		}
		// The restores run just after enabling, through Invoke, rather than inside OnEnable.
		Invoke("ResetTrails", 0.001f);
		Invoke("RestoreParticles", 0.001f);
	}

	void OnDisable()
	{
		if (m_Particles != null)
		{
			for (int i = 0; i < m_Particles.Length; i++)
			{
				if (m_Particles[i] == null)
				{
					continue;
				}
				ParticleSystem particle = m_Particles[i];
				particle.Stop();
				particle.time = 0f;
				particle.Clear(false);
				particle.GetComponent<Renderer>().enabled = false;
			}
		}
		if (m_tcs != null)
		{
			for (int i = 0; i < m_tcs.Length; i++)
			{
				// The negative time holds until ResetTrails writes the scaled snapshot back.
				m_tcs[i].time = -1f;
			}
		}
	}
}
