/*
 * Gives its row in the GM command list the fixed label TestBattle.
 */
using Assets.Scripts.Common;

public class GMCommandTestBattle : GMCommand
{
    public override string GetName()
    {
        return "TestBattle";
    }

    public override void Excute()
    {
    }
}
