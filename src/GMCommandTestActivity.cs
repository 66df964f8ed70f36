/*
 * Provides a fixed label for its row in the GM command list.
 */
using Assets.Scripts.Common;

public class GMCommandTestActivity : GMCommand
{
    public override string GetName()
    {
        return "Test活动";
    }

    public override void Excute()
    {
    }
}
