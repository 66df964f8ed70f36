/*
 * Supplies a fixed label for its row in the GM command list that GMCommandManager builds.
 */
using UnityEngine;

public class GMCommandFinishGuide : GMCommand {
    public override string GetName()
    {
        return "结束所有引导";
    }

    public override void Excute()
    {
    }
}
