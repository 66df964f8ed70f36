/*
 * Selects the combobox entry whose URL matches NetworkLayer's current server_url, and retries each
 * time SERVER_INFO_LOADED is broadcast.
 */
using UnityEngine;

public class ComboboxServerItemHelper : MonoBehaviour
{
    public ComboboxServerItem combobox;

    void Awake()
    {
        // Hides the sibling named "Button" under this object's parent.
        transform.parent.Find("Button").gameObject.SetActive(false);

    }

    void Start()
    {
        if (combobox != null)
        {
            combobox.Start();
        }
        Messenger.AddListener("SERVER_INFO_LOADED", CheckLastServerItem);
        CheckLastServerItem();
    }

    /// <summary>
    /// An empty list means the server file has not loaded yet, so the listener stays for the next
    /// broadcast. A filled list with no match stops listening, while a match returns early and
    /// keeps the listener.
    /// </summary>
    void CheckLastServerItem()
    {
        UIWidgets.ObservableList<ListViewServerData> ss = combobox.ListView.DataSource;
        for (int i = 0; i < ss.Count; ++i)
        {
            if (NetworkLayer.Instance.server_url.Equals(ss[i].URL))
            {
                combobox.Set(ss[i], false);
                return;
            }
        }
        if (ss.Count > 0)
        {
            Messenger.RemoveListener("SERVER_INFO_LOADED", CheckLastServerItem);
        }
    }

    void OnDestroy()
    {
        Messenger.RemoveListener("SERVER_INFO_LOADED", CheckLastServerItem);
    }
}
