/*
 * Lists six log levels with implicit values 0 to 5 in declaration order.
 */
namespace Apollo.Plugins.Msdk
{
    public enum ApolloBuglyLogLevel
    {
        ApolloBuglyLogLevelS,
        ApolloBuglyLogLevelE,
        ApolloBuglyLogLevelW,
        ApolloBuglyLogLevelI,
        ApolloBuglyLogLevelD,
        ApolloBuglyLogLevelV
    }
}
