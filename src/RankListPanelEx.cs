/*
 * Generic scrolling grid that keeps only enough item panels for the visible area plus spare rows
 * or columns, and rebinds them to list data as the content scrolls. Awake measures the
 * GridLayoutGroup cell and spacing, computes the visible rows and columns, creates that many
 * panels and sizes the layout panel. Setting ListData resizes ContentPanel to the full data extent
 * and forces a rebind. Scrolling recomputes the first visible row or column; on a change it shifts
 * LayoutPanel there and rotates or rebinds the panels. ScrollEnd is recomputed on each rebind for
 * subclasses that page in more data.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using Assets.Scripts.Common;


// 创建时不需要每个都实例化, 垂直和水平需要手动调整组件内容


public class RankListPanelEx<DataType, PanelType> : MonoBehaviourUI where PanelType : ListItemPanel<DataType>
{
    public PanelType m_ItemPrefab;

    // The RectTransform of the object having VerticalLayoutGroup
    RectTransform contentPanel;
    /// <summary>
    /// Index of the data row the first panel shows; each newly computed row is compared with it to
    /// decide whether to rebind.
    /// </summary>
    int firstVisibleRow = 0;
    int firstVisibleCol = 0;

    // Stores ItemPanels that are visible.
    // The First item is the one whose row index is 'firstVisibleRow'.
    // The Last item is the one whose row index is 'firstVisibleRow + visibleRows'
    protected List<PanelType> itemPanels = new List<PanelType>();

    RectTransform layoutPanel;

    GridLayoutGroup gridLayoutGroup;
    /// <summary>
    /// Both widths include spacing: a 100-wide cell with 10 spacing gives colWidth 110.
    /// </summary>
    float colWidth, spacingWidth;

    float rowHeight, spacingHeight;
    private ScrollRect scrollRect;

    /// <summary>
    /// Visible rows count, will be determined by Actual Panel Height
    /// </summary>
    int visibleRows;

    /// <summary>
    /// Visible columns count, will be determined by Actual Panel Width
    /// </summary>
    int visibleCols;

    /// <summary>
    /// Set during each rebind from the last panel's data index only: true when that index is
    /// greater than listData.Count, e.g. 10 items, 6 panels and first index 6 give a last index of
    /// 11.
    /// </summary>
    bool scrollEnd;

    List<DataType> listData = new List<DataType>();

    public virtual bool ScrollEnd
    {
        set
        {
            scrollEnd = value;
        }

        get
        {
            return scrollEnd;
        }
    }

    /// <summary>
    /// The setter keeps the given list instance and always resizes the content and forces a rebind,
    /// even when the same list is assigned again.
    /// </summary>
    public virtual List<DataType> ListData
    {
        set
        {
            listData = value;
            ResetContentPanel();
            UpdateValueChange(true);
        }

        get
        {
            return listData;
        }
    }

    private Vector2 contentPanelAnchPos;

    protected virtual void Awake()
    {
        scrollRect = GetComponent<ScrollRect>();
        ScrollRectValueChangeAddListener(scrollRect, OnScrollRectValueChange);

        //The parent of layout panels. 
        contentPanel = transform.FindComponent<RectTransform>("ContentPanel");

        // The parent UI object recycling ItemPanels
        layoutPanel = transform.FindComponent<RectTransform>("ContentPanel/LayoutPanel");
        gridLayoutGroup = layoutPanel.GetComponent<GridLayoutGroup>();

        spacingWidth = gridLayoutGroup.spacing.x;
        colWidth = gridLayoutGroup.cellSize.x + spacingWidth;

        spacingHeight = gridLayoutGroup.spacing.y;
        rowHeight = gridLayoutGroup.cellSize.y + spacingHeight;

        // The width and height of grid panel
        Rect gridRect = gridLayoutGroup.GetComponent<RectTransform>().rect;


        // OverScroll One More Row/Col
        if (!scrollRect.horizontal)
        {
            // Example: a height of 400 with cell 90 and spacing 10 gives rowHeight 100, floor(410
            // / 100) = 4, plus 2 gives 6 rows.
            visibleRows = Mathf.FloorToInt((gridRect.height + spacingHeight) / rowHeight) + 2;
            visibleCols = Mathf.FloorToInt((gridRect.width) / colWidth);
        }
        else
        {
            visibleRows = Mathf.FloorToInt((gridRect.height) / rowHeight);
            visibleCols = Mathf.FloorToInt((gridRect.width + spacingWidth) / colWidth) + 2;
        }

        // A viewport smaller than one cell would give zero and create no panels, so at least one
        // row and one column are kept.
        if (visibleCols == 0)
        {
            visibleCols = 1;
        }

        if (visibleRows == 0)
        {
            visibleRows = 1;
        }

        CreateItemPanels();
        ResetContentPanel();


        if (!scrollRect.horizontal)
        {
            // Sizes the layout panel to exactly the recycled rows: 6 rows of 100 with 10 spacing
            // give 590.
            layoutPanel.sizeDelta = new Vector2(layoutPanel.sizeDelta.x, rowHeight * visibleRows - spacingHeight);
        }
        else
        {
            layoutPanel.sizeDelta = new Vector2(colWidth * visibleCols - spacingWidth, layoutPanel.sizeDelta.y);
        }
    }

    void OnEnable()
    {
    }

    void OnScrollRectValueChange(Vector2 value)
    {
        UpdateValueChange(false);
    }

    /// <summary>
    /// Vertically, row stays 0 until the content has moved more than one row height, then becomes
    /// floor((posY + spacing) / rowHeight); posY 250 with rowHeight 100 and spacing 10 gives row 2.
    /// Horizontal mode does the same on the absolute x offset. Panels are rebound only when the
    /// index changes, unless forced.
    /// </summary>
    public void UpdateValueChange(bool bForceUpdate )
    {
        // Drag Up or Down
        if (scrollRect.horizontal)
        {
            int col = 0;
            float posX = contentPanel.anchoredPosition.x;
            if(posX < 0)
            {
                posX *= -1;
            }

            if (posX > colWidth)
            {
                col = Mathf.FloorToInt(
                (posX + spacingWidth) / colWidth);
            }

            if (col != firstVisibleCol || bForceUpdate)
            {
                UpdateVisibleItemPanels_Cols(col);
            }
        }
        else
        {
            int row = 0;
            float posY = contentPanel.anchoredPosition.y;
            if (posY > rowHeight)
            {
                row = Mathf.FloorToInt(
                (posY + spacingHeight) / rowHeight);
            }
            if (row != firstVisibleRow || bForceUpdate)
            {
                UpdateVisibleItemPanels(row);
            }
        }

    }

    void CreateItemPanels()
    {
        if (m_ItemPrefab == null)
            return;
        // Counts from the panels already present, so repeated calls only add the missing ones, up
        // to visibleRows * visibleCols.
        for (int i = visibleRows * visibleCols, j = itemPanels.Count; j < i; j++)
        {
            
            PanelType itemPanel = Instantiate(m_ItemPrefab);
            itemPanel.transform.SetParent (layoutPanel, false);
            itemPanels.Add(itemPanel);
        }
    }


    // Reset ContentPanel height according to listData
    void ResetContentPanel()
    {

        // Set ContentPanel height
        if (!scrollRect.horizontal)
        {
            // Ceiling division: 25 items in 2 columns give 13 rows, so the content height is 13 *
            // rowHeight - spacingHeight.
            int totalRow = (listData.Count + visibleCols - 1) / visibleCols;
            contentPanel.sizeDelta = new Vector2(contentPanel.sizeDelta.x, rowHeight * totalRow - spacingHeight);
        }
        else
        {
            // Horizontal mode rereads the cell width and resets x to 0 so the content starts from
            // the first column.
            gridLayoutGroup = layoutPanel.GetComponent<GridLayoutGroup>();
            spacingWidth = gridLayoutGroup.spacing.x;
            colWidth = gridLayoutGroup.cellSize.x + spacingWidth;

            contentPanel.anchoredPosition = new Vector2(0, contentPanel.anchoredPosition.y);
            int totalCol = (listData.Count + visibleRows - 1) / visibleRows;
            contentPanel.sizeDelta = new Vector2(colWidth * totalCol - spacingWidth, contentPanel.sizeDelta.y);
        }


    }

    void UpdateVisibleItemPanels(int firstRow)
    {
        // A one-row step moves visibleCols panels from front to back, or back to front, in both
        // the list and the sibling order, so the grid lays them out in data order; larger jumps
        // keep the order and only rebind.
        if (firstRow == firstVisibleRow + 1)
        {
            // Recycle the old first row to the new last row
            for (int col = 0; col < visibleCols; col++)
            {
                PanelType itemPanel = itemPanels[0];
                itemPanels.RemoveAt(0);
                itemPanels.Add(itemPanel);
                itemPanel.transform.SetAsLastSibling();
            }
        }
        else if (firstRow == firstVisibleRow - 1)
        {
            // Recycle the old last row to the new first row
            int index = itemPanels.Count - 1;

            for (int col = 0; col < visibleCols; col++)
            {
                PanelType itemPanel = itemPanels[index];
                itemPanels.RemoveAt(index);
                itemPanels.Insert(0, itemPanel);
                itemPanel.transform.SetAsFirstSibling();
            }
        }

        firstVisibleRow = firstRow;
        // Panels are bound in order from data index firstVisibleRow * visibleCols; panels past the
        // end of the data are hidden.
        int curIdx = firstVisibleRow * visibleCols;

        for (int i = 0; i < itemPanels.Count; ++i)
        {
            int itemIdx = curIdx + i;
            if (itemIdx < listData.Count)
            {
                itemPanels[i].gameObject.SetActive(true);
                itemPanels[i].ItemData = listData[itemIdx];
            }
            else
            {
                itemPanels[i].gameObject.SetActive(false);
            }
            ScrollEnd = false;
            if (itemIdx > listData.Count)
            {
                ScrollEnd = true;
            }
        }
        // Moves the layout panel down one row height per skipped row so the recycled panels sit
        // over the rows they show.
        layoutPanel.anchoredPosition = new Vector2(
            layoutPanel.anchoredPosition.x, -rowHeight * firstVisibleRow);
            contentPanelAnchPos = contentPanel.anchoredPosition;

        // Switching the GridLayoutGroup off and on makes it lay out the reordered children again.
        gridLayoutGroup.enabled = false;
        gridLayoutGroup.enabled = true;
    }

    void UpdateVisibleItemPanels_Cols(int firstCol)
    {
        if (firstCol == firstVisibleCol + 1)
        {
            // Recycle the old first row to the new last row
            for (int col = 0; col < visibleCols; col++)
            {
                PanelType itemPanel = itemPanels[0];
                itemPanels.RemoveAt(0);
                itemPanels.Add(itemPanel);
                itemPanel.transform.SetAsLastSibling();
            }
        }
        else if (firstCol == firstVisibleCol - 1)
        {
            // Recycle the old last row to the new first row
            int index = itemPanels.Count - 1;

            for (int col = 0; col < visibleCols; col++)
            {
                PanelType itemPanel = itemPanels[index];
                itemPanels.RemoveAt(index);
                itemPanels.Insert(0, itemPanel);
                itemPanel.transform.SetAsFirstSibling();
            }
        }

        firstVisibleCol = firstCol;
        // Data indices advance by visibleRows per column: first column 3 with 4 visible rows
        // starts at index 12.
        int curIdx = firstVisibleCol * visibleRows;

        for (int i = 0; i < itemPanels.Count; ++i)
        {
            int itemIdx = curIdx + i;
            if (itemIdx < listData.Count)
            {
                itemPanels[i].gameObject.SetActive(true);
                itemPanels[i].ItemData = listData[itemIdx];
            }
            else
            {
                itemPanels[i].gameObject.SetActive(false);
            }
            ScrollEnd = false;
            if (itemIdx > listData.Count)
            {
                ScrollEnd = true;
            }
        }

        layoutPanel.anchoredPosition = new Vector2(
            colWidth * firstVisibleCol, layoutPanel.anchoredPosition.y);
    }

    /// <summary>
    /// Turns the ScrollRect and the child named Scrollbar on or off together.
    /// </summary>
    public void setEnableScorll(bool enabled)
    {
        scrollRect.enabled = enabled;
        Scrollbar tscrollbar = transform.FindComponent<Scrollbar>("Scrollbar");
        tscrollbar.enabled = enabled;
    }

    public void scrollTop()
    {
        // The first index is reset to 0 before the forced update, so the rebind starts from data
        // index 0 without rotating any panels.
        contentPanelAnchPos = contentPanel.anchoredPosition = new Vector2(contentPanel.anchoredPosition.x, 0);
        if (scrollRect.horizontal)
        {
            firstVisibleCol = 0;
        }
        else
        {
            firstVisibleRow = 0;
        }

        UpdateValueChange(true);
    }

    /// <summary>
    /// Elastic bounces the content back at the edges; Unrestricted lets it move past them.
    /// </summary>
    public void SetElastic(bool state)
    {
        if (state)
        {
            scrollRect.movementType = ScrollRect.MovementType.Elastic;
        }
        else
        {
            scrollRect.movementType = ScrollRect.MovementType.Unrestricted;
        }
    }

    /// <summary>
    /// Halts any scrolling inertia; the rank panel calls this before appending new rows.
    /// </summary>
    public void StopScrollMovement()
    {
        scrollRect.StopMovement();
    }
}
