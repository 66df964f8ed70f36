/*
 * Looks up sound settings by skill id from a serialized list and caches each result per id.
 * GetSkillSound answers from the dictionary when it can. Otherwise it scans the list through
 * GetSkillSoundFromList and stores whatever comes back, including the new default item returned
 * for an unknown id.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class SkillSoundConfig : MonoBehaviour
{
    /// <summary>
    /// 志能的配置列表
    /// </summary>
    public List<SkillSoundConfigItem> m_listSoundConfig = new List<SkillSoundConfigItem>();

    /// <summary>
    /// Filled only by GetSkillSound and never cleared, so an item added with AddConfig is not seen
    /// for an id already cached.
    /// </summary>
    private Dictionary<int, SkillSoundConfigItem> m_configMap = new Dictionary<int, SkillSoundConfigItem>();
    /// <summary>
    /// 获得志能的配置文件从列表中
    /// </summary>
    /// <param name="iSkillId"></param>
    /// <returns></returns>
    public SkillSoundConfigItem GetSkillSoundFromList(int iSkillId)
    {
        for (int i = 0; i < m_listSoundConfig.Count; i++)
        {
            if (m_listSoundConfig[i].m_iSkillId == iSkillId)
            {
                var config = m_listSoundConfig[i];
                config.Regularize();
                return m_listSoundConfig[i];
            }
        }
        return new SkillSoundConfigItem();
    }

    public SkillSoundConfigItem GetSkillSound(int iSkillId)
    {
        if (m_configMap.ContainsKey(iSkillId))
        {
            return m_configMap[iSkillId];
        }

        SkillSoundConfigItem ssItem = GetSkillSoundFromList(iSkillId);
        m_configMap.Add(iSkillId, ssItem);
        return ssItem;
    }

    public void AddConfig(SkillSoundConfigItem ssItem)
    {
        // List.Contains uses Equals, so an item already in the list is not added twice.
        if (!m_listSoundConfig.Contains(ssItem))
        {
            m_listSoundConfig.Add(ssItem);
        }
    }

    /// <summary>
    /// 保存这个预制
    /// 这个函数是提供给编辑器调用，游戏中运行时不能调用
    /// </summary>
    public void SavePrefab()
    {
    }
}
