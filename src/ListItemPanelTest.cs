/*
 * String list row that shows its value in a child Text and passes it to ClickCallback when
 * clicked.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System;

public class ListItemPanelTest : ListItemPanel<string>, IPointerClickHandler
{
    private string title;
    public Action<string> ClickCallback { get; set; }

    private Text text;

    public override string ItemData
    {
        get {
            return title;
        }

        set {
            // Equal values skip the write. Awake must have found the Text before any other value
            // is set.
            if (value == title) return;
            title = value;
            text.text = title;
        }
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (ClickCallback != null)
        {
            ClickCallback(title);
        }
    }

    private void Awake()
    {
        text = this.FindComponent<Text>("Text");
    }
}
