/// <summary>
/// Listed by GMCommandManager as a GM command with a fixed display label.
/// </summary>
public class GMCommandShowExp : GMCommand
{
    public override string GetName()
    {
        return "显示仓库经验条";
    }

    public override void Excute()
    {
    }
}
