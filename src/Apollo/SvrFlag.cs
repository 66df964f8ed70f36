/*
 * Lists four server flags; NoFlag is 0 and so is the default.
 */
namespace Apollo
{
    public enum SvrFlag
    {
        NoFlag,
        New,
        Recommend,
        Hot
    }
}
