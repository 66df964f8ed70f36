/*
 * Resets a pooled effect each time it is re-enabled and silences it when disabled. Awake caches
 * the child curve animations, particle systems, sprite sheets and trail renderers. OnEnable
 * restarts the animations and sprite sheets at once, then queues trail and particle restores
 * through Invoke. Trail values come from m_TrailFileMap, which holds per-trail property snapshots
 * of the kind GetTrailPropertyInfoMap builds by reflection.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class ObjectPoolComponent : MonoBehaviour
{
    /// <summary>
    /// Only tested for null: RestoreParticles restarts nothing unless this is assigned.
    /// </summary>
    public List<Dictionary<PropertyInfo, object>> m_ParticleFileMap;
    /// <summary>
    /// Entry i is the snapshot for trail i of m_tcs, so the entries must follow the same child
    /// order.
    /// </summary>
    public List<Dictionary<PropertyInfo, object>> m_TrailFileMap;

    private NcCurveAnimation[] m_CurveAnms;
    private ParticleSystem[] m_Particles;
    private SpriteSheet[] m_SpriteSheets;
    private TrailRenderer[] m_tcs;
    public static Dictionary<UnityEngine.Object, List<Dictionary<PropertyInfo, object>>> s_objParticleComponetProMap
        = new Dictionary<UnityEngine.Object, List<Dictionary<PropertyInfo, object>>>();
    public static Dictionary<UnityEngine.Object, List<Dictionary<PropertyInfo, object>>> s_objTrailComponetProMap
        = new Dictionary<UnityEngine.Object, List<Dictionary<PropertyInfo, object>>>();
    public static List<Dictionary<PropertyInfo, object>> GetParticlePropertyInfoMap(GameObject obj)
    {
        List<Dictionary<PropertyInfo, object>> ret = new List<Dictionary<PropertyInfo, object>>();
        return ret;
    }
    /// <summary>
    /// For each TrailRenderer under obj, records every public property that can be both read and
    /// written, keyed by its PropertyInfo; a renderer with no such property adds no entry.
    /// </summary>
    public static List<Dictionary<PropertyInfo, object>> GetTrailPropertyInfoMap(GameObject obj)
    {
        List<Dictionary<PropertyInfo, object>> ret = new List<Dictionary<PropertyInfo, object>>();
        TrailRenderer[] tcs = obj.GetComponentsInChildren<TrailRenderer>();
        if (tcs != null)
        {
            for (int i = 0; i < tcs.Length; i++)
            {
                Dictionary<PropertyInfo, object> propsMap = new Dictionary<PropertyInfo, object>();
                PropertyInfo[] tcsPro = tcs[i].GetType().GetProperties();
                for (int j = 0; j < tcsPro.Length; j++)
                {
                    if (tcsPro[j].CanWrite && tcsPro[j].CanRead && tcsPro[j].PropertyType.IsPublic)
                    {
                        // Properties whose name contains "Material" are left out of the snapshot.
                        if (!tcsPro[j].GetType().IsValueType && tcsPro[j].Name.Contains("Material"))
                        {
                            continue;
                        }
                        object val = tcsPro[j].GetGetMethod().Invoke(tcs[i], null);
                        propsMap.Add(tcsPro[j], val);
                    }
                }
                if (propsMap.Count > 0)
                {
                    ret.Add(propsMap);
                }
            }
        }
        return ret;
    }
    /// <summary>
    /// The arrays are cached once, so children added later are never reset or silenced.
    /// </summary>
    void Awake()
    {
        m_CurveAnms = GetComponentsInChildren<NcCurveAnimation>();
        m_Particles = GetComponentsInChildren<ParticleSystem>();
        m_SpriteSheets = GetComponentsInChildren<SpriteSheet>();
        m_tcs = GetComponentsInChildren<TrailRenderer>();
    }

    void ResetTrails()
    {
        if (m_tcs != null)
        {
            for (int i = 0; i < m_tcs.Length; i++)
            {
                PropertyInfo[] tcsPro = m_tcs[i].GetType().GetProperties();

                for (int j = 0; j < tcsPro.Length; j++)
                {
                    // Only snapshotted properties are written back, which restores values such as
                    // time that OnDisable changed.
                    if (m_TrailFileMap[i].ContainsKey(tcsPro[j]))
                    {
                        tcsPro[j].SetValue(m_tcs[i], m_TrailFileMap[i][tcsPro[j]], null);
                    }
                }
            }
        }
    }
    void RestoreParticles()
    {
        if (m_Particles != null && m_ParticleFileMap != null)
        {
            for (int i = 0; i < m_Particles.Length; i++)
            {
                m_Particles[i].GetComponent<Renderer>().enabled = true;
                m_Particles[i].time = 0f;
                m_Particles[i].Clear(false);
                // The restart flag rewinds the system before Play starts it and its children.
                m_Particles[i].Simulate(0f, false, true);
                m_Particles[i].Play(true);
            }
            // A ParticleController on this object reapplies its scale after the restart.
            ParticleController pc = GetComponent<ParticleController>();
            if (pc != null)
            {
                pc.DoScale();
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
        if (m_SpriteSheets != null)
        {
            for (int i = 0; i < m_SpriteSheets.Length; i++)
            {
                // Sprite sheet objects are forced active, so one switched off while in use plays
                // again.
                if (!m_SpriteSheets[i].gameObject.activeSelf)
                {
                    m_SpriteSheets[i].gameObject.SetActive(true);
                }
                m_SpriteSheets[i].ResetPlay();
            }
        }
        // Both restores run just after this enable through Invoke rather than inside it.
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
                m_Particles[i].Stop();
                m_Particles[i].time = 0f;
                m_Particles[i].Clear(false);

                // The hidden renderer keeps leftover particles from drawing; RestoreParticles
                // shows it again.
                m_Particles[i].GetComponent<Renderer>().enabled = false;
            }
        }
        if (m_tcs != null)
        {
            for (int i = 0; i < m_tcs.Length; i++)
            {
                if (m_tcs[i] == null)
                {
                    continue;
                }
                if (m_tcs[i] != null)
                {
                    // The negative time holds until ResetTrails writes the snapshotted time back.
                    m_tcs[i].time = -1;            
                }
            }
        }
    }   
}
