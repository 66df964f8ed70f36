/// <summary>
/// Gm命令
/// </summary>
public class GMCommandSimple : GMCommand
{
    //命令名称（在工具界面显示的那个名称
    private string _mName;
    //命令数据，可能会有一个按钮执行多个命令的情况
    private readonly string[] _mGmStrArray;

    /// <summary>
    /// Splits on ';' so one row can send several commands. For example, "a;b;" gives "a", "b" and
    /// an empty entry that Excute skips.
    /// </summary>
    public GMCommandSimple(string name, string gmStrArray)
    {
        _mName = name;
        _mGmStrArray = gmStrArray.Split(';');
    }

    /// <summary>
    /// Keeps the array as given; a null array makes Excute return at once.
    /// </summary>
    public GMCommandSimple(string name, string[] gmStrArray)
    {
        _mName = name;
        _mGmStrArray = gmStrArray;
    }

    public override string GetName()
    {
        return _mName ?? "匿名";
    }

    /// <summary>
    /// Sends each non-empty command string to the server, in array order.
    /// </summary>
    public override void Excute()
    {
        if (_mGmStrArray == null)
        {
            return;
        }

        for (var i = 0; i < _mGmStrArray.Length; ++i)
        {
            var command = _mGmStrArray[i];
            if (string.IsNullOrEmpty(command))
            {
                continue;
            }

            GMCommandUtility.ReqSendCommand(command);
        }
    }
}
