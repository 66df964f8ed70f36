using System.Collections.Generic;
using System.Text;
using UnityEngine;
using fleet_proto;

/// <summary>
/// The music minigame ranking: asks the server for pages of rows, keeps the total and the last page
/// received, and hands each page to the ranking panel.
/// </summary>
public class RanksManager : Singleton<RanksManager>
{
    private int m_PopBallResultRankTotalNum;
    private List<RanksListItemData> m_PopBallResultRankList = new List<RanksListItemData>();

    private RanksManager()
    {
        MessageDispatch.Instance.Register<GET_MINIGAME_MUSIC_RANK_RSP>(ReceivePopBallResultRankRsp);
    }

    /// <summary>
    /// Rows asked for at a time.
    /// </summary>
    public int RankNumAtOnePage
    {
        get { return 20; }
    }

    /// <summary>
    /// Ranked rows on the server, as the last reply gave it.
    /// </summary>
    public int PopBallResultRankTotalNum
    {
        get { return m_PopBallResultRankTotalNum; }
    }

    /// <summary>
    /// The rows of the last page received.
    /// </summary>
    public List<RanksListItemData> PopBallResultRankList
    {
        get { return m_PopBallResultRankList; }
    }

    /// <summary>
    /// Forgets what was loaded and asks for the first page.
    /// </summary>
    public void RequestInitRankData()
    {
        m_PopBallResultRankTotalNum = 0;
        m_PopBallResultRankList.Clear();
        RequestGetPopBallResultRank(0, RankNumAtOnePage);
    }

    /// <summary>
    /// Asks for count rows after the first start ones.
    /// </summary>
    public void RequestGetPopBallResultRank(int start, int count)
    {
        GET_MINIGAME_MUSIC_RANK_REQ req = new GET_MINIGAME_MUSIC_RANK_REQ();
        req.start = start;
        req.count = count;
        MessageDispatch.Instance.Send<GET_MINIGAME_MUSIC_RANK_REQ>(req);
    }

    private void ReceivePopBallResultRankRsp(GET_MINIGAME_MUSIC_RANK_RSP rsp)
    {
        m_PopBallResultRankTotalNum = rsp.total;
        m_PopBallResultRankList = new List<RanksListItemData>();
        for (int i = 0; i < rsp.items.Count; i++)
        {
            PRO_RANK_ITEM rankItem = rsp.items[i];
            RanksListItemData item = new RanksListItemData();
            item.rank = rankItem.ranking;
            item.nickName = rankItem.name != null ? Encoding.UTF8.GetString(rankItem.name) : string.Empty;
            item.actorUid = rankItem.uid;
            item.actorLevel = rankItem.level;
            item.resultScore = (uint)rankItem.score;
            item.face = rankItem.face;
            item.faceborder = rankItem.border;
            item.usec = rankItem.usec;
            m_PopBallResultRankList.Add(item);
        }

        // Goes to the panel whose ranking window is open (the panel itself may be hidden: it shows
        // itself when rows come); a reply that comes after the window closed is dropped.
        Object[] panels = Resources.FindObjectsOfTypeAll(typeof(PopBallResultRankListPanel));
        for (int i = 0; i < panels.Length; i++)
        {
            PopBallResultRankListPanel panel = (PopBallResultRankListPanel)panels[i];
            Transform window = panel.transform.parent != null ? panel.transform.parent : panel.transform;
            if (window.gameObject.activeInHierarchy)
            {
                panel.onListItemDataRecv();
            }
        }
    }
}
