/*
 * A combobox of server entries that hands each ListViewServerData to its row component for
 * display.
 */
using UnityEngine;
using UnityEngine.UI;
using UIWidgets;
using UnityEngine.Events;

#pragma warning disable 612,618
#pragma warning disable 0612
#pragma warning disable 219


/// <summary>
/// Server combobox.
/// </summary>
public class ComboboxServerItem : UIWidgets.ComboboxCustom<ListViewServerItem, ListViewServerItemComponent, ListViewServerData>
{
    protected override void SetData(ListViewServerItemComponent component, ListViewServerData item)
    {
        component.SetData(item);
    }
}
