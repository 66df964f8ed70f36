/*
 * Flips protocol logging each time it runs. It first posts a note of the new state to the in-game
 * log, then switches Apollo's log priority.
 */
using UnityEngine;

public class GMCommandLogProto : GMCommand
{
    public override string GetName()
    {
        return "LogProto";
    }

    public override void Excute()
    {
        bool oldswitch = Singleton<DebugLog>.GetInstance().GetLogProto();
        string tip = oldswitch ? "协议输出:关闭" : "协议输出:开启";
        Singleton<DebugLog>.Instance.LogMessageReceived(tip, string.Empty, LogType.Log);
        Singleton<DebugLog>.GetInstance().SetLogProto(!oldswitch);
    }
}
