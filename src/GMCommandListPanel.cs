/*
 * Fills the GM command list when the panel awakens. The manager first reloads the built-in and
 * configured commands, then the resulting list becomes the panel's data.
 */
using System.Collections.Generic;

public class GMCommandListPanel : ListPanel<GMCommand, GMCommandItemPanel>
{
    protected override void Awake()
    {
        base.Awake();
        
        GMCommandManager.GetInstance().LoadAllCommands();
        RefreshCommandButtons();
    }

    /// <summary>
    /// 刷新Commands状态
    /// </summary>
    private void RefreshCommandButtons()
    {
        List<GMCommand> lst = Singleton<GMCommandManager>.GetInstance().GetAllCommands();
        ListData = lst;
    }
}
