/*
 * Holds one row of a ranking list plus display flags for selection, the loading placeholder and
 * timestamp use.
 */
using UnityEngine;
using UnityEngine.UI;
using Assets.Scripts.Common;

/// <summary>
/// 战力排行列表子项数据
/// </summary>
public class RanksListItemData
{
    public uint rank { get; set; }//排行
    public string nickName { get; set; }//昵称
    public ulong actorUid { get; set; }//角色uid
    public int face { get; set; }//头像编号
    public int faceborder { get; set; }//头像边框
    public uint actorAvatar { get; set; }//角色形象
    public uint actorLevel { get; set; }//等级
    public uint resultScore { get; set; }//战力评分
    public long usec { get; set; }//排行榜时间戳

    /// <summary>
    /// In the result rank panel, toggled by the click callback so that at most one row is selected.
    /// </summary>
    public bool isSelected { get; set; }
    /// <summary>
    /// True only on the placeholder row shown while the next page loads.
    /// </summary>
    public bool isNextTipItem { get; set; }
    public bool isUseDateStamp { get; set; }

}
