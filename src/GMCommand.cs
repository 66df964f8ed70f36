/// <summary>
/// One entry of the GM tool: a name to show and an action to run.
/// </summary>
public abstract class GMCommand
{
    /// <summary>
    /// Raised by a command whose name changed, so its item can refresh.
    /// </summary>
    public Callback OnCommandUpdate;

    public abstract string GetName();

    public abstract void Excute();
}
