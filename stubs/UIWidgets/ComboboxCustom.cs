// Stand-in for the UIWidgets library (not the real one): a combobox showing the selected item of
// its list view, which it opens and closes.
using UnityEngine;
using UnityEngine.UI;

namespace UIWidgets
{
    public class ComboboxCustom<TListViewCustom, TComponent, TItem> : MonoBehaviour
        where TListViewCustom : ListViewCustom<TComponent, TItem>
        where TComponent : ListViewItem
    {
        // The drop-down list; hidden until the toggle button opens it.
        [SerializeField]
        TListViewCustom listView;

        // Opens and closes the list.
        [SerializeField]
        Button toggleButton;

        // Shows the selected item.
        [SerializeField]
        TComponent current;

        bool isStarted;

        public TListViewCustom ListView
        {
            get { return listView; }
            set { listView = value; }
        }

        public Button ToggleButton
        {
            get { return toggleButton; }
            set { toggleButton = value; }
        }

        public TComponent Current
        {
            get { return current; }
            set { current = value; }
        }

        public virtual void Start()
        {
            if (isStarted) return;
            isStarted = true;
            if (toggleButton != null) toggleButton.onClick.AddListener(ToggleList);
            if (listView != null)
            {
                listView.Start();
                listView.OnSelect.AddListener(OnItemSelected);
                listView.gameObject.SetActive(false);
            }
            UpdateCurrent();
        }

        // Selects the item (added first unless it is in the list and duplicates are not allowed);
        // returns its index.
        public virtual int Set(TItem item, bool allowDuplicate = true)
        {
            int index = allowDuplicate ? -1 : listView.DataSource.IndexOf(item);
            if (index == -1) index = listView.Add(item);
            listView.Select(index);
            return index;
        }

        public virtual void ToggleList()
        {
            if (listView == null) return;
            if (listView.gameObject.activeSelf) HideList();
            else ShowList();
        }

        public virtual void ShowList()
        {
            if (listView != null) listView.gameObject.SetActive(true);
        }

        public virtual void HideList()
        {
            if (listView != null) listView.gameObject.SetActive(false);
        }

        protected virtual void SetData(TComponent component, TItem item)
        {
        }

        void OnItemSelected(int index, ListViewItem component)
        {
            UpdateCurrent();
            HideList();
        }

        void UpdateCurrent()
        {
            if (current == null || listView == null || listView.SelectedIndex < 0) return;
            SetData(current, listView.SelectedItem);
        }
    }
}
