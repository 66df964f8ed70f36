/*
 * Serializable sound setup for one skill: six lists of sound names (load, shot, normal hit, crit
 * hit, miss, parry). Regularize strips carriage returns and line feeds from every entry of every
 * list, and ToString builds a one-line labelled summary.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

[Serializable]
public class SkillSoundConfigItem
{
	public int m_iSkillId;

    public List<string> m_listLoadSound = new List<string>();
    public List<string> m_listShotSound = new List<string>();
    public List<string> m_listNormalHitSound = new List<string>();
    public List<string> m_listCritHitSound = new List<string>();
    public List<string> m_listMissSound = new List<string>();
    public List<string> m_listParrySound = new List<string>();

	/// <summary>
	/// Removes line breaks anywhere in each name, not only at the ends, so "shot_01\r\n" becomes
	/// "shot_01". Entries are replaced in place, so a second call changes nothing further.
	/// </summary>
	public void Regularize()
	{
        for(int i = 0; i < m_listLoadSound.Count; ++i)
        {
            m_listLoadSound[i] = m_listLoadSound[i].Replace("\r", string.Empty);
            m_listLoadSound[i] = m_listLoadSound[i].Replace("\n", string.Empty);
        }
        for (int i = 0; i < m_listShotSound.Count; ++i)
        {
            m_listShotSound[i] = m_listShotSound[i].Replace("\r", string.Empty);
            m_listShotSound[i] = m_listShotSound[i].Replace("\n", string.Empty);
        }
        for (int i = 0; i < m_listNormalHitSound.Count; ++i)
        {
            m_listNormalHitSound[i] = m_listNormalHitSound[i].Replace("\r", string.Empty);
            m_listNormalHitSound[i] = m_listNormalHitSound[i].Replace("\n", string.Empty);
        }
        for (int i = 0; i < m_listCritHitSound.Count; ++i)
        {
            m_listCritHitSound[i] = m_listCritHitSound[i].Replace("\r", string.Empty);
            m_listCritHitSound[i] = m_listCritHitSound[i].Replace("\n", string.Empty);
        }
        for (int i = 0; i < m_listMissSound.Count; ++i)
        {
            m_listMissSound[i] = m_listMissSound[i].Replace("\r", string.Empty);
            m_listMissSound[i] = m_listMissSound[i].Replace("\n", string.Empty);
        }
        for (int i = 0; i < m_listParrySound.Count; ++i)
        {
            m_listParrySound[i] = m_listParrySound[i].Replace("\r", string.Empty);
            m_listParrySound[i] = m_listParrySound[i].Replace("\n", string.Empty);
        }
	}

    /// <summary>
    /// Appends each non-null, non-empty name followed by a comma, so ["a", "", "b"] gives "a,b,"
    /// with a trailing comma, and an empty list gives an empty string.
    /// </summary>
    private string ListToString(List<string> soundNames)
    {
        StringBuilder stringBuilder = new StringBuilder();
        for (int i = 0; i < soundNames.Count; ++i)
        {
            if (!string.IsNullOrEmpty(soundNames[i]))
            {
                stringBuilder.Append(soundNames[i] + ",");
            }
        }
        return stringBuilder.ToString();
    }

    public override string ToString()
    {
        // The labels follow field order, with the skill id first and each list formatted by
        // ListToString.
        return string.Format("技能: {0}, 上膛音效: {1}, 射击音效: {2}, 普通受击音效: {3}, 暴击受击音效: {4}, Miss音效: {5}, 格挡音效: {6}",
            m_iSkillId, ListToString(m_listLoadSound), ListToString(m_listShotSound), ListToString(m_listNormalHitSound), ListToString(m_listCritHitSound),
            ListToString(m_listMissSound), ListToString(m_listParrySound));
    }

}
