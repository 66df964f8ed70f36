/*
 * Converts between ResourceType values and their Chinese display names, covering fuel, ammo, steel
 * and bauxite.
 */
using UnityEngine;  
using System.Collections.Generic;  
  
public static class ResourceTypeUtil
{ 
    private static Dictionary<string, int> hd;

    /// <summary>
    /// Any other text, including null, yields ResourceType.Invalid.
    /// </summary>
    public static ResourceType FromString(string text)
    {
        switch (text)
        { 
            case "燃料":
                return ResourceType.Fuel; 
            case "弹药":
                return ResourceType.Ammo; 
            case "钢材":
                return ResourceType.Steel; 
            case "铝材":
                return ResourceType.Bauxite; 
        }
        return ResourceType.Invalid;
    }

    /// <summary>
    /// Values outside the four named resources, including Invalid, return the fallback name "无效".
    /// </summary>
    public static string ToString(ResourceType resourceType)
    {
        switch (resourceType)
        { 
            case ResourceType.Fuel:
                return "燃料"; 
            case ResourceType.Ammo:
                return "弹药"; 
            case ResourceType.Steel:
                return "钢材"; 
            case ResourceType.Bauxite:
                return "铝材"; 
        }
        return "无效";
    }

}
