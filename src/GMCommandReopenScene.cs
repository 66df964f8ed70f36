/*
 * Supplies the fixed label under which GMCommandManager lists this command.
 */
using UnityEngine;

public class GMCommandReopenScene : GMCommand {
    public override string GetName()
    {
        return "重新开启新手动画";
    }

    public override void Excute()
    {
    }
}
