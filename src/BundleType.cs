/// <summary>
/// Asset bundle kinds, in ResourceBundleTypeConfig's row order.
/// </summary>
public enum BundleType
{
    ShipModel = 0,
    ShipIcon = 1,
}
