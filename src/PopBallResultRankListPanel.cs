/*
 * Shows a paged PopBall result ranking in a recycled scroll list and loads more rows when the user
 * drags past the end. values holds every row received so far and is the list handed to the base
 * class. OnEndDrag asks RanksManager for the next page and shows a placeholder row;
 * onListItemDataRecv then appends the returned page, rebinds click handling and shows or hides the
 * empty tip. Only one row can be selected at a time, and disabling the panel clears everything and
 * scrolls back to the top.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Assets.Scripts.Common;

public class PopBallResultRankListPanel : RankListPanelEx<RanksListItemData, RanksListItem>, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    /// <summary>
    /// 是否正在刷新
    /// </summary>
    bool bRefreshing = false;

    /// <summary>
    /// 刷新指示器。
    /// </summary>
    Text RefreshFooter;
    /// <summary>
    /// 列表为空的提示。
    /// </summary>
    Text EmptyTip;

    float beginPointY;//开始拖拽的点的y值

    List<RanksListItemData> values = new List<RanksListItemData>();
    /// <summary>
    /// Number of rows received so far; it is the start index for the next page request and is reset
    /// to zero in OnDisable.
    /// </summary>
    int currentUiItemCount;

    protected override void Awake()
    {
        base.Awake();
        currentUiItemCount = 0;

        // Assigns the same list instance, so rows later appended to values are what the base class
        // shows after the next ListData assignment.
        ListData = values;

        RefreshFooter = transform.parent.FindComponent<Text>("RefreshFooter");
        if (RefreshFooter != null)
        {
            RefreshFooter.gameObject.SetActive(false);
        }
        EmptyTip = transform.parent.FindComponent<Text>("EmptyTip");
        if (EmptyTip != null)
        {
            EmptyTip.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Clears every selection, then flips the clicked row's previous state, so at most one row is
    /// selected and clicking the selected row deselects it.
    /// </summary>
    void OnItemClickCallback(RanksListItemData data)
    {
        bool preState = data.isSelected;
        for (int i = 0; i < values.Count; ++i)
        {
            values[i].isSelected = false;
        }
        data.isSelected = !preState;
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        beginPointY = eventData.position.y;
    }

    public void OnDrag(PointerEventData eventData)
    {
        // The footer appears only while dragging at the list end with the pointer not below its
        // starting point, and while the server total exceeds the rows loaded.
        if (ScrollEnd && !checkScrollDirection(eventData))
        {
            int totalNum = RanksManager.Instance.PopBallResultRankTotalNum;
            int currentUiItemTop = currentUiItemCount;
            if (currentUiItemTop < totalNum && RefreshFooter != null)
            {
                RefreshFooter.gameObject.SetActive(true);
            }
        }
        else
        {
            if (RefreshFooter != null)
            {
                RefreshFooter.gameObject.SetActive(false);
            }
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        if (ScrollEnd)
        {
            if (!bRefreshing)
            {
                int totalNum = RanksManager.Instance.PopBallResultRankTotalNum;
                int currentUiItemTop = currentUiItemCount;

                // Skips the request when the pointer moved down from its start while exactly one
                // page is loaded; in every other case at the list end a request may go out.
                if ((checkScrollDirection(eventData) && currentUiItemTop == RanksManager.Instance.RankNumAtOnePage) == false)
                {
                    if (currentUiItemTop < totalNum)
                    {
                        int top = currentUiItemTop;
                        int num = RanksManager.Instance.RankNumAtOnePage;
                        // The last page is clipped to what remains: with 45 in total, 20 per page
                        // and 40 loaded, it requests 5 rows starting at 40.
                        if (totalNum - currentUiItemTop < RanksManager.Instance.RankNumAtOnePage)
                        {
                            num = totalNum - currentUiItemTop;
                        }
                        // top > 0 means nothing is requested here until a first page has been
                        // received.
                        if (num > 0 && top > 0)
                        {
                            // While waiting, a copy of values plus a placeholder row marked
                            // isNextTipItem is displayed, leaving values itself unchanged.
                            List<RanksListItemData> tipList = new List<RanksListItemData>(values);

                            RanksListItemData tipItem = new RanksListItemData();
                            tipItem.isNextTipItem = true;
                            tipList.Add(tipItem);

                            ListData = tipList;

                            RanksManager.Instance.RequestGetPopBallResultRank(top, num);
                            // Blocks further requests until onListItemDataRecv clears the flag.
                            bRefreshing = true;
                        }
                    }
                }
            }

            if (RefreshFooter != null)
            {
                RefreshFooter.gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Treats PopBallResultRankList as the newest page only and appends it after the rows already
    /// held. Assigning values then replaces the placeholder list, and every panel's click callback
    /// is set again.
    /// </summary>
    public void onListItemDataRecv()
    {
        int newCount = RanksManager.Instance.PopBallResultRankList.Count;
        currentUiItemCount += newCount;
        if (newCount > 0)
        {
            StopScrollMovement();
            for (int i = 0; i < newCount; i++)
            {
                RanksListItemData item = new RanksListItemData();

                item.rank = RanksManager.Instance.PopBallResultRankList[i].rank;
                item.nickName = RanksManager.Instance.PopBallResultRankList[i].nickName;
                item.actorUid = RanksManager.Instance.PopBallResultRankList[i].actorUid;
                item.actorAvatar = RanksManager.Instance.PopBallResultRankList[i].actorAvatar;
                item.actorLevel = RanksManager.Instance.PopBallResultRankList[i].actorLevel;
                item.resultScore = RanksManager.Instance.PopBallResultRankList[i].resultScore;
                item.face = RanksManager.Instance.PopBallResultRankList[i].face;
                item.faceborder = RanksManager.Instance.PopBallResultRankList[i].faceborder;

                item.isSelected = false;
                item.isNextTipItem = false;
                item.isUseDateStamp = false;
                values.Add(item);
            }

            gameObject.SetActive(true);
            ListData = values;
            for (int i = 0; i < itemPanels.Count; ++i)
            {
                itemPanels[i].ItemClickCallback = OnItemClickCallback;
            }
        }

        // The empty tip shows only when both the server total and the displayed list are zero.
        if ((RanksManager.Instance.PopBallResultRankTotalNum == 0) && ListData.Count == 0)
        {
            if (EmptyTip != null)
            {
                EmptyTip.gameObject.SetActive(true);
            }
        }
        else
        {
            if (EmptyTip != null)
            {
                EmptyTip.gameObject.SetActive(false);
            }
        }
        bRefreshing = false;  
    }

    bool checkScrollDirection(PointerEventData eventData)
    {
        return beginPointY > eventData.position.y;
    }

    /// <summary>
    /// Clears the rows, scrolls to the top and resets the count so the next enable starts again
    /// from the first page.
    /// </summary>
    void OnDisable()
    {
        values.Clear();
        ListData = values;
        scrollTop();
        currentUiItemCount = 0;
    }      
}
