/*
 * Page navigator with previous and next buttons and a "current/total" label. The Page setter
 * accepts only 0 through TotalPages-1 and refreshes the widgets on each accepted change. The
 * widgets are found lazily by child name and cached. Button clicks step the page and then report
 * the resulting page through PageChange.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class PagePanel : MonoBehaviourUI
{
    int page = 0;
    int totalPages = 10;
    public int Page
    {
        get
        {
            return page;
        }
        set
        {
            // Out-of-range values are dropped silently. For example, with TotalPages 10 and page
            // 9, setting 10 leaves the page at 9.
            if (value < 0 || value >= TotalPages)
                return;

            page = value;
            UpdateWidgets();
        }
    }
    public int TotalPages
    {
        get
        {
            return totalPages;
        }

        set
        {
            totalPages = value;
            UpdateWidgets();
        }
    }

    public Action<int> PageChange { get; set; }

    #region Widgets
    Button prevPageButton = null;
    Button PrevPageButton
    {
        get
        {
            if (prevPageButton == null)
                prevPageButton = this.FindComponent<Button>("PrevPageButton", true);
            return prevPageButton;
        }
    }

    Text pageText = null;
    Text PageText
    {
        get
        {
            if (pageText == null)
                pageText = this.FindComponent<Text>("PageText", true);
            return pageText;
        }
    }

    Button nextPageButton = null;
    Button NextPageButton
    {
        get
        {
            if (nextPageButton == null)
                nextPageButton = this.FindComponent<Button>("NextPageButton", true);
            return nextPageButton;
        }
    }
    #endregion

    void Awake()
    {
        ButtonClickAddListener(PrevPageButton, OnPrevPageButtonClick);
        ButtonClickAddListener(NextPageButton, OnNextPageButtonClick);
    }

    void UpdateWidgets()
    {
        // Toggles the Button components, so previous is off on the first page and next is off on
        // the last page.
        PrevPageButton.enabled = page != 0;
        NextPageButton.enabled = page != (totalPages - 1);

        if (totalPages == 0)
        {
            PageText.text = "0/0";
        }
        else
        {
            // The label is one-based: page 0 of 10 shows "1/10".
            PageText.text = string.Format("{0}/{1}", page + 1, totalPages);
        }
    }

    public void OnPrevPageButtonClick()
    {
        // PageChange fires even when the setter rejected the step. At page 0 it is called with 0.
        Page = Page - 1;
        if (PageChange != null)
            PageChange(Page);
    }

    public void OnNextPageButtonClick()
    {
        Page = Page + 1;
        if (PageChange != null)
            PageChange(Page);
    }
}
