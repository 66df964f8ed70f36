/*
 * Loads the server list from ServerInfo.txt in StreamingAssets into a UIWidgets list view, one
 * ListViewServerData per non-empty line. Once the items are set it broadcasts SERVER_INFO_LOADED.
 * Row text colour follows the highlighted, selected or default colour.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;
using UIWidgets;
using System.Linq;

/// <summary>
/// A single server entry. The loader here fills only Name, URL and RawData; the other fields keep
/// their defaults.
/// </summary>
[Serializable]
public class ListViewServerData
{
    [SerializeField]
    public string Name;
    [SerializeField]
    public string URL;

    [SerializeField]
    public string RawData;

    [SerializeField]
    public bool IsNewFlag = false;

    [SerializeField]
    public bool IsHotFlag = false;

    [SerializeField]
    public int ServerState = -1;

    [SerializeField]
    public int ZoneID = -1;
}

public class ListViewServerItem : UIWidgets.ListViewCustom<ListViewServerItemComponent, ListViewServerData>
{
    [System.NonSerialized] bool isStartedServerItem =false;
    protected Comparison<ListViewServerData> ItemsComparison = (x, y) => x.Name.CompareTo(y.Name);

    /// <summary>
    /// Start runs from Awake so the list is set up early. The isStartedServerItem flag makes any
    /// later Start call, from Unity or another caller, return at once.
    /// </summary>
    protected override void Awake()
    {
        this.Start();
    }

    /// <summary>
    /// Init this instance.
    /// </summary>
    public override void Start()
    {
        if (isStartedServerItem) return;
        isStartedServerItem = true;
        base.Start();
        this.GetItemsFromFile();
    }

    public void GetItemsFromFile()
    {
        // The coroutine runs on the Boot instance rather than on this object.
        Boot.GetInstance().StartCoroutine(OnGetItemsFromFile());
    }

    IEnumerator OnGetItemsFromFile()
    {
        string path = Application.streamingAssetsPath + "/ServerInfo.txt";

        WWW www = new WWW(path);
        yield return www;
        // Handles "\r\n", "\r" and "\n" line endings. Lines are trimmed only at the end, so
        // whitespace-only lines become empty and are dropped.
        string[] lines = www.text.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);
        var new_items = lines.Select(StringTrimEnd).Where(IsStringNotEmpty);
        var allString = new_items.ToObservableList<string>(true);
        var allServerData = new ObservableList<ListViewServerData>(true);
        for (var i = 0; i < allString.Count; i++)
        {
            string item = allString[i];
            // Each line must hold at least two space-separated parts. In "Alpha url1" the Name is
            // "Alpha" and the URL is "url1"; any parts after the second are kept only in RawData.
            string[] splits = item.Split(' ');
            var newItem = new ListViewServerData();
            newItem.RawData = item;
            newItem.Name = splits[0];
            newItem.URL = splits[1];
            allServerData.Add(newItem);
        }
        this.SetNewItems(allServerData);
        Messenger.Broadcast("SERVER_INFO_LOADED");
    }

    protected override void SetData(ListViewServerItemComponent component, ListViewServerData item)
    {
        component.SetData(item);
    }
    protected override void HighlightColoring(ListViewServerItemComponent component)
    {
        base.HighlightColoring(component);

        component.Text.color = HighlightedColor;
    }

    protected override void SelectColoring(ListViewServerItemComponent component)
    {
        base.SelectColoring(component);

        component.Text.color = SelectedColor;
    }

    protected override void DefaultColoring(ListViewServerItemComponent component)
    {
        base.DefaultColoring(component);

        component.Text.color = DefaultColor;
    }

    string StringTrimEnd(string str)
    {
        return str.TrimEnd();
    }

    bool IsStringNotEmpty(string str)
    {
        return str != string.Empty;
    }
}
