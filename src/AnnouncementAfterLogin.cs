/*
 * Shows a panel of announcements read from AnnouncementReader, with one AnnouncementItem clone per
 * entry and a "don't show" toggle whose time is kept in PlayerPrefs. Awake picks the type from the
 * scene name, wires the close button and hides the panel when the stored toggle time is newer than
 * the server's last zero time. Start then fills the list and, when there is anything to show,
 * turns ship rotation off until OnClose turns it back on and destroys the panel.
 * ForceShowAnnouncement reopens a hidden panel, and Reset clears the after-login toggle key.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using EasyLayout;

#pragma warning disable 612,618
#pragma warning disable 0612
#pragma warning disable 219

public class AnnouncementAfterLogin : MonoBehaviour
{
    public enum LOGIN_ANNOUNCEMENT_TYPE
    {
        BEFORE_LOGIN = 0,
        AFTER_LOGIN = 1,
    }

    public GameObject goBaseItem;
    public GameObject goParent;

    public Toggle m_DontShowToggle;
    /// <summary>
    /// Middle part of every PlayerPrefs key built by GetToggleString.
    /// </summary>
    public static string LAST_TOGGLE_TIME = "LOGIN_MODULE_LASR_TOGGLE_TIME" ;

    public LOGIN_ANNOUNCEMENT_TYPE m_Type = LOGIN_ANNOUNCEMENT_TYPE.AFTER_LOGIN;

    private bool m_ForceOpen = false;

    private List<Announcement> m_Announcements = new List<Announcement>();
    private struct Announcement
    {
        public string m_Head;
        public string m_Info;
    }

    /// <summary>
    /// Gives 1 for BEFORE_LOGIN and 2 for AFTER_LOGIN.
    /// </summary>
    private int LOGIN_NOTICE_ID
    {
        get { return m_Type == LOGIN_ANNOUNCEMENT_TYPE.BEFORE_LOGIN ? 1 : 2; }
    }

    private void Awake()
    {
        // The type must be set before CheckLastShowTime below, because the PlayerPrefs key depends
        // on it.
        if (SceneManager.GetActiveScene().name == "Login")
        {
            m_Type = LOGIN_ANNOUNCEMENT_TYPE.BEFORE_LOGIN;
        }
        else
        {
            m_Type = LOGIN_ANNOUNCEMENT_TYPE.AFTER_LOGIN;
        }

        if (transform.Find("Image"))
        {
            // Adds a Button to the "Image" child at runtime, so clicking it calls OnClose.
            Button btnClose = transform.Find("Image").gameObject.AddComponent<Button>();
            UIHelper.ButtonClickAddListener(btnClose, OnClose);
        }

        goBaseItem.SetActive(false);
        if (m_DontShowToggle != null)
        {
            m_DontShowToggle.gameObject.SetActive(true);
            // The toggle is on while the stored time still hides the panel. It is set before
            // AddListener, so this first value does not call OnToggle and rewrite the stored time.
            m_DontShowToggle.isOn = !CheckLastShowTime();
            m_DontShowToggle.onValueChanged.AddListener(OnToggle);
        }

        if(!CheckLastShowTime())
        {
            // Once the panel is deactivated here, Unity does not run Start until the panel is
            // activated again, for example by ForceShowAnnouncement.
            gameObject.SetActive(false);
        }
        else
        {
            transform.SetAsLastSibling();
        }
    }


    /// <summary>
    /// Builds the PlayerPrefs key as type name + LAST_TOGGLE_TIME + an account part. After login,
    /// the account part is the uid followed by the server url, so each account and server keeps its
    /// own choice. Before login it is the OpenId, or empty when there is no account info, in which
    /// case all such players share one key.
    /// </summary>
    public static string GetToggleString(LOGIN_ANNOUNCEMENT_TYPE m_AnnouncementType)
    {
        if (m_AnnouncementType == LOGIN_ANNOUNCEMENT_TYPE.AFTER_LOGIN)
        {
            return m_AnnouncementType.ToString() + LAST_TOGGLE_TIME + LoginModel.GetInstance().login_data.uid + NetworkLayer.GetInstance().server_url;
        }
        else
        {
            return m_AnnouncementType.ToString() + LAST_TOGGLE_TIME + (NetworkLayer.GetInstance().apolloAccountInfo != null ? NetworkLayer.GetInstance().apolloAccountInfo.OpenId : string.Empty);
        }
    }

    private void OnDisable()
    {
        if (SceneManager.GetActiveScene().name.Equals("Login"))
            return;
    }

    void Start()
    {
        if (CheckAnnouncementCount())
			GameShipManager.Instance.CurrentShipController.EnableRotation(false);
    }

    private bool m_Inited = false;
    /// <summary>
    /// Loads announcements once. The first call copies them from AnnouncementReader and builds the
    /// items; later calls only report whether the cached list is non-empty, without re-reading or
    /// rebuilding. With zero entries the panel deactivates itself and the result is false.
    /// </summary>
    private bool CheckAnnouncementCount()
    {
        if (m_Inited)
            return m_Announcements.Count > 0;
        m_Announcements.Clear();
        List<DataConfig.ANNOUNCEMENT_DATA> announcements = AnnouncementReader.Instance.GetData();
        for(int i=0; i < announcements.Count; ++i)
        {
            Announcement temp;
            temp.m_Head = announcements[i].Head;
            temp.m_Info = announcements[i].Text;
            m_Announcements.Add(temp);
        }

        m_Inited = true;
        if (m_Announcements.Count == 0)
        {
            gameObject.SetActive(false);
            return false;
        }
        else
            Init(m_Announcements);
        return true;
    }

    /// <summary>
    /// Activates the panel and moves it to the top of its siblings when there are announcements.
    /// The return value comes from a second CheckAnnouncementCount call, which only reads the
    /// cached count.
    /// </summary>
    public bool ForceShowAnnouncement()
    {
        m_ForceOpen = true;
        if (CheckAnnouncementCount())
        {
            gameObject.SetActive(true);
            transform.SetAsLastSibling();
        }
        m_ForceOpen = false;
        return CheckAnnouncementCount();
    }

    /// <summary>
    /// Existing children of goParent are only deactivated, not destroyed. Then one active clone of
    /// goBaseItem is added per announcement, in list order.
    /// </summary>
    private void Init(List<Announcement> m_Announcements)
    {
        for(int i=0; i < goParent.transform.childCount; ++i)
        {
            goParent.transform.GetChild(i).gameObject.SetActive(false);
        }

        for (int i=0; i < m_Announcements.Count; ++i)
        {
            GameObject go = GameObject.Instantiate(goBaseItem);
            go.SetActive(true);
            // Passing false keeps the clone's local layout values instead of its world position.
            go.transform.SetParent(goParent.transform, false);
            go.GetComponent<AnnouncementItem>().SetData(m_Announcements[i].m_Head, m_Announcements[i].m_Info);
        }
    }

    public void OnClose()
    {
		// Pairs with Start, which turned rotation off while announcements were shown.
		GameShipManager.Instance.CurrentShipController.EnableRotation(true);
        gameObject.SetActive(false);
        GameObject.Destroy(gameObject);
    }

    /// <summary>
    /// Returns true when the panel should show: there is no stored time, the value cannot be
    /// parsed, or the stored time is earlier than GetLastServerZeroTime. Example: stored 1000 with
    /// a zero time of 1500 gives true; stored 2000 gives false and keeps the panel hidden.
    /// </summary>
    private bool CheckLastShowTime()
    {
        string last_login_time = PlayerPrefs.GetString(GetToggleString(m_Type));
        if (string.IsNullOrEmpty(last_login_time))
        {
            return true;
        }
        else
        {
            long login_time_tbiggest = 0;
            if (long.TryParse(last_login_time, out login_time_tbiggest))
            {
                return LoginModel.GetInstance().GetLastServerZeroTime() > login_time_tbiggest;
            }
            else
            {
                return true;
            }
        }
    }

    public void OnToggle(bool state)
    {
        if (state)
        {
            // Stores the current server time, which CheckLastShowTime later compares with the last
            // zero time.
            PlayerPrefs.SetString(GetToggleString(m_Type), LoginModel.GetInstance().GetServerTime().ToString());
        }
        else
        {
            PlayerPrefs.DeleteKey(GetToggleString(m_Type));
        }
        PlayerPrefs.Save();
    }


    /// <summary>
    /// Clears only the AFTER_LOGIN key for the current uid and server url.
    /// </summary>
    public static void Reset()
    {
        string to_skey = GetToggleString(LOGIN_ANNOUNCEMENT_TYPE.AFTER_LOGIN);
        PlayerPrefs.DeleteKey(to_skey);
        PlayerPrefs.Save();
    }

}
