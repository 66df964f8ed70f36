/*
 * Stores lists of sound names for each actor's hit, death and show events, and looks them up by
 * actor id. Lookups check a dictionary cache first. On a miss they scan the serialized list, strip
 * line breaks from the names of the matching entry, and cache the result, null included.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class ActorSoundConfigItem
{
	public int m_iActorId;

	public List<string> m_listBeHitSound = new List<string>();

	public List<string> m_listDeadSound = new List<string>();

	public List<string> m_listShowSound = new List<string>();

	/// <summary>
	/// Removes every CR and LF character from each name in place. A second call changes nothing.
	/// </summary>
	public void Regularize()
	{
		for (int i = 0; i < this.m_listBeHitSound.Count; i++)
		{
			this.m_listBeHitSound[i] = this.m_listBeHitSound[i].Replace("\r", string.Empty);
			this.m_listBeHitSound[i] = this.m_listBeHitSound[i].Replace("\n", string.Empty);
		}
		for (int j = 0; j < this.m_listDeadSound.Count; j++)
		{
			this.m_listDeadSound[j] = this.m_listDeadSound[j].Replace("\r", string.Empty);
			this.m_listDeadSound[j] = this.m_listDeadSound[j].Replace("\n", string.Empty);
		}
		for (int k = 0; k < this.m_listShowSound.Count; k++)
		{
			this.m_listShowSound[k] = this.m_listShowSound[k].Replace("\r", string.Empty);
			this.m_listShowSound[k] = this.m_listShowSound[k].Replace("\n", string.Empty);
		}
	}
}

public class ActorSoundConfig : MonoBehaviour
{
	public List<ActorSoundConfigItem> m_listSoundConfig = new List<ActorSoundConfigItem>();

	private Dictionary<int, ActorSoundConfigItem> m_configMap = new Dictionary<int, ActorSoundConfigItem>();

	public ActorSoundConfigItem GetActorSoundFromList(int iActorId)
	{
		for (int i = 0; i < this.m_listSoundConfig.Count; i++)
		{
			if (this.m_listSoundConfig[i].m_iActorId == iActorId)
			{
				this.m_listSoundConfig[i].Regularize();
				return this.m_listSoundConfig[i];
			}
		}
		return null;
	}

	public ActorSoundConfigItem GetActorSound(int iActorId)
	{
		if (this.m_configMap.ContainsKey(iActorId))
		{
			return this.m_configMap[iActorId];
		}
		// The scanned result is cached even when it is null, so later calls for this id return
		// null from the cache without scanning the list again.
		ActorSoundConfigItem actorSoundFromList = this.GetActorSoundFromList(iActorId);
		this.m_configMap.Add(iActorId, actorSoundFromList);
		return actorSoundFromList;
	}

	public void AddConfig(ActorSoundConfigItem ssItem)
	{
		// ActorSoundConfigItem does not override Equals, so this only skips the same instance. A
		// separate item with the same actor id is still added, and the list scan returns whichever
		// matching item comes first.
		if (!this.m_listSoundConfig.Contains(ssItem))
		{
			this.m_listSoundConfig.Add(ssItem);
		}
	}

	public void SavePrefab()
	{
	}
}
