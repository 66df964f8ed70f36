using ApolloTdr;

namespace Apollo.Plugins.Msdk
{
    public enum PayPluginName
    {
        Midas = 1
    }

    /// <summary>
    /// The values are powers of two, so actions can be combined as bits.
    /// </summary>
    public enum PayAction
    {
        BuyGameCoin = 1, // 购买米大师游戏币
        BuyMounthCard = 2, // 购买米大师月卡
        LaunchMPMall = 4, // 启动Mp商城
        LaunchMPItem = 8, // 启动Mp道具一级购买
        BuyMonth = 16, // buy huanle coin month card dawangka
    }
}
