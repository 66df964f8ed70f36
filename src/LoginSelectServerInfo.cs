/*
 * Picks the game server the player will enter on the login screen. When enabled, it waits for
 * login to succeed, then reads one line of DirServerConfig.txt from StreamingAssets. That line
 * replaces the default directory IP and port lists, which are then used to query the directory
 * service, and the selectable leaf nodes go into allServerData. It then broadcasts
 * SERVER_INFO_LOADED so list rows can rebuild, and selects the saved or first server, writing its
 * URL, zone ID and data into NetworkLayer and PlayerPrefs. An empty result shows a retry prompt
 * that either restarts the whole flow or logs out.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using Apollo;
using Assets.Scripts.Common;

public class LoginSelectServerInfo : MonoBehaviour
{
    public static readonly int ServiceID = 165675192; // tdir中最外层树的serviceid
    /// <summary>
    /// Static and overwritten by OnLoadServerConfig when the config line for the current server
    /// type parses, so the new value then holds for every instance and for later queries.
    /// </summary>
    public static string[] iplist = new string[1] { "203.0.113.10" }; // 默认该ip作为备用ip,如果下载服务器配置的文件出错,则用该默认ip
    /// <summary>
    /// Replaced together with iplist from the same config line and passed alongside it to the
    /// directory query.
    /// </summary>
    private static int[] portlist = new int[] { 10002, 10004, 10006 };

    private IApolloTdir m_Tdir;
    private GameObject m_ListPanel;
    /// <summary>
    /// Filled by OnGetItemsFromServer and read by LoginServerItem to build its rows; if it is still
    /// empty after loading, the retry prompt appears.
    /// </summary>
    public List<ListViewServerData> allServerData = new List<ListViewServerData>();
    /// <summary>
    /// Starts with only EnterGame shown; ServerList, ServerInfo and WaitForServer stay hidden until
    /// InitEnterState or OpenServerList changes them.
    /// </summary>
    void Awake()
    {
        m_ListPanel = transform.Find("ServerList").gameObject;
        m_ListPanel.SetActive(false);
        transform.Find("EnterGame").gameObject.SetActive(true);
        transform.Find("ServerInfo").gameObject.SetActive(false);
        transform.Find("WaitForServer").gameObject.SetActive(false);
    }

    void OnEnable()
    {
        allServerData.Clear();
        // The coroutine runs on the Boot singleton rather than on this component, so it keeps
        // going if this panel is deactivated before loading finishes.
        MonoSingleton<Boot>.GetInstance().StartCoroutine(OnInitServerItem());
    }

    /// <summary>
    /// true shows the enter button and current-server info and hides the waiting indicator; false
    /// does the reverse.
    /// </summary>
    void InitEnterState(bool state)
    {
        transform.Find("EnterGame").gameObject.SetActive(state);
        transform.Find("ServerInfo").gameObject.SetActive(state);
        transform.Find("WaitForServer").gameObject.SetActive(!state);
    }

    void OnDestroy()
    {
        Messenger.RemoveListener("SERVER_INFO_LOADED", UpdateCurrentServerInfo);
    }

    IEnumerator OnInitServerItem()
    {
        allServerData.Clear();
        LoginPanel loginPanel = transform.GetComponentInParent<LoginPanel>();
        // Polls once per frame until the parent LoginPanel reports a successful login; with no
        // LoginPanel above this object it does not wait at all.
        while (loginPanel != null && !loginPanel.m_IsLoginSuccess)//wait on Login Success
        {
            yield return null;
        }

        // Waiting on the nested coroutine keeps the broadcast below from firing before
        // allServerData has been filled, or left empty on failure.
        yield return MonoSingleton<Boot>.GetInstance().StartCoroutine(OnGetItemsFromServer());

        // Broadcast before the selection update so LoginServerItem listeners rebuild their rows
        // from the same list.
        Messenger.Broadcast("SERVER_INFO_LOADED");
        UpdateCurrentServerInfo();
    }

    IEnumerator OnGetItemsFromFile()
    {
        var path = Application.streamingAssetsPath + "/ServerInfo.txt";
        var www = new WWW(path);
        yield return www;

        // initial
        string[] lines = www.text.Split(new[] { "\r\n", "\r", "\n" }, System.StringSplitOptions.None);
        var new_items = from s in lines select s.TrimEnd();
        var allString = new_items.ToList<string>();
        for (var i = 0; i < allString.Count; i++)
        {
            var item = allString[i];
            string[] splits = item.Split(' ');
            var newItem = new ListViewServerData();
            newItem.RawData = item;
            newItem.Name = splits[0];
            newItem.URL = splits[1];
            newItem.ZoneID = NetworkLayer.Instance.m_iZoneID;
            newItem.ServerState = 1;

            allServerData.Add(newItem);
        }
    }

    IEnumerator OnLoadServerConfig()
    {
        // Selects which line of the config file is used: the line whose zero-based index equals
        // this value.
        int m_iServerType = UpdateMgr.ServerType; //0 表示正式服, 1 表示插件服, 2表示内网服务器
        //下载服务器配置的文件
        var www = new WWW(Application.streamingAssetsPath + "/DirServerConfig.txt");
        yield return www;
        // Split only on '\n', so a trailing '\r' stays on the line; the quoted-value parsing below
        // stops at each closing quote and so never reaches it.
        string[] lines = www.text.Split(new char[] { '\n' });
        for (int i = 0; i < lines.Length; ++i)
        {
            if (i == m_iServerType)
            {
                string strSection = lines[i];
                // A blank or '#' line at the chosen index leaves the default iplist and portlist
                // in place, and because only that index is examined, a file with fewer lines also
                // keeps the defaults.
                if (strSection.Trim().Equals(string.Empty) || strSection.Trim().StartsWith("#"))
                {
                    continue;
                }
                // Cuts to the text after ip=" and keeps everything up to the next quote, split on
                // commas; for a line holding ip="A,B" port="7,8", iplist becomes {"A","B"}, and
                // the same steps on port=" give portlist {7,8}.
                strSection = strSection.Substring(strSection.IndexOf("ip=\"") + "ip=\"".Length);
                iplist = strSection.Substring(0, strSection.IndexOf("\"")).Trim().Split(',');
                strSection = strSection.Substring(strSection.IndexOf("port=\"") + "port=\"".Length);
                string[] strPort = strSection.Substring(0, strSection.IndexOf("\"")).Trim().Split(',');
                portlist = new int[strPort.Length];
                for (int j = 0; j < portlist.Length; ++j)
                {
                    // int.Parse throws on a non-numeric or empty entry, such as one left by a
                    // trailing comma.
                    portlist[j] = int.Parse(strPort[j]);
                }
                break;
            }
        }
    }

    IEnumerator OnGetItemsFromServer()
    {
        // The config must be loaded first because the query below reads iplist and portlist.
        yield return MonoSingleton<Boot>.GetInstance().StartCoroutine(OnLoadServerConfig());

        m_Tdir = new ApolloTdir();
        m_Tdir.Query(ServiceID, iplist, portlist, "", 0, "", false);
        // Calls Recv once per loop and yields about 10 ms between polls until the reply is
        // complete. If every address fails to connect, the coroutine ends here with allServerData
        // still empty, which leads to the retry prompt.
        while (m_Tdir.Status() != TdirResult.RecvDone)
        {
            TdirResult innerResult = m_Tdir.Recv(1000);
            if (innerResult == TdirResult.AllIpConnectFail)
            {
                yield break;
            }
            yield return new WaitForSeconds(0.01f);
        }
        allServerData.Clear();
        List<TdirTreeNode> m_Treenodes = new List<TdirTreeNode>();
        if (m_Tdir.Status() == TdirResult.RecvDone)
        {
            m_Tdir.GetTreeNodes(ref m_Treenodes);
            for (int i = 0; i < m_Treenodes.Count; ++i)
            {
                // Only nodes with nodeType 1 and a zero cltAttr1 become entries; every other node
                // in the tree is skipped.
                if (m_Treenodes[i].nodeType == 1)
                {
                    if (m_Treenodes[i].staticInfo.cltAttr1 != 0)
                    {
                        continue;
                    }
                    //Hierarchy is
                    //main service
                    //    sub service [read from current local config file] the service name can not equals the other path name on the hierarchy
                    //        path, both branches and leaves of a service tree are path
                    //            node, must be leaves
                    var newItem = new ListViewServerData();
                    newItem.Name = m_Treenodes[i].name;

                    newItem.URL = m_Treenodes[i].dynamicInfo.connectUrl;
                    // status later chooses which StateNN icon is shown, and nodeID becomes the
                    // zone ID written to NetworkLayer when the server is selected.
                    newItem.ServerState = m_Treenodes[i].status;
                    newItem.ZoneID = m_Treenodes[i].nodeID;
                    // svrFlag 1 marks a new server and 3 a hot one; any other value sets neither
                    // flag.
                    newItem.IsNewFlag = m_Treenodes[i].svrFlag == 1;
                    newItem.IsHotFlag = m_Treenodes[i].svrFlag == 3;
                    allServerData.Add(newItem);
                }
            }
        }
    }

    /// <summary>
    /// Runs at the end of each load. With no servers it asks whether to retry: yes restarts
    /// OnInitServerItem, while no shows the waiting state and logs out through the parent
    /// LoginPanel. Otherwise it shows the enter controls and selects a server.
    /// </summary>
    public void UpdateCurrentServerInfo()
    {
        if (allServerData.Count == 0)
        {
            MessageBox.Show("网络状态异常，是否重试？", (bool b) =>
            {
                if (b)
                {
                    MonoSingleton<Boot>.GetInstance().StartCoroutine(OnInitServerItem());
                }
                else
                {
                    InitEnterState(false);
                    LoginPanel panel = GetComponentInParent<LoginPanel>();
                    if (panel != null)
                    {
                        panel.LogOut();
                    }
                }
            }, "确定", "取消");
            return;
        }
        InitEnterState(true);
        // Hides the State00 to State03 icons so that only the one chosen by
        // InitCurrentSelectedServerInfo stays visible.
        for (int i = 0; i < 4; ++i)
        {
            transform.Find("ServerInfo/ServerInfo/State" + i.ToString("00")).gameObject.SetActive(false);
        }

        //初始化选中的server
        string last_url = PlayerPrefs.GetString("KANTAI_LAST_SERVER_URL");
        if (string.IsNullOrEmpty(last_url))
        {
            last_url = allServerData.Count > 0 ? allServerData[0].URL : NetworkLayer.Instance.server_url;
        }
        // Matches the saved URL against the fresh list; if the saved server is no longer listed,
        // the first entry is selected instead.
        for (int i = 0; i < allServerData.Count; ++i)
        {
            if (last_url.Equals(allServerData[i].URL))
            {
                InitCurrentSelectedServerInfo(allServerData[i]);
                return;
            }
        }
        if (allServerData.Count > 0)
        {
            InitCurrentSelectedServerInfo(allServerData[0]);
        }
        else
        {
            transform.Find("ServerInfo/ServerInfo/ServerName").GetComponent<Text>().text = string.Empty;
        }
    }

    /// <summary>
    /// Persists the choice so the next load preselects it, and pushes the URL, zone ID and the data
    /// object itself into NetworkLayer.
    /// </summary>
    private void InitCurrentSelectedServerInfo(ListViewServerData serverData)
    {
        PlayerPrefs.SetString("KANTAI_LAST_SERVER_NAME", WWW.EscapeURL(serverData.Name));
        PlayerPrefs.SetString("KANTAI_LAST_SERVER_URL", serverData.URL);

        NetworkLayer.Instance.server_url = serverData.URL;
        NetworkLayer.Instance.m_iZoneID = serverData.ZoneID;
        NetworkLayer.Instance.m_CurrentData = serverData;

        transform.Find("ServerInfo/ServerInfo/ServerName").GetComponent<Text>().text = serverData.Name;
        // The icon child is named from the state as two digits, so state 2 shows State02; state -1
        // falls back to State01.
        if (serverData.ServerState != -1)
        {
            transform.Find("ServerInfo/ServerInfo/State" + serverData.ServerState.ToString("00")).gameObject.SetActive(true);
        }
        else
        {
            transform.Find("ServerInfo/ServerInfo/State01").gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// ContextMenu adds this to the component's menu in the Unity inspector; removing both keys
    /// makes the next load select the first server.
    /// </summary>
    [ContextMenu("ClearLoginInfo")]
    void ClearLoginInfo()
    {
        PlayerPrefs.DeleteKey("KANTAI_LAST_SERVER_NAME");
        PlayerPrefs.DeleteKey("KANTAI_LAST_SERVER_URL");
    }

    public void OpenServerList()
    {
        // With zero or one server there is nothing to choose, so a notice is shown instead of the
        // list.
        if (allServerData.Count <= 1)
        {
            MessageBox.Show("暂未开放其它服务器", (Callback)null);
            return;
        }
        m_ListPanel.SetActive(true);
        MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_CLICK_GEN, false);
    }
    public void CloseServerList()
    {
        m_ListPanel.SetActive(false);
        MonoSingleton<AudioManager>.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_CLICK_GEN, false);
    }
}
