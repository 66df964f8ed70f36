/// <summary>
/// Holds the name "Ship" as a shared compile-time string constant.
/// </summary>
public class LayerName
{
    public const string LayerNameShip = "Ship";
}
