/*
 * Lists four reachability states, numbered 0 to 3 in order, plus two delegates that each receive
 * one.
 */
namespace Apollo
{
    public enum NetworkState
    {
        NotReachable,
        ReachableViaWWAN,
        ReachableViaWiFi,
        ReachableViaOthers
    }

    public delegate void NetworkStateChanged(NetworkState state);

    public delegate void NetworkStateChangedNotify(NetworkState state);
}
