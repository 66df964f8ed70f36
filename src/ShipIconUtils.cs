/*
 * Loads ship sprites from Resources. The folder is chosen by icon type and the file name comes
 * from that type's field in the ship data. The Ship and SHIP_DATA overloads reduce to a ship id,
 * return null for null input, and then use the id version.
 */
using UnityEngine;

/// <summary>
/// 舰船图片获取工具类
/// </summary>
public static class ShipIconUtils
{
    /// <summary>
    /// 加载指定类型图片
    /// </summary>
    /// <returns>The icon.</returns>
    /// <param name="shipId">Ship identifier.</param>
    /// <param name="iconType">Icon type.</param>
    public static Sprite Load(int shipId, ShipIconType iconType)
    {
        string shipSpritePrefix = string.Empty;

        // An icon type outside the four listed cases returns null before any data lookup is made.
        switch (iconType)
        {
            case ShipIconType.Small:
                shipSpritePrefix = "small_";
                break;
            case ShipIconType.Large:
                shipSpritePrefix = "large_";
                break;
            case ShipIconType.Portrait:
                shipSpritePrefix = "portrait_";
                break;
            case ShipIconType.Combat:
                shipSpritePrefix = "hud_";
                break;
            default:
                return null;
        }
        string result = GetShipIconName(shipId, iconType);

   

        // Each icon type has its own folder. For example, Large with ship_icon "abc" loads
        // "ShipIcon/Large/abc", and null comes back if no such sprite exists.
        switch (iconType)
        {
            case ShipIconType.Small:
                shipSpritePrefix = "ShipIcon/Small/";
                break;
            case ShipIconType.Large:
                shipSpritePrefix = "ShipIcon/Large/";
                break;
            case ShipIconType.Portrait:
                shipSpritePrefix = "ShipIcon/Portrait/";
                break;
            case ShipIconType.Combat:
                shipSpritePrefix = "ShipIcon/HUD/";
                break;
            default:
                return null;
        }
        Sprite sprite = Resources.Load<Sprite>(shipSpritePrefix + result);
        
        return sprite;
    }



    public static Sprite LoadAdmiralIcon(string name)
    {

        // The name is used under the ShipIcon root with no type subfolder and no fallback.
        Sprite sprite = Resources.Load<Sprite>("ShipIcon/" + name);
        return sprite;
    }

    //获取图片name
    private static string GetShipIconName(int shipId, ShipIconType iconType)
    {
        // Ids with no ship data fall back to the id padded to six digits: 42 becomes "000042".
        string result = shipId.ToString("000000");

        if (ShipDataReader.Instance.GetData(shipId, true) != null)
        {
            switch (iconType)
            {
                case ShipIconType.Small:
                    // Small and Combat icons both use battle_icon. They differ only in the folder
                    // chosen in Load.
                    result = ShipDataReader.Instance.GetData(shipId, true).battle_icon;
                    break;
                case ShipIconType.Large:
                    result = ShipDataReader.Instance.GetData(shipId, true).ship_icon;
                    break;
                case ShipIconType.Portrait:
                    result = ShipDataReader.Instance.GetData(shipId, true).shipPortraitIcon;
                    break;
                case ShipIconType.Combat:
                    result = ShipDataReader.Instance.GetData(shipId, true).battle_icon;
                    break;
                default:
                    break;

            }
        }


        return result;
    }
    /// <summary>
    /// 加载指定类型图片 使用Ship类型作为参数
    /// </summary>
    /// <param name="ship">Ship.</param>
    /// <param name="iconType">Icon type.</param>
    public static Sprite Load(Ship ship, ShipIconType iconType)
    {
        if (ship == null)
        {
            return null;
        }
        return Load(ship.GetShipId(), iconType);
    }

    /// <summary>
    /// 加载指定类型图片 使用舰船配置数据作为参数
    /// </summary>
    /// <param name="shipData">Ship data.</param>
    /// <param name="iconType">Icon type.</param>

    public static Sprite Load(DataConfig.SHIP_DATA shipData, ShipIconType iconType)
    {
        if (shipData == null)
        {
            return null;
        }
        return Load(shipData.Id, iconType);
    }
}
