/*
 * Pairs an item's config record with its ItemInfo from fleet_proto, copying the owned count into
 * the config record. It also carries two UI flags for tip and selection. The component in this
 * file sets particle sort layers at start.
 */
using Assets.Scripts.Common;
using UnityEngine;

public class Item
{
    private ulong id;
	
	public Item(DataConfig.ITEM_DATA data, fleet_proto.ItemInfo itemInfo)
    {
        // With null data the constructor leaves every field unset, so the getters that read the
        // config record or info cannot be used.
        if (data == null)
            return;

		m_itemData = data;
		// The count is written into the config object that was passed in, so other holders of that
		// object see it too.
		m_itemData.Num = itemInfo.num;
		m_ItemInfo = itemInfo;
    }

 
    public bool GetTip()
    {
        return m_bTip;
    }

    public void SetTip(bool bTip)
    {
        m_bTip = bTip;
    }

    public bool GetSelect()
    {
        return m_bSelect;
    }

    public void SetSelect(bool bSelect)
    {
        m_bSelect = bSelect;
    }

    public ulong GetGUId()
	{
		return m_ItemInfo.item_id.guid;
	}

    public int GetItemId()
    {
        return m_itemData.ID;
    }

    public DataConfig.ITEM_DATA GetItemData()
    {
        return m_itemData;
    }
    public void UpdateItemInfo(fleet_proto.ItemInfo newInfo)
    {
        // Replaces the info and re-mirrors its count, keeping GetItemCount and the config record's
        // Num in step.
        m_ItemInfo = newInfo;
        m_itemData.Num = m_ItemInfo.num;
    }

    public int GetItemCount()
    {
        return m_ItemInfo.num;
    }

    private bool m_bTip;
    private bool m_bSelect;
    private DataConfig.ITEM_DATA m_itemData;	
    private fleet_proto.ItemInfo m_ItemInfo;

}

/// <summary>
/// 脚本控制具体设置
/// </summary>
public class ManualSetParticleLayer : MonoBehaviourUI
{
    void Start()
    {
        // Hands this object to UISortLayerManager once at start with a fixed argument of 1.
        MonoSingleton<UISortLayerManager>.Instance.SetParticleSortLayer(gameObject, transform, 1);
    }
}
