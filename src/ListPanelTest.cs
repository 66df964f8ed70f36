/*
 * Shows up to ten item titles read from an RSS XML string in a list panel and responds when a drag
 * ends at the scroll end. Start binds the values list to ListData and calls AsyncLoadRSS, which
 * turns off elastic scrolling and clears the loaded flag. analyze parses the XML, appends the
 * titles, rebinds ListData, then sets loaded and turns elasticity back on.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections.Generic;
using System.Xml;

public class ListPanelTest : ListPanel<string, ListItemPanelTest>, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    bool loaded = false;
    List<string> values = new List<string>();
    XmlDocument doc = new XmlDocument();

    void Start()
    {
        ListData = values;

        AsyncLoadRSS();
    }

    void AsyncLoadRSS()
    {
        SetElastic(false);

        loaded = false;
    }

    void analyze(string html)
    {
        doc.LoadXml(html);

        // The XPath predicate keeps at most the first ten item elements under the channel.
        XmlNodeList root = doc.SelectNodes("/rss/channel/item[position()<=10]");

        foreach (XmlNode items in root)
        {
            string title = items.SelectSingleNode("title").InnerText;
            // Titles are appended without clearing values, so each analyze call adds to the titles
            // already listed.
            values.Add(title);
        }

        ListData = values;

        loaded = true;
        SetElastic(true);
    }

    void OnClickCallback(int value)
    {
    }

    #region IBeginDragHandler implementation

    public void OnBeginDrag(PointerEventData eventData)
    {

    }

    #endregion

    #region IDragHandler implementation

    public void OnDrag(PointerEventData eventData)
    {

    }

    #endregion

    #region IEndDragHandler implementation

    public void OnEndDrag(PointerEventData eventData)
    {
        // AsyncLoadRSS runs again only when the panel is scrolled to its end and loaded is true,
        // so drags while loaded is false do nothing.
        if (ScrollEnd && loaded)
        {
            AsyncLoadRSS();
        }
    }

    #endregion
}
