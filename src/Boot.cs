/*
 * Persistent root object that survives scene loads, starts debug logging, registers handlers for
 * GM command responses and combat log notifications, and sets the frame rate to 30. Each frame it
 * counts screen taps toward opening the GM tool and shows a quit confirmation on Escape or Home.
 * The tap counter m_GmToolOpenCount is shared between Update, which raises it, and the delayed
 * CheckGMToolOpen calls, which each take one tap back a second later.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Assets.Scripts.Common;
using UnityEngine.SceneManagement;
using fleet_proto;


public class Boot : MonoSingleton<Boot>
{
    public int m_TargetFrameRate = -1;

    private GameObject m_GmTool = null;
    private int m_GmToolOpenCount = 0;
    static Callback<bool> ge;
    void Awake()
    {
        // Keeps this object alive across scene loads, so the message handlers registered in Start
        // stay in place.
        UnityEngine.Object.DontDestroyOnLoad(gameObject);

        Input.multiTouchEnabled = false;
    }

    void Start()
    {
        transform.parent = null;
        DebugLog.Instance.Init();

        MessageDispatch.Instance.Register<GM_CMD_RSP>(OnGmCmdRsp);
        MessageDispatch.Instance.Register<COMBAT_LOG_NOTIFY>(OnCombatLogNotify);

        Application.targetFrameRate = 30;
    }

    void Update()
    {
        // Five taps within a second open the GM tool (its Close button hides it); each tap is forgotten a second later.
        if (Input.GetMouseButtonDown(0))
        {
            // Each tap schedules its own decrement one second later, so the count reflects roughly
            // the taps of the last second; e.g. taps at 0.0, 0.2, 0.4, 0.6 and 0.8 s reach 5
            // before the first decrement at 1.0 s.
            m_GmToolOpenCount++;
            Invoke("CheckGMToolOpen", 1f);
            if (m_GmToolOpenCount >= 5)
            {
                m_GmToolOpenCount = 0;
                // Passing false means a fifth tap only creates or reactivates the tool and never
                // hides it.
                OpenGMTool(false);
            }
        }

        if (Input.GetKeyDown(KeyCode.Escape)
            || Input.GetKeyDown(KeyCode.Home))
        {
            MessageBox.Show("您要退出游戏吗？", MessageBox.MessageBoxType.MB_OKCANCEL, (x) =>
                {
                    if (x)
                    {
                        Quit();
                    }
                });
        }
    }

    public static void Quit()
    {
        try
        {
            Process.GetCurrentProcess().Kill();
        }
        catch (Exception)
        {
            // Logging out is the fallback when killing the current process throws.
            LoginModel.LogOut();
        }
    }

    void CheckGMToolOpen()
    {
        // The guard keeps decrements that are still pending after a fifth tap reset the count to
        // zero from driving it negative.
        if (m_GmToolOpenCount > 0)
        {
            m_GmToolOpenCount--;
        }
    }

    void OpenGMTool(bool bCloseWhenOpen)
    {
        // The tool is built once, parented under the scene object named Canvas and given sort
        // layer 1000; later calls only change whether it is active.
        if (m_GmTool == null)
        {
            GameObject goCanvus = GameObject.Find("Canvas");
            m_GmTool = UnityEngine.Object.Instantiate(Resources.Load("UI/GMTool")) as GameObject;
            m_GmTool.transform.GetComponent<RectTransform>().SetParent(goCanvus.GetComponent<RectTransform>(), false);
            MonoSingleton<UISortLayerManager>.Instance.SetPanelSortLayer(m_GmTool, 1000);
        }
        else if (m_GmTool.activeSelf && bCloseWhenOpen)
        {
            m_GmTool.SetActive(false);
        }
        else
        {
            m_GmTool.SetActive(true);
        }
    }

    //////////////////// net handler
    void OnGmCmdRsp(GM_CMD_RSP data)
    {
        if (data.ret != 0)
        {
            MessageBox.Show(data.error);
        }
    }

    void OnCombatLogNotify(COMBAT_LOG_NOTIFY logNotify)
    {
        string sendLog = string.Empty;

        // Each entry gets a trailing newline, e.g. entries "a" and "b" become "a\nb\n", and the
        // joined text goes to both the combat file log and the debug log.
        for (int i = 0; i < logNotify.item_log.Count; i++)
        {
            string log = logNotify.item_log[i];
            sendLog += log;
            sendLog += '\n';
        }

        DebugFileLog.GetInstance().LogCombat(sendLog);
        DebugLog.Instance.LogMessageReceived("战斗消息", sendLog, LogType.Log);
    }

    void OnApplicationPause(bool paused)
    {
    }

    void CheckSceneCanvasValid()
    {
        Canvas[] uiCanvas = (Canvas[])Resources.FindObjectsOfTypeAll(typeof(Canvas));
        foreach (Canvas canvas in uiCanvas)
        {
            if (RenderMode.ScreenSpaceCamera != canvas.renderMode)
            {
                continue;
            }

            if (null == canvas.worldCamera)
            {

                continue;
            }

            if (null != canvas.GetComponent<Camera>())
            {

                continue;
            }
        }
    }
}
