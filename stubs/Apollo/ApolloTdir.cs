// Stand-in for the Apollo SDK (not the real one): the server directory, read from StreamingAssets/ServerInfo.txt.
using System;
using System.Collections.Generic;
using System.IO;

namespace Apollo
{
    public enum TdirResult
    {
        WaitForRecv,
        RecvDone,
        AllIpConnectFail
    }

    public struct TdirTreeNode
    {
        public int nodeID;
        /// <summary>
        /// 1 for a server (a leaf).
        /// </summary>
        public int nodeType;
        public string name;
        public int status;
        public int svrFlag;
        public TdirStaticInfo staticInfo;
        public TdirDynamicInfo dynamicInfo;
    }

    public interface IApolloTdir
    {
        TdirResult Query(int serviceId, string[] ipList, int[] portList, string lastIp, int lastPort, string openId, bool isOnlyTACC);
        TdirResult Recv(int timeout);
        TdirResult Status();
        TdirResult GetTreeNodes(ref List<TdirTreeNode> nodes);
    }

    /// <summary>
    /// The directory servers it is given are never dialled: Recv reads the servers from
    /// StreamingAssets/ServerInfo.txt, one "Name host:port" a line, each a leaf whose node id is its
    /// line number (from 1), status 1, no flag, and connect url "host:port". A missing or empty
    /// file ends the query with AllIpConnectFail.
    /// </summary>
    public class ApolloTdir : IApolloTdir
    {
        TdirResult m_Status = TdirResult.WaitForRecv;
        bool m_Queried;
        readonly List<TdirTreeNode> m_Nodes = new List<TdirTreeNode>();

        public TdirResult Query(int serviceId, string[] ipList, int[] portList, string lastIp, int lastPort, string openId, bool isOnlyTACC)
        {
            m_Queried = true;
            m_Status = TdirResult.WaitForRecv;
            m_Nodes.Clear();
            return TdirResult.WaitForRecv;
        }

        public TdirResult Recv(int timeout)
        {
            if (!m_Queried || m_Status != TdirResult.WaitForRecv)
            {
                return m_Status;
            }
            string path = Path.Combine(UnityEngine.Application.streamingAssetsPath, "ServerInfo.txt");
            try
            {
                string[] lines = File.ReadAllLines(path);
                for (int i = 0; i < lines.Length; ++i)
                {
                    string line = lines[i].Trim();
                    int space = line.IndexOf(' ');
                    if (space <= 0)
                    {
                        continue;
                    }
                    TdirTreeNode node = new TdirTreeNode();
                    node.nodeID = i + 1;
                    node.nodeType = 1;
                    node.name = line.Substring(0, space);
                    node.status = 1;
                    node.dynamicInfo.connectUrl = line.Substring(space + 1).Trim();
                    m_Nodes.Add(node);
                }
            }
            catch (Exception e)
            {
                IApollo.Log(ApolloLogPriority.Error, "could not read " + path + ": " + e.Message);
            }
            m_Status = m_Nodes.Count > 0 ? TdirResult.RecvDone : TdirResult.AllIpConnectFail;
            return m_Status;
        }

        public TdirResult Status()
        {
            return m_Status;
        }

        public TdirResult GetTreeNodes(ref List<TdirTreeNode> nodes)
        {
            if (m_Status != TdirResult.RecvDone)
            {
                return m_Status;
            }
            if (nodes == null)
            {
                nodes = new List<TdirTreeNode>();
            }
            nodes.Clear();
            nodes.AddRange(m_Nodes);
            return m_Status;
        }
    }
}
