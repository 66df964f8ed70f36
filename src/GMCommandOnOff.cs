/// <summary>
/// Each Excute flips an on/off flag, starting off, then raises OnCommandUpdate so a bound row
/// relabels itself [On] or [Off].
/// </summary>
public class GMCommandOnOff : GMCommand
{
    private bool _mIsOn;

    public override string GetName()
    {
        return _mIsOn ? "[On]" : "[Off]";
    }

    public override void Excute()
    {
        bool isOn = !_mIsOn;
        _mIsOn = isOn;

        if (OnCommandUpdate != null)
        {
            OnCommandUpdate();
        }
    }
}
