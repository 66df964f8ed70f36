/// <summary>
/// Gm命令工具类
/// </summary>
public class GMCommandUtility
{
    /// <summary>
    /// Ignores empty strings. When NetworkLayer reports no usable connection, it shows a login
    /// prompt instead of sending. Otherwise it wraps the text in a GM_CMD_REQ and hands it to
    /// MessageDispatch.
    /// </summary>
    public static void ReqSendCommand(string commandStr)
    {
        if (string.IsNullOrEmpty(commandStr))
        {
            return;
        }

        if (!Singleton<NetworkLayer>.Instance.IsNetworkOK())
        {
            MessageBox.Show("请先登录！");
            return;
        }

        var request = new fleet_proto.GM_CMD_REQ
        {
            cmd = commandStr
        };

        MessageDispatch.Instance.Send(request, false);
    }

    /// <summary>
    /// Reads the current input text from the GM tool log panel.
    /// </summary>
    public static string GetInputStr()
    {
        return GMToolLogPanel.GetInstance().GetInputStr();
    }
}
