/*
 * Builds the ordered list of GM commands shown in the tool panel. The eight built-in commands come
 * first, followed by one GMCommandSimple per row of gm_command.bin, in file order.
 */
using System.Collections.Generic;
using DataConfig;

public class GMCommandManager : Singleton<GMCommandManager>
{
    private readonly List<GMCommand> _mGmCommands = new List<GMCommand>();

    public void LoadAllCommands()
    {
        // Clearing first lets LoadAllCommands run on every panel Awake without duplicating
        // entries.
        _mGmCommands.Clear();
        //添加代码内置gm
        AddCommand(new GMCommandSkip());
        AddCommand(new GMCommandLogProto());
        AddCommand(new GMCommandTestBattle());
        AddCommand(new GMCommandTestActivity());
        AddCommand(new GMCommandFinishGuide());
        AddCommand(new GMCommandFinishOpenScene());
        AddCommand(new GMCommandReopenScene());
        AddCommand(new GMCommandShowExp());

        LoadCommandsFromConfig();
    }

    private void LoadCommandsFromConfig()
    {
        List<GM_COMMAND> lst = Singleton<Assets.Scripts.Common.BinDataModule>.Instance.GetDatabin<List<GM_COMMAND>>("gm_command.bin");
        for (int i = 0; i < lst.Count; i++)
        {
            GM_COMMAND cfgdata = lst[i];
            string gmCmdStr = cfgdata.CommandStr;
            string name = cfgdata.Name;
            AddCommand(new GMCommandSimple(name, gmCmdStr));
        }
    }

    private void AddCommand(GMCommand command)
    {
        // Skips null commands and any command already in the list by Equals.
        if (command == null || _mGmCommands.Contains(command))
        {
            return;
        }

        _mGmCommands.Add(command);
    }

    /// <summary>
    /// Returns the live list, which changes on the next LoadAllCommands.
    /// </summary>
    public List<GMCommand> GetAllCommands()
    {
        return _mGmCommands;
    }
}
