/*
 * Builds one row per loaded server under the template's parent. Awake hides the template,
 * subscribes to SERVER_INFO_LOADED and builds once immediately; each broadcast hides every
 * existing child and clones the template again for each entry in
 * LoginSelectServerInfo.allServerData, with a fade-in.
 */
using UnityEngine;

public class LoginServerItem : MonoBehaviour
{
    public GameObject m_CustomObj;

    void Awake()
    {
        if (m_CustomObj == null)
        {
            // Without a template there is nothing to clone, so the component disables itself and
            // never subscribes.
            enabled = false;
            return;
        }
        m_CustomObj.SetActive(false);

        Messenger.AddListener("SERVER_INFO_LOADED", InitServerUI);

        InitServerUI();
    }

    void OnDestroy()
    {
        Messenger.RemoveListener("SERVER_INFO_LOADED", InitServerUI);
    }

    void InitServerUI()
    {
        LoginSelectServerInfo parent = gameObject.GetComponentInParent<LoginSelectServerInfo>();
        if (parent == null)
        {
            parent = Login.GetInstance().LoginPanel.transform.Find("SelectServer").GetComponent<LoginSelectServerInfo>();
        }
        if (parent == null)
        {
            Login.GetInstance().LoginPanel.GetComponent<LoginPanel>().LogOut();
            return;
        }
        // Hides the template and the rows from earlier builds; old rows are only deactivated, not
        // destroyed, so they stay as inactive children.
        for (int i = 0; i < m_CustomObj.transform.parent.childCount; ++i)
        {
            m_CustomObj.transform.parent.GetChild(i).gameObject.SetActive(false);
        }
        var serverDatas = parent.allServerData;
        for (int i = 0; i < serverDatas.Count; ++i)
        {
            GameObject temp = GameObject.Instantiate<GameObject>(m_CustomObj);
            temp.GetComponent<ListViewServerItemComponent>().SetData(serverDatas[i]);
            temp.SetActive(true);
            // false keeps the clone's local layout instead of preserving its world position under
            // the new parent.
            temp.transform.SetParent(m_CustomObj.transform.parent, false);
            FadeInHelper.AddFadeInEffect(temp, 0.5f, 0.3f);
        }
    }
}
