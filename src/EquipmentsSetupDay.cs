/// <summary>
/// A ship's equipment setup for day battle.
/// </summary>
public enum EquipmentsSetupDay
{
    Default = 0,
}
