// Stand-in for the Apollo SDK (not the real one): the entry singleton, results, services and the player-loop tick.
using System;
using System.Collections.Generic;

namespace Apollo
{
    public enum ApolloResult
    {
        Success,
        NetworkException,
        Timeout,
        UserCancel,
        Empty
    }

    public enum ApolloPlatform
    {
        None,
        Wechat,
        QQ
    }

    /// <summary>
    /// Debug logs each frame the connector sends and receives; Error logs failures only.
    /// </summary>
    public enum ApolloLogPriority
    {
        Debug,
        Error
    }

    public enum eApollo
    {
        enSnsService = 2
    }

    public interface IApolloServiceBase
    {
    }

    public interface IApolloNetworkService : IApolloServiceBase
    {
        NetworkState GetNetworkState();
    }

    /// <summary>
    /// The application ids the game signs in with; the stand-in only keeps them.
    /// </summary>
    public class ApolloInfo
    {
        public readonly string QQAppId;
        public readonly string WXAppId;
        public readonly int MaxMessageSize;
        public readonly string ExtraKey;

        public ApolloInfo(string qqAppId, string wxAppId, int maxMessageSize, string extraKey)
        {
            QQAppId = qqAppId;
            WXAppId = wxAppId;
            MaxMessageSize = maxMessageSize;
            ExtraKey = extraKey;
        }
    }

    public sealed class IApollo
    {
        // The service id the update check asks for the network state.
        const int NetworkServiceId = 1001;

        static IApollo s_Instance;
        public static IApollo Instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = new IApollo();
                }
                return s_Instance;
            }
        }

        ApolloInfo m_Info;
        ApolloLogPriority m_LogPriority = ApolloLogPriority.Error;
        readonly ApolloAccountService m_AccountService = new ApolloAccountService();
        readonly ApolloSnsService m_SnsService = new ApolloSnsService();

        IApollo() { }

        public ApolloResult Initialize(ApolloInfo info)
        {
            m_Info = info;
            return ApolloResult.Success;
        }

        public IApolloAccountService GetAccountService()
        {
            return m_AccountService;
        }

        /// <summary>
        /// url is "tcp://host:port"; a url without a port gives null.
        /// </summary>
        public IApolloConnector CreateApolloConnection(ApolloPlatform platform, string url)
        {
            string address = url ?? string.Empty;
            if (address.StartsWith("tcp://", StringComparison.OrdinalIgnoreCase))
            {
                address = address.Substring("tcp://".Length);
            }
            int colon = address.LastIndexOf(':');
            int port;
            if (colon <= 0 || !int.TryParse(address.Substring(colon + 1), out port) || port <= 0 || port > 65535)
            {
                Log(ApolloLogPriority.Error, "bad connector url " + url);
                return null;
            }
            string host = address.Substring(0, colon).Trim('[', ']');
            return new ApolloConnector(platform, host, port);
        }

        public void DestroyApolloConnector(IApolloConnector connector)
        {
            ApolloConnector c = connector as ApolloConnector;
            if (c != null)
            {
                c.Destroy();
            }
        }

        public IApolloServiceBase GetService(int serviceId)
        {
            if (serviceId == NetworkServiceId)
            {
                return Tx.Instance;
            }
            if (serviceId == (int)eApollo.enSnsService)
            {
                return m_SnsService;
            }
            return null;
        }

        public IApolloServiceBase GetService(eApollo service)
        {
            return GetService((int)service);
        }

        public void SetLogPriority(ApolloLogPriority priority)
        {
            m_LogPriority = priority;
        }

        internal static void Log(ApolloLogPriority level, string message)
        {
            if (level < Instance.m_LogPriority)
            {
                return;
            }
            if (level == ApolloLogPriority.Error)
            {
                UnityEngine.Debug.LogWarning("[Apollo] " + message);
            }
            else
            {
                UnityEngine.Debug.Log("[Apollo] " + message);
            }
        }
    }

    /// <summary>
    /// The device's network: the stand-in always reports it reachable through WiFi.
    /// </summary>
    public sealed class Tx : IApolloNetworkService
    {
        static readonly Tx s_Instance = new Tx();
        public static Tx Instance { get { return s_Instance; } }

        Tx() { }

        public NetworkState GetNetworkState()
        {
            return NetworkState.ReachableViaWiFi;
        }
    }

    /// <summary>
    /// The distribution channel the package was built for: the stand-in is channel 1.
    /// </summary>
    public sealed class ApolloCommonService
    {
        const int ChannelId = 1;

        static readonly ApolloCommonService s_Instance = new ApolloCommonService();
        public static ApolloCommonService Instance { get { return s_Instance; } }

        ApolloCommonService() { }

        public string GetChannelId()
        {
            return ChannelId.ToString();
        }
    }

    /// <summary>
    /// Runs the stand-in's callbacks on the player loop: actions posted now run at the next
    /// UnityEngine.Player.FrameUpdate, in the order posted, then each live connector is pumped.
    /// </summary>
    internal static class ApolloLoop
    {
        static readonly List<Action> s_Posted = new List<Action>();
        static readonly List<ApolloConnector> s_Connectors = new List<ApolloConnector>();
        static bool s_Hooked;

        static void Hook()
        {
            if (!s_Hooked)
            {
                s_Hooked = true;
                UnityEngine.Player.FrameUpdate += Tick;
            }
        }

        public static void Post(Action action)
        {
            Hook();
            s_Posted.Add(action);
        }

        public static void Add(ApolloConnector connector)
        {
            Hook();
            if (!s_Connectors.Contains(connector))
            {
                s_Connectors.Add(connector);
            }
        }

        public static void Remove(ApolloConnector connector)
        {
            s_Connectors.Remove(connector);
        }

        internal static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogError(e.ToString());
            }
        }

        static void Tick()
        {
            if (s_Posted.Count > 0)
            {
                Action[] now = s_Posted.ToArray();
                s_Posted.Clear();
                foreach (Action action in now)
                {
                    Run(action);
                }
            }
            foreach (ApolloConnector connector in s_Connectors.ToArray())
            {
                connector.Tick();
            }
        }
    }
}
