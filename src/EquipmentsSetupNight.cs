/// <summary>
/// A ship's equipment setup for night battle.
/// </summary>
public enum EquipmentsSetupNight
{
    Default = 0,
}
