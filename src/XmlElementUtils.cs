/*
 * Extension helpers return the inner text of the first node an XPath name selects under an
 * element, or the given default when nothing matches.
 */
using System.Xml;

public static class XmlElementUtils
{
    public static int GetInt(this XmlElement self, string name, int defValue = 0)
    {
        XmlNode node = self.SelectSingleNode(name);
        if (node == null)
            return defValue;
        // A matched node with non-numeric text makes int.Parse throw instead of using the default.
        return int.Parse(node.InnerText);
    }

    public static float GetFloat(this XmlElement self, string name, float defValue = 0)
    {
        XmlNode node = self.SelectSingleNode(name);
        if (node == null)
            return defValue;
        // float.Parse uses the current culture, so the decimal separator it expects depends on
        // locale.
        return float.Parse(node.InnerText);
    }

    public static string GetString(this XmlElement self, string name, string defValue = "")
    {
        XmlNode node = self.SelectSingleNode(name);
        if (node == null)
            return defValue;
        return node.InnerText;
    }
}
