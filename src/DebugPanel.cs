/*
 * On each enable, copies the condition text of every stored log into the ListView. Messages logged
 * while the panel stays open are not shown until it is enabled again.
 */
using UnityEngine;
using System.Collections.Generic;
using UIWidgets;

public class DebugPanel : MonoBehaviour
{
    private void OnEnable()
    {
        List<LogData> logs = Singleton<DebugLog>.Instance.GetLogs();
        ObservableList<string> dataSource = new ObservableList<string>();

        for(int i = 0; i< logs.Count; i++)
        {
            dataSource.Add(logs[i].condition);
        }

        GetComponent<ListView>().DataSource = dataSource;
    }

}
