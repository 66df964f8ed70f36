/*
 * Lazily created singleton that hands out and takes back pooled effect and bullet GameObjects.
 * GetEffectObject first asks the name-keyed effect pool. Otherwise it instantiates from a prefab,
 * names the copy after it, attaches an ObjectPoolComponent and hooks RecycleEffect onto its
 * ParticleController's DestroyEvent. RecycleEffect and RecycleBullet either destroy the object or
 * deactivate it and store it under its name or display id. Pooling is off for every kind until the
 * static flags enable it. Release destroys the parent nodes, clears ObjectPoolComponent's static
 * maps and drops the instance, so the next GetInstance builds a fresh one.
 */
using Assets.Scripts.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class ObjectManager
{
    public const int PreCacheCount = 2;

    #region To cache or not to cache, that is a problem...
    private bool m_bUseEffectPool = false;
	private bool m_bUseBulletPool = false;
    private bool m_bUseEnemyPool = false;

    public static bool bUseEffectPool
    {
        get { return GetInstance().m_bUseEffectPool; }
        set
        {
            // Switching a flag empties that kind's whole dictionary of pools; assigning the
            // current value keeps them.
            if (value != GetInstance().m_bUseEffectPool)
            {
                GetInstance().m_EffectsPool.Clear();
                GetInstance().m_bUseEffectPool = value;
            }
        }
    }

    public static bool bUseBulletPool
    {
        get { return GetInstance().m_bUseBulletPool; }
        set
        {
            if (value != GetInstance().m_bUseBulletPool)
            {
                GetInstance().m_BulletsPool.Clear();
                GetInstance().m_bUseBulletPool = value;
            }
        }
    }

    public static bool bUseEnemyPool
    {
        get { return GetInstance().m_bUseEnemyPool; }
        set
        {
            if (value != GetInstance().m_bUseEnemyPool)
            {
                GetInstance().m_EnemysPool.Clear();
                GetInstance().m_bUseEnemyPool = value;
            }
        }
    }
    #endregion // Properties Block
    

    private Dictionary<string, ObjectPool<GameObject>> m_EffectsPool;
    private static ObjectManager m_instance = null;
    private GameObject m_EffectsParent_node = null;
    private GameObject m_BulletsParent = null;
    public GameObject m_EnemyPoolParent = null;

    private Dictionary<int, ObjectPool<GameObject>> m_BulletsPool;
    private Dictionary<int, ObjectPool<GameObject>> m_EnemysPool;

    #region Search Prefab from the Dictionary instead List/Array
    private Dictionary<string, UnityEngine.Object> m_EffToPrefabDic;
    #endregion

    private ObjectManager()
    {
        m_EffectsPool = new Dictionary<string, ObjectPool<GameObject>>();
        m_BulletsPool = new Dictionary<int, ObjectPool<GameObject>>();
        m_EnemysPool = new Dictionary<int, ObjectPool<GameObject>>();
        m_EffToPrefabDic = new Dictionary<string, UnityEngine.Object>();

        // Builds the effect, bullet and enemy parent nodes; the effect node may be an existing
        // scene object named EffectParent.
        GetEffectParent();
        m_BulletsParent = new GameObject("BulletsParent");
        m_EnemyPoolParent = new GameObject("EnemyPoolParent");

        GameObject moveCam = new GameObject("PrecacheCamera");
        moveCam.transform.position = new Vector3(10, 10, 10);
    }
    
    public static ObjectManager GetInstance()
    {
        if (m_instance == null)
        {
            m_instance = new ObjectManager();
        }

        return m_instance;
    }

    // call this method when all is done.
    public static void Release()
    {
        if (m_instance != null)
        {
            // Destroying a parent node also destroys the objects parented under it, including
            // inactive pooled effects.
            UnityEngine.Object.DestroyImmediate(m_instance.m_EffectsParent_node);
            UnityEngine.Object.DestroyImmediate(m_instance.m_BulletsParent);
            UnityEngine.Object.DestroyImmediate(m_instance.m_EnemyPoolParent);

            ObjectPoolComponent.s_objParticleComponetProMap.Clear();
            ObjectPoolComponent.s_objTrailComponetProMap.Clear();
        }

        m_instance = null;
    }

    #region Precache
    private void RecycleEffects( List<GameObject> objEffectsPrecache)
    {
        for (int i = 0; i < objEffectsPrecache.Count; i++ )
        {
            // Null entries are skipped; each other entry goes through RecycleEffect, so with
            // effect pooling off it is destroyed.
            if (objEffectsPrecache[i] == null)
                continue;

            RecycleEffect( objEffectsPrecache[i]);
        }
    }
    #endregion

    #region Effect
    private GameObject GetEffectFromPool(string strEffectName, Vector3 vecPos, Quaternion quaRotation)
    {
        if (m_EffectsPool.ContainsKey(strEffectName))
        {
            // A missing key or an empty pool returns null, so the caller creates a new copy
            // instead.
            GameObject obj = m_EffectsPool[strEffectName].GetObject();
            if ( obj != null)
            {			
				obj.transform.position = vecPos;
                obj.transform.rotation = quaRotation;
                obj.transform.parent = GetEffectParent().transform;
                obj.SetActive(true);
                // The GetComponent result is used directly, so a pooled object needs a
                // ParticleController; CreateNewEffect adds one to each copy it makes.
                obj.GetComponent<ParticleController>().DestroyEvent += RecycleEffect;
                return obj;
            }
        }
        return null;
    }

    private GameObject CreateNewEffect(UnityEngine.Object objPrefab, Vector3 vecPos, Quaternion quaRotation)
    {
        if (objPrefab == null)
            return null;

		GameObject newEffect = GameObject.Instantiate(objPrefab, vecPos, quaRotation) as GameObject;
        newEffect.SetActive(true);
        // Instantiate appends (Clone) to the name, so the prefab name is restored here.
        // RecycleEffect pools by obj.name and lookups use the prefab name, and the two must match
        // for reuse.
        newEffect.name = objPrefab.name;

        AddObjectPollComponet(objPrefab, newEffect);

        newEffect.transform.parent = GetEffectParent().transform;
        ParticleController pc = newEffect.GetComponent<ParticleController>();
        if (pc == null)
            pc = newEffect.AddComponent<ParticleController>();
        pc.DestroyEvent += RecycleEffect;
        return newEffect;
    }

    public GameObject GetEffectObject(string strEffectName, Vector3 vecPos, Quaternion quaRotation)
    {
        GameObject objEffect = GetEffectFromPool(strEffectName, vecPos, quaRotation);
        if (objEffect == null)
        {            
            // If ResourceManager returns no prefab, CreateNewEffect returns null and so does this
            // method.
            UnityEngine.Object objPrefab = ResourceManager.GetInstance().LoadEffect( strEffectName );
            objEffect = CreateNewEffect(objPrefab, vecPos, quaRotation);
        }

        return objEffect;
    }

    public GameObject GetEffectObject(GameObject objPrefab, Vector3 vecPos, Quaternion quaRotation)
    {
        if (objPrefab == null)
            return null;

        GameObject objEffect = GetEffectFromPool(objPrefab.name, vecPos, quaRotation);
        if (objEffect == null)
        {
            // The first copy made from a prefab records it under its name; later copies leave the
            // existing entry.
            if (!m_EffToPrefabDic.ContainsKey(objPrefab.name)) m_EffToPrefabDic.Add(objPrefab.name, objPrefab);
            objEffect = CreateNewEffect(objPrefab, vecPos, quaRotation);
        }

        return objEffect;
    }

    #region Recycle effect, support adding the Recycle Delay.
    public void RecycleEffect(GameObject obj, float fDelayTime)
    {
        // A positive delay recycles after that many seconds (the Scheduler hosts the wait); a zero
        // or negative delay recycles straight away.
        if( fDelayTime > 0 )
        {
            MonoSingleton<Scheduler>.GetInstance().StartCoroutine(OnRecycleEffect(obj, fDelayTime));
        }
        else
        {
            RecycleEffect( obj );
        }
    }

    private IEnumerator OnRecycleEffect( GameObject obj, float fDelayTime )
    {
        // WaitForSeconds counts scaled time, and the wait runs on the Scheduler's coroutine rather
        // than on the effect itself.
        yield return new WaitForSeconds( fDelayTime );
        RecycleEffect( obj );
    }

    public void RecycleEffect(GameObject obj)
    {
        // Unity's null check is also true for a destroyed object, so an object destroyed during a
        // delay is ignored here.
        if( obj == null)
        {
            return;
        }

        if (!m_bUseEffectPool)
        {
            UnityEngine.Object.Destroy(obj);
            return;
        }

        // Objects without an ObjectPoolComponent, which CreateNewEffect attaches, are destroyed
        // instead of pooled.
        if (obj.GetComponent<ObjectPoolComponent>() == null)
        {
            UnityEngine.Object.Destroy(obj);
            return;
        }

        // create pool resources if not exist
        if (!m_EffectsPool.ContainsKey(obj.name))
        {
            m_EffectsPool.Add(obj.name, new ObjectPool<GameObject>());
        }

        KeepRotate cRotate = obj.GetComponent<KeepRotate>();
        if (cRotate != null)
        {
            cRotate.enabled = false;
        }

        obj.SetActive(false);

        ParticleController pc = obj.GetComponent<ParticleController>() as ParticleController;
        if(pc != null)
        {
            // Unhooked when stored and hooked again when taken from the pool.
            pc.DestroyEvent -= RecycleEffect;
        }
        
        m_EffectsPool[obj.name].PutObject(obj);
    }
    #endregion // Recycle effect, support adding the Recycle Delay.

    private void AddObjectPollComponet(UnityEngine.Object objPrefab, GameObject obj)
    {
        // The trail and particle settings are read once per prefab, from its first copy.
        if (!ObjectPoolComponent.s_objTrailComponetProMap.ContainsKey(objPrefab))
        {
            // Both maps are keyed by the prefab object, not its name, so two prefabs sharing a
            // name keep separate entries until Release clears them.
            ObjectPoolComponent.s_objParticleComponetProMap.Add(objPrefab, ObjectPoolComponent.GetParticlePropertyInfoMap(obj));
            ObjectPoolComponent.s_objTrailComponetProMap.Add(objPrefab, ObjectPoolComponent.GetTrailPropertyInfoMap(obj));
        }
        ObjectPoolComponent poolComponent = obj.GetComponent<ObjectPoolComponent>();
        if (poolComponent == null)
            poolComponent = obj.AddComponent<ObjectPoolComponent>();
        // Every copy of a prefab is given the maps stored for that prefab, whichever copy they
        // were first read from.
        poolComponent.m_ParticleFileMap = ObjectPoolComponent.s_objParticleComponetProMap[objPrefab];
        poolComponent.m_TrailFileMap = ObjectPoolComponent.s_objTrailComponetProMap[objPrefab];
    }

	// Bullets
	public void RecycleBullet(int iBulletDisplayId, GameObject objBullet)
	{
		if( objBullet == null)
			return;
		
		if(!m_bUseBulletPool)
		{
			UnityEngine.Object.Destroy(objBullet);
			return;
		}
		
		if(objBullet.GetComponent<ObjectPoolComponent>() == null)
		{
			UnityEngine.Object.Destroy(objBullet);
			return;
		}

		// Bullets are grouped by display id rather than by name, and unlike effects they keep
		// their current parent.
		if (!m_BulletsPool.ContainsKey(iBulletDisplayId))
		{
			m_BulletsPool.Add(iBulletDisplayId, new ObjectPool<GameObject>());
		}

		objBullet.SetActive(false);

		m_BulletsPool[iBulletDisplayId].PutObject(objBullet);
	}
    #endregion // Effect

    #region Effect Parent
    public GameObject GetEffectParent()
    {
        // The cached node is found again or recreated when null, which in Unity includes a node
        // that has been destroyed.
        if (m_EffectsParent_node != null)
            return m_EffectsParent_node;

        m_EffectsParent_node = GameObject.Find("EffectParent");
        if (m_EffectsParent_node == null)
            m_EffectsParent_node = new GameObject("EffectParent");
        return m_EffectsParent_node;
    }
    #endregion // Effect Parent
}
