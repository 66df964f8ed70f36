/// <summary>
/// Resets AnnouncementAfterLogin when run from the GM command list under its fixed label.
/// </summary>
public class GMCommandSkip : GMCommand
{
    public override string GetName()
    {
        return "清除通知";
    }

    public override void Excute()
    {
        AnnouncementAfterLogin.Reset();
    }
}
