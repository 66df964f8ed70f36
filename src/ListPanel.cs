/*
 * Virtualized scrolling grid: a fixed pool of item panels, sized from the layout panel plus two
 * spare rows or columns, is reused to show any number of data items. Awake measures the
 * GridLayoutGroup, fills the pool by cloning the first child, and sizes the content to the data.
 * On every scroll change, UpdateValueChange works out the first visible row (vertical) or column
 * (horizontal). When that changes, the pool is rotated one step or rebound wholesale, each panel
 * gets its data or is hidden, and the layout panel is shifted to that row or column. Setting
 * ListData resizes the content and forces a full rebind.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// List的Item长度是固定的， 而且通过 UI的方式手工摆放Item，
/// 就是说整个列表 中的Item的数量是 固定的 或者 两行，或者c三行，
/// 在滚动的时候 这个Item的数量是不会改变的
/// </summary>
/// <typeparam name="DataType"> Item的数据类型, 若为结构体或枚举, 请重载Equals方法 </typeparam>
public class ListPanel<DataType, PanelType> : MonoBehaviourUI where PanelType : ListItemPanel<DataType>
{
    // 当前绘制的数据列表
    protected List<PanelType> itemPanels = new List<PanelType>();
    
    // 列表滑动容器
    private RectTransform contentPanel = null;

    // 列表中的Item的实际类容
    private List<DataType> listData = new List<DataType>();

    //当前呈现的区域中，第一行的行号
    private int firstVisibleRow = 0;
    //当前呈现的区域中，第一列的列号
    private int firstVisibleCol = 0;

    // 真正的放Item的区域
    private RectTransform layoutPanel = null;
    // 排版控制器, 用于计算Item的间距
    private GridLayoutGroup gridLayoutGroup;
    // Column列宽， 中文： 列的 宽度
    private float colWidth;
    // 单个Cell的间距， 如果用的Horizontal ， 就是指的宽； 如果用的是Vertical， 就是指的高
    private float spacingWidth;

    // 每行的高度（Vertical的情况下用的）
    private float rowHeight;
    protected bool m_bReturnTopWhenEnable = true;
    // 滚动面板
    private ScrollRect scrollRect;
    // 单个Cell高度上的间距
    private float spacingHeight;

    // 一页展示处理的列数， 宽度除以列宽
    private int visibleCols;

    // 一页最多显示的行数，高度除以行高
    private int visibleRows;
    private bool scrollEnd = false;

    private Vector2 contentPanelAnchPos = new Vector2();

    public virtual bool ScrollEnd
    {
        get { return scrollEnd; }
        set { scrollEnd = value; }
    }

    public virtual List<DataType> ListData
    {
        get { return listData; }
        set { 
            listData = value;
            ResetContentPanel();
            UpdateValueChange(true);
        }
    }

    protected virtual void Awake()
    {
        scrollRect = GetComponent<ScrollRect>();
        ScrollRectValueChangeAddListener(scrollRect, OnScrollRectValueChange);

        contentPanel = this.FindComponent<RectTransform>("ContentPanel");
        layoutPanel = this.FindComponent<RectTransform>("ContentPanel/LayoutPanel");

        gridLayoutGroup = layoutPanel.GetComponent<GridLayoutGroup>();
        spacingWidth = gridLayoutGroup.spacing.x;
        // Widths and heights include one spacing, so a cell of 180 with spacing 20 gives a pitch
        // of 200.
        colWidth = gridLayoutGroup.cellSize.x + spacingWidth;
        spacingHeight = gridLayoutGroup.spacing.y;
        rowHeight = gridLayoutGroup.cellSize.y + spacingHeight;

        Rect viewRect = gridLayoutGroup.GetComponent<RectTransform>().rect;
        if (!scrollRect.horizontal)
        {
            // Adding one spacing lets the last row fit without its trailing gap. A layout rect 600
            // high with rowHeight 120 and spacing 20 gives floor(620/120) = 5, plus 2 spare rows =
            // 7.
            visibleRows = Mathf.FloorToInt((viewRect.height + spacingHeight) / rowHeight) + 2;
            visibleCols = Mathf.FloorToInt((viewRect.width + spacingWidth) / colWidth);
            if (visibleCols == 0)
            {
                visibleCols = 1;
            }
        }
        else
        {
            visibleRows = Mathf.FloorToInt(viewRect.height / rowHeight);
            visibleCols = Mathf.FloorToInt((viewRect.width + spacingWidth) / colWidth) + 2;
            if (visibleRows == 0)
            {
                visibleRows = 1;
            }
        }

        CreateItemPanels();
        ResetContentPanel();

        //根据 画面上能显示的行列的数量， 计算ItemPanel容器的大小， 
        //若不计算， 可能会遇到一些问题
        if (!scrollRect.horizontal)
        {
            // Example: 7 rows of pitch 120 give 7*120-20 = 820, the pool's height without the last
            // gap.
            layoutPanel.sizeDelta = new Vector2(layoutPanel.sizeDelta.x, rowHeight * visibleRows - spacingHeight);
        }
        else
        {
            layoutPanel.sizeDelta = new Vector2(colWidth * visibleCols - spacingWidth, layoutPanel.sizeDelta.y);
        }
        
    }

    void OnEnable()
    {
        if (m_bReturnTopWhenEnable)
        {
            scrollTop();
        }
    }

    private void OnScrollRectValueChange(Vector2 value)
    {
        UpdateValueChange(false);
    }

    public void UpdateValueChange(bool bForceUpdate)
    {
        if (scrollRect.horizontal)
        {
            int firstCol = 0;
            // Content moves left as the list scrolls, so x is negated. The first column stays 0
            // until the offset passes one column pitch; for example, 450 with pitch 200 and
            // spacing 20 gives floor(470/200) = 2.
            float scrollX = -contentPanel.anchoredPosition.x;
            if (scrollX > colWidth)
            {
                firstCol = Mathf.FloorToInt((scrollX + spacingWidth) / colWidth);
            }
            if (firstCol != firstVisibleCol || bForceUpdate)
            {
                UpdateVisibleItemPanels_Cols(firstCol);
            }
        }
        else
        {
            int firstRow = 0;
            float scrollY = contentPanel.anchoredPosition.y;
            // Same rule for rows: an offset of 250 with pitch 120 and spacing 20 gives
            // floor(270/120) = 2. Nothing is redrawn unless the row changed or the update is
            // forced.
            if (scrollY > rowHeight)
            {
                firstRow = Mathf.FloorToInt((scrollY + spacingHeight) / rowHeight);
            }
            if (firstRow != firstVisibleRow || bForceUpdate)
            {
                UpdateVisibleItemPanels(firstRow);
            }
        }
    }

    private void CreateItemPanels()
    {
        //获得最小数量的Item
        for (int i = 0; i < layoutPanel.childCount; ++i)
        {
            PanelType panel = layoutPanel.GetChild(i).GetComponent<PanelType>();
            if (null == panel) return;
            
            itemPanels.Add(panel);
        }
        
        if (itemPanels.Count == 0) return;

        //初始化
        itemPanels[0].gameObject.SetActive(false);
        itemPanels[0].gameObject.SetActive(true);

        //最小数量的和最大数量的需求
        int maxItemCount = visibleRows * visibleCols;
        int minItemCount = itemPanels.Count;
        // Clones fill the pool up to rows*cols. With 7 rows by 2 columns and 3 hand-placed items,
        // 11 clones are added; extra hand-placed items are kept.
        if (maxItemCount > minItemCount)
        {
            for (int i = minItemCount; i < maxItemCount; ++i)
            {
                PanelType panel = GameObject.Instantiate(itemPanels[0]);
                panel.transform.SetParent(layoutPanel, false);
                itemPanels.Add(panel);
            }
        }
    }

    private void ResetContentPanel()
    {
        if (!scrollRect.horizontal)
        {
            //重置contentPanel中的position, 和 大小
            int rows = (listData.Count + visibleCols - 1) / visibleCols;  //listData的数量除以 一行的Item数量
            contentPanel.sizeDelta = new Vector2(contentPanel.sizeDelta.x, rowHeight * rows - spacingHeight);
        }
        else
        {
            // Horizontal mode re-reads the grid spacing and cell width, resets x to the start, and
            // counts columns as items divided by rows, rounded up.
            gridLayoutGroup = layoutPanel.GetComponent<GridLayoutGroup>();
            spacingWidth = gridLayoutGroup.spacing.x;
            colWidth = gridLayoutGroup.cellSize.x + spacingWidth;
            //重置contentPanel中的position, 和 大小
            contentPanel.anchoredPosition = new Vector2(0, contentPanel.anchoredPosition.y);
            int rows = (listData.Count + visibleRows - 1) / visibleRows;  //listData的数量除以 一行的Item数量
            contentPanel.sizeDelta = new Vector2(colWidth * rows - spacingWidth, contentPanel.sizeDelta.y);
        }
    }
    

    private void UpdateVisibleItemPanels(int firstRow)
    {
        // A one-row step moves one row of panels from the front to the back (or back to front) of
        // both the list and the sibling order, keeping list index equal to grid position. Larger
        // jumps skip this and simply rebind every panel.
        if (firstRow == firstVisibleRow + 1)
        {
            for (int i = 0; i < visibleCols; i++)
            {
                PanelType panel = itemPanels[0];
                itemPanels.RemoveAt(0);
                itemPanels.Add(panel);
                panel.transform.SetAsLastSibling();
            }
        }
        else if (firstRow == firstVisibleRow - 1)
        {
            int lastItemIndex = itemPanels.Count - 1;
            for (int i = 0; i < visibleCols; i++)
            {
                PanelType panel = itemPanels[lastItemIndex];
                itemPanels.RemoveAt(lastItemIndex);
                itemPanels.Insert(0, panel);
                panel.transform.SetAsFirstSibling();
            }
        }
        firstVisibleRow = firstRow;

        // Panel i shows item firstRow*visibleCols+i. With first row 3 and 2 columns, 14 panels
        // show items 6 to 19, panels past the data's end are hidden, and the layout panel then
        // sits at y = -3*120 = -360.
        int firstItem = firstVisibleRow * visibleCols;
        for (int i = 0; i < itemPanels.Count; ++i)
        {
            int itemIndex = firstItem + i;
            if (itemIndex < listData.Count)
            {
                itemPanels[i].gameObject.SetActive(true);
                itemPanels[i].ItemData = listData[itemIndex];
            }
            else
            {
                itemPanels[i].gameObject.SetActive(false);
            }

            ScrollEnd = false;
            if (itemIndex > listData.Count)
            {
                ScrollEnd = true;
            }
        }

        // layoutPanel是绘制Item的区域, 把layoutPanel往上移， 滚动条就出现了滑动的效果
        layoutPanel.anchoredPosition = new Vector2(layoutPanel.anchoredPosition.x, -rowHeight * firstVisibleRow);
        contentPanelAnchPos = contentPanel.anchoredPosition;
    }

    private void UpdateVisibleItemPanels_Cols(int firstCol)
    {
        if (firstCol == firstVisibleCol + 1)
        {
            for (int i = 0; i < visibleCols; i++)
            {
                PanelType panel = itemPanels[0];
                itemPanels.RemoveAt(0);
                itemPanels.Add(panel);
                panel.transform.SetAsLastSibling();
            }
        }
        else if (firstCol == firstVisibleCol - 1)
        {
            int lastItemIndex = itemPanels.Count - 1;
            for (int i = 0; i < visibleCols; i++)
            {
                PanelType panel = itemPanels[lastItemIndex];
                itemPanels.RemoveAt(lastItemIndex);
                itemPanels.Insert(0, panel);
                panel.transform.SetAsFirstSibling();
            }
        }
        firstVisibleCol = firstCol;

        // Horizontal mode fills column by column: panel i shows item firstCol*visibleRows+i. The
        // layout panel moves right by one column pitch per column scrolled past, for example 2*200
        // = 400 for first column 2.
        int firstItem = firstVisibleCol * visibleRows;
        for (int i = 0; i < itemPanels.Count; ++i)
        {
            int itemIndex = firstItem + i;
            if (itemIndex < listData.Count)
            {
                itemPanels[i].gameObject.SetActive(true);
                itemPanels[i].ItemData = listData[itemIndex];
            }
            else
            {
                itemPanels[i].gameObject.SetActive(false);
            }

            ScrollEnd = false;
            if (itemIndex > listData.Count)
            {
                ScrollEnd = true;
            }
        }

        // layoutPanel是绘制Item的区域, 把layoutPanel往上移， 滚动条就出现了滑动的效果
        layoutPanel.anchoredPosition = new Vector2(colWidth * firstVisibleCol, layoutPanel.anchoredPosition.y);
    }

    public void setEnableScorll(bool enabled)
    {
        scrollRect.enabled = enabled;
        Scrollbar scrollbar = this.FindComponent<Scrollbar>("Scrollbar");
        scrollbar.enabled = enabled;
    }

    public void scrollTop()
    {
        // Only y is reset, and the first row or column is zeroed before the forced update, so in
        // vertical mode the pool is rebound from item 0 without a rotation step.
        contentPanelAnchPos = contentPanel.anchoredPosition = new Vector2(contentPanel.anchoredPosition.x, 0);
        if (this.scrollRect.horizontal)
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
    /// 设置大厅滚动状态
    /// </summary>
    /// <param name="state"></param>
    public void SetElastic( bool state )
    {
        // Passing false selects Unrestricted rather than Clamped, so the content can be dragged
        // past its ends without springing back.
        if( state)
            scrollRect.movementType = ScrollRect.MovementType.Elastic;
       
        else
              scrollRect.movementType = ScrollRect.MovementType.Unrestricted;    
    }

    public void StopScrollMovement()
    {
        scrollRect.StopMovement();
    }


}
