// Stand-in for the UIWidgets library (not the real one): a row of a list view.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIWidgets
{
    // An item that knows its own height (ListViewCustomHeight stores it).
    public interface IItemHeight
    {
        float Height { get; set; }
    }

    // A row component that measures the height of the item it shows.
    public interface IListViewItemHeight
    {
        float Height { get; }
    }

    public class ListViewItem : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
    {
        // Position of the shown item in the list's DataSource; -1 for the list's DefaultItem.
        [NonSerialized]
        public int Index = -1;

        // Set by the owning list view.
        internal Action<ListViewItem> onClick;
        internal Action<ListViewItem> onPointerEnter;
        internal Action<ListViewItem> onPointerExit;

        // A click selects the row in its list view.
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (onClick != null) onClick(this);
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
            if (onPointerEnter != null) onPointerEnter(this);
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
            if (onPointerExit != null) onPointerExit(this);
        }
    }
}
