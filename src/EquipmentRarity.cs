/// <summary>
/// 装备品质, EQUIPMENT_DATA.Quality 1-2-3-4.
/// </summary>
public enum EquipmentRarity
{
    Common = 1,
    Rare = 2,
    Epic = 3,
    Legendary = 4,
}
