// Stand-in for the UIWidgets library (not the real one): list views that build one row component
// per item and keep the selection. Nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIWidgets
{
    // Raised with the item index and its row component (null when the list has no DefaultItem).
    [Serializable]
    public class ListViewBaseEvent : UnityEvent<int, ListViewItem>
    {
    }

    public class ListViewCustom<TComponent, TItem> : MonoBehaviour where TComponent : ListViewItem
    {
        // Row template: copied once per item under Container, and itself kept hidden.
        [SerializeField]
        public TComponent DefaultItem;

        // Parent of the rows; the DefaultItem's parent when not set.
        [SerializeField]
        public Transform Container;

        public Color DefaultColor = Color.black;
        public Color HighlightedColor = new Color(0.2f, 0.4f, 0.8f, 1f);
        public Color SelectedColor = Color.white;

        [NonSerialized]
        public ListViewBaseEvent OnSelect = new ListViewBaseEvent();

        ObservableList<TItem> dataSource;
        readonly List<TComponent> components = new List<TComponent>();
        int selectedIndex = -1;
        int highlightedIndex = -1;
        bool isStarted;

        // Setting it shows the new items; later changes of the list show at once.
        public ObservableList<TItem> DataSource
        {
            get
            {
                if (dataSource == null) SetDataSource(new ObservableList<TItem>());
                return dataSource;
            }
            set
            {
                SetDataSource(value ?? new ObservableList<TItem>());
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < 0) Deselect();
                else Select(value);
            }
        }

        public TItem SelectedItem
        {
            get { return selectedIndex >= 0 && selectedIndex < DataSource.Count ? DataSource[selectedIndex] : default(TItem); }
        }

        protected virtual void Awake()
        {
        }

        public virtual void Start()
        {
            if (isStarted) return;
            isStarted = true;
            if (DefaultItem != null) DefaultItem.gameObject.SetActive(false);
            UpdateView();
        }

        public virtual void SetNewItems(ObservableList<TItem> newItems)
        {
            DataSource = newItems;
        }

        // Adds the item and returns its index.
        public virtual int Add(TItem item)
        {
            DataSource.Add(item);
            return DataSource.Count - 1;
        }

        public void Select(int index)
        {
            if (index < 0 || index >= DataSource.Count) return;
            selectedIndex = index;
            UpdateColors();
            OnSelect.Invoke(index, index < components.Count ? components[index] : null);
        }

        public void Deselect()
        {
            selectedIndex = -1;
            UpdateColors();
        }

        // Moves the list's scrollbars to the end of the list (value 0).
        public void ScrollToBottom()
        {
            foreach (Scrollbar scrollbar in GetComponentsInChildren<Scrollbar>(true))
            {
                scrollbar.value = 0f;
            }
        }

        protected virtual void SetData(TComponent component, TItem item)
        {
        }

        // The rows' own colours are set by the subclasses after these run.
        protected virtual void HighlightColoring(TComponent component)
        {
        }

        protected virtual void SelectColoring(TComponent component)
        {
        }

        protected virtual void DefaultColoring(TComponent component)
        {
        }

        void SetDataSource(ObservableList<TItem> items)
        {
            if (dataSource != null) dataSource.OnChange -= UpdateView;
            dataSource = items;
            dataSource.OnChange += UpdateView;
            UpdateView();
        }

        // One active row per item, in order, each given its item; spare rows are hidden.
        protected void UpdateView()
        {
            ObservableList<TItem> items = DataSource;
            if (selectedIndex >= items.Count) selectedIndex = -1;
            if (highlightedIndex >= items.Count) highlightedIndex = -1;
            components.RemoveAll(c => c == null);
            if (DefaultItem == null) return;

            DefaultItem.gameObject.SetActive(false);
            Transform parent = Container != null ? Container : DefaultItem.transform.parent;
            while (components.Count < items.Count)
            {
                TComponent component = Instantiate(DefaultItem, parent, false);
                component.onClick = OnItemClick;
                component.onPointerEnter = OnItemEnter;
                component.onPointerExit = OnItemExit;
                components.Add(component);
            }
            for (int i = 0; i < components.Count; i++)
            {
                TComponent component = components[i];
                bool used = i < items.Count;
                component.Index = used ? i : -1;
                component.gameObject.SetActive(used);
                if (!used) continue;
                SetData(component, items[i]);
                Coloring(component);
            }
        }

        void UpdateColors()
        {
            for (int i = 0; i < components.Count && i < DataSource.Count; i++)
            {
                if (components[i] != null) Coloring(components[i]);
            }
        }

        void Coloring(TComponent component)
        {
            if (component.Index == selectedIndex) SelectColoring(component);
            else if (component.Index == highlightedIndex) HighlightColoring(component);
            else DefaultColoring(component);
        }

        void OnItemClick(ListViewItem item)
        {
            Select(item.Index);
        }

        void OnItemEnter(ListViewItem item)
        {
            highlightedIndex = item.Index;
            UpdateColors();
        }

        void OnItemExit(ListViewItem item)
        {
            if (highlightedIndex == item.Index) highlightedIndex = -1;
            UpdateColors();
        }
    }

    // A list view whose rows each have their own height, stored in the items.
    public class ListViewCustomHeight<TComponent, TItem> : ListViewCustom<TComponent, TItem>
        where TComponent : ListViewItem, IListViewItemHeight
        where TItem : IItemHeight
    {
        // Measures each item with the DefaultItem, stores the height in the item, then shows the items.
        public virtual void SetNewItemsAndResize(ObservableList<TItem> items)
        {
            if (DefaultItem != null)
            {
                for (int i = 0; i < items.Count; i++)
                {
                    TItem item = items[i];
                    SetData(DefaultItem, item);
                    item.Height = DefaultItem.Height;
                    items[i] = item;
                }
            }
            SetNewItems(items);
        }
    }

    // A list view of strings.
    public class ListView : ListViewCustom<ListViewStringComponent, string>
    {
        protected override void SetData(ListViewStringComponent component, string item)
        {
            component.SetData(item);
        }
    }

    public class ListViewStringComponent : ListViewItem
    {
        [SerializeField]
        public Text Text;

        public virtual void SetData(string item)
        {
            if (Text != null) Text.text = item;
        }
    }
}
