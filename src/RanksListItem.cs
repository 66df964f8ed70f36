using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// One row of the minigame ranking: rank, name and score, a highlight while selected, or the
/// loading tip in place of a row while the next page comes.
/// </summary>
public class RanksListItem : ListItemPanel<RanksListItemData>, IPointerClickHandler
{
    const string LB_RANK = "Rank";
    const string LB_NAME = "Name";
    const string LB_SCORE = "Score";
    const string GO_SELECTED = "Selected";
    const string GO_NEXT_TIP = "NextTip";

    private RanksListItemData itemData;

    /// <summary>
    /// Called with the row's data when the row is clicked.
    /// </summary>
    public Callback<RanksListItemData> ItemClickCallback { get; set; }

    public override RanksListItemData ItemData
    {
        get { return itemData; }
        set
        {
            itemData = value;
            RefreshView();
        }
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (itemData == null || itemData.isNextTipItem)
        {
            return;
        }
        if (ItemClickCallback != null)
        {
            ItemClickCallback(itemData);
        }
    }

    void Update()
    {
        // A click on one row changes the selection of the others too.
        if (itemData != null && !itemData.isNextTipItem)
        {
            CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_SELECTED, itemData.isSelected);
        }
    }

    private void RefreshView()
    {
        if (itemData == null)
        {
            return;
        }
        bool isRow = !itemData.isNextTipItem;
        CommonToolFunc.SetGoEnableWithCheck(gameObject, LB_RANK, isRow);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, LB_NAME, isRow);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, LB_SCORE, isRow);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_SELECTED, isRow && itemData.isSelected);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, GO_NEXT_TIP, !isRow);
        if (isRow)
        {
            CommonToolFunc.SetLabel(gameObject, LB_RANK, itemData.rank.ToString());
            CommonToolFunc.SetLabel(gameObject, LB_NAME, itemData.nickName);
            CommonToolFunc.SetLabel(gameObject, LB_SCORE, itemData.resultScore.ToString());
        }
    }
}
