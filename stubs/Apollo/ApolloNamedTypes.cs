// Stand-in for the Apollo SDK (not the real one): types that the SDK's own files in src/Apollo name in their signatures; nothing reads their members.
namespace Apollo
{
    public class ApolloBufferBase
    {
    }

    public class ApolloShareResult
    {
    }

    public class ApolloCardResult
    {
    }

    public class ApolloGroupResult
    {
    }

    public class ApolloLocation
    {
    }

    public class ApolloRelation
    {
    }

    public interface IApolloHttpResponse
    {
    }

    public class RawMessageEventArgs
    {
    }

    public class TalkerEventArgs
    {
    }

    public class TalkerEventArgs<T>
    {
    }

    public class DnValue
    {
    }
}

namespace ApolloTdr
{
    public class TdrError
    {
        public enum ErrorType
        {
        }
    }
}

namespace ApolloTdr.NonTlv
{
    public interface tsf4g_csharp_interface
    {
    }
}
