/// <summary>
/// Holds string event names for network-fix and protocol-error notifications.
/// </summary>
public class NetNotifications
{
    public const string FIX_NETWORK = "NET_MODULE_FIX_NETWORK";
    public const string FIX_NETWORK_OK = "NET_MODULE_FIX_NETWORK_OK";

    public const string PROTO_ERROR_NOTIFY = "NET_MODULE_PROTO_ERROR_NOTIFY";
}
