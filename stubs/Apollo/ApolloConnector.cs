// Stand-in for the Apollo SDK (not the real one): a real TCP client connector, ticked by the player loop.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Apollo.ApolloCommon
{
    public static class ApolloInfo
    {
        /// <summary>
        /// The largest message the game expects; the connector still takes longer ones.
        /// </summary>
        public const int MaxMessageBufferSize = 102400;
    }
}

namespace Apollo
{
    public delegate void ConnectEventHandler(ApolloResult result, ApolloLoginInfo loginInfo);

    public delegate void DisconnectEventHandler(ApolloResult result);

    public delegate void ErrorEventHandler(ApolloResult result);

    public enum ApolloEncryptMethod
    {
        Aes
    }

    public enum ApolloKeyMaking
    {
        RawDH
    }

    public interface IApolloConnector
    {
    }

    /// <summary>
    /// A TCP client to the "tcp://host:port" it was made for. The wire, both ways:
    /// <list type="bullet">
    /// <item>Hello (client to server, once, first thing on every new TCP connection):
    /// [1 byte N][N bytes UTF-8 open id of the signed-in account] (N at most 255; the id is cut to
    /// fit). It has no length prefix and no reply.</item>
    /// <item>Then every message, each way: [4 bytes big-endian L][L bytes frame], where the frame is
    /// what WriteData was given and ReadData returns: [1 byte N][N bytes NSPKG_HEAD_CS][body].
    /// L is 1..16 MiB; anything else ends the link.</item>
    /// </list>
    /// Connect/Reconnect/Disconnect and a lost link raise their events on the player loop
    /// (UnityEngine.Player.FrameUpdate). SetSecurityInfo is kept but frames go in the clear.
    /// </summary>
    public sealed class ApolloConnector : IApolloConnector
    {
        const int MaxFrameLength = 16 * 1024 * 1024;

        static ulong s_NextObjectId = 1;

        readonly ApolloPlatform m_Platform;
        readonly string m_Host;
        readonly int m_Port;

        Socket m_Socket;
        Task m_Connecting;
        DateTime m_Deadline;
        bool m_Reconnecting;
        bool m_Connected;
        bool m_PeerClosed;
        bool m_Failed;
        bool m_Destroyed;

        byte[] m_Received = new byte[4096];
        int m_ReceivedCount;
        readonly Queue<byte[]> m_Frames = new Queue<byte[]>();

        ApolloEncryptMethod m_EncryptMethod;
        ApolloKeyMaking m_KeyMaking;
        string m_PublicKey;

        RouteChangedEventHandler m_RouteChanged;

        public event ConnectEventHandler ConnectEvent;
        public event ReconnectEventHandler ReconnectEvent;
        public event DisconnectEventHandler DisconnectEvent;
        public event ErrorEventHandler ErrorEvent;

        /// <summary>
        /// The stand-in has one route, so this never fires.
        /// </summary>
        public event RouteChangedEventHandler RouteChangedEvent
        {
            add { m_RouteChanged += value; }
            remove { m_RouteChanged -= value; }
        }

        internal ApolloConnector(ApolloPlatform platform, string host, int port)
        {
            m_Platform = platform;
            m_Host = host;
            m_Port = port;
            ObjectId = s_NextObjectId++;
        }

        public ulong ObjectId { get; private set; }

        public bool Connected
        {
            get { return m_Connected; }
        }

        public ApolloResult SetSecurityInfo(ApolloEncryptMethod encryptMethod, ApolloKeyMaking keyMaking, string publicKey)
        {
            m_EncryptMethod = encryptMethod;
            m_KeyMaking = keyMaking;
            m_PublicKey = publicKey;
            return ApolloResult.Success;
        }

        /// <summary>
        /// Starts connecting; ConnectEvent tells the result, Timeout after timeout seconds.
        /// </summary>
        public ApolloResult Connect(uint timeout)
        {
            return StartConnect(timeout, false);
        }

        /// <summary>
        /// Drops the link and connects again; ReconnectEvent tells the result.
        /// </summary>
        public ApolloResult Reconnect(uint timeout)
        {
            return StartConnect(timeout, true);
        }

        public ApolloResult Disconnect()
        {
            bool wasOpen = m_Socket != null;
            Close();
            if (wasOpen)
            {
                IApollo.Log(ApolloLogPriority.Debug, string.Format("connector {0} disconnected", ObjectId));
                ApolloLoop.Post(() =>
                {
                    DisconnectEventHandler handler = DisconnectEvent;
                    if (handler != null)
                    {
                        handler(ApolloResult.Success);
                    }
                });
            }
            return ApolloResult.Success;
        }

        /// <summary>
        /// Sends data[0..length) as one frame.
        /// </summary>
        public ApolloResult WriteData(byte[] data, int length)
        {
            if (!m_Connected || m_Failed)
            {
                return ApolloResult.NetworkException;
            }
            byte[] packet = new byte[4 + length];
            packet[0] = (byte)(length >> 24);
            packet[1] = (byte)(length >> 16);
            packet[2] = (byte)(length >> 8);
            packet[3] = (byte)length;
            Buffer.BlockCopy(data, 0, packet, 4, length);
            try
            {
                SendAll(packet);
            }
            catch (Exception e)
            {
                IApollo.Log(ApolloLogPriority.Error, string.Format("connector {0} send failed: {1}", ObjectId, e.Message));
                m_Failed = true;
                return ApolloResult.NetworkException;
            }
            IApollo.Log(ApolloLogPriority.Debug, string.Format("connector {0} sent a frame of {1} bytes", ObjectId, length));
            return ApolloResult.Success;
        }

        /// <summary>
        /// Gives the next whole received frame (the buffer grows if it is too small), or Empty
        /// when none has arrived. Frames received before the link went down can still be read.
        /// </summary>
        public ApolloResult ReadData(ref byte[] buffer, out int length)
        {
            Pump();
            if (m_Frames.Count == 0)
            {
                length = 0;
                return ApolloResult.Empty;
            }
            byte[] frame = m_Frames.Dequeue();
            if (buffer == null || buffer.Length < frame.Length)
            {
                buffer = new byte[frame.Length];
            }
            Buffer.BlockCopy(frame, 0, buffer, 0, frame.Length);
            length = frame.Length;
            IApollo.Log(ApolloLogPriority.Debug, string.Format("connector {0} read a frame of {1} bytes", ObjectId, length));
            return ApolloResult.Success;
        }

        internal void Destroy()
        {
            Close();
            m_Frames.Clear();
            m_Destroyed = true;
            ApolloLoop.Remove(this);
        }

        ApolloResult StartConnect(uint timeout, bool reconnect)
        {
            if (m_Destroyed)
            {
                return ApolloResult.NetworkException;
            }
            Close();
            m_Reconnecting = reconnect;
            m_Deadline = DateTime.UtcNow.AddSeconds(timeout);
            m_Socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
            try
            {
                m_Connecting = m_Socket.ConnectAsync(m_Host, m_Port);
            }
            catch (Exception e)
            {
                m_Connecting = Task.FromException(e);
            }
            IApollo.Log(ApolloLogPriority.Debug, string.Format("connector {0} connecting to {1}:{2}", ObjectId, m_Host, m_Port));
            ApolloLoop.Add(this);
            return ApolloResult.Success;
        }

        /// <summary>
        /// Called by ApolloLoop each frame.
        /// </summary>
        internal void Tick()
        {
            if (m_Connecting != null)
            {
                if (m_Connecting.IsCompleted)
                {
                    FinishConnect();
                }
                else if (DateTime.UtcNow >= m_Deadline)
                {
                    IApollo.Log(ApolloLogPriority.Error, string.Format("connector {0} timed out connecting to {1}:{2}", ObjectId, m_Host, m_Port));
                    Close();
                    RaiseConnectResult(ApolloResult.Timeout);
                }
                return;
            }
            if (m_Connected)
            {
                Pump();
                // A dropped link is told once the frames that came before it have been read.
                if ((m_PeerClosed || m_Failed) && m_Frames.Count == 0)
                {
                    bool failed = m_Failed;
                    IApollo.Log(ApolloLogPriority.Error, string.Format("connector {0} lost the link to {1}:{2}", ObjectId, m_Host, m_Port));
                    Close();
                    if (failed)
                    {
                        ErrorEventHandler handler = ErrorEvent;
                        if (handler != null)
                        {
                            ApolloLoop.Run(() => handler(ApolloResult.NetworkException));
                        }
                    }
                    else
                    {
                        DisconnectEventHandler handler = DisconnectEvent;
                        if (handler != null)
                        {
                            ApolloLoop.Run(() => handler(ApolloResult.NetworkException));
                        }
                    }
                }
                return;
            }
            if (m_Socket == null)
            {
                ApolloLoop.Remove(this);
            }
        }

        void FinishConnect()
        {
            Task connecting = m_Connecting;
            m_Connecting = null;
            if (connecting.IsFaulted || connecting.IsCanceled)
            {
                string reason = connecting.Exception != null ? connecting.Exception.GetBaseException().Message : "cancelled";
                IApollo.Log(ApolloLogPriority.Error, string.Format("connector {0} could not connect to {1}:{2}: {3}", ObjectId, m_Host, m_Port, reason));
                Close();
                RaiseConnectResult(ApolloResult.NetworkException);
                return;
            }
            try
            {
                m_Socket.NoDelay = true;
                SendAll(HelloFrame());
            }
            catch (Exception e)
            {
                IApollo.Log(ApolloLogPriority.Error, string.Format("connector {0} could not greet {1}:{2}: {3}", ObjectId, m_Host, m_Port, e.Message));
                Close();
                RaiseConnectResult(ApolloResult.NetworkException);
                return;
            }
            m_Connected = true;
            IApollo.Log(ApolloLogPriority.Debug, string.Format("connector {0} connected to {1}:{2}", ObjectId, m_Host, m_Port));
            RaiseConnectResult(ApolloResult.Success);
        }

        void RaiseConnectResult(ApolloResult result)
        {
            if (m_Reconnecting)
            {
                ReconnectEventHandler handler = ReconnectEvent;
                if (handler != null)
                {
                    ApolloLoop.Run(() => handler(result));
                }
            }
            else
            {
                ConnectEventHandler handler = ConnectEvent;
                if (handler != null)
                {
                    ApolloLoginInfo loginInfo = new ApolloLoginInfo();
                    loginInfo.AccountInfo = SignedInAccount();
                    ApolloLoop.Run(() => handler(result, loginInfo));
                }
            }
        }

        ApolloAccountInfo SignedInAccount()
        {
            ApolloAccountInfo account;
            if (IApollo.Instance.GetAccountService().GetRecord(out account) != ApolloResult.Success)
            {
                account = new ApolloAccountInfo();
                account.Platform = m_Platform;
                account.OpenId = ApolloAccountService.DefaultOpenId();
            }
            return account;
        }

        byte[] HelloFrame()
        {
            string openId = SignedInAccount().OpenId;
            while (Encoding.UTF8.GetByteCount(openId) > 255)
            {
                openId = openId.Substring(0, openId.Length - 1);
            }
            byte[] id = Encoding.UTF8.GetBytes(openId);
            byte[] hello = new byte[1 + id.Length];
            hello[0] = (byte)id.Length;
            Buffer.BlockCopy(id, 0, hello, 1, id.Length);
            return hello;
        }

        void SendAll(byte[] packet)
        {
            int sent = 0;
            while (sent < packet.Length)
            {
                sent += m_Socket.Send(packet, sent, packet.Length - sent, SocketFlags.None);
            }
        }

        /// <summary>
        /// Takes what has arrived without waiting and cuts it into frames.
        /// </summary>
        void Pump()
        {
            if (!m_Connected || m_PeerClosed || m_Failed)
            {
                return;
            }
            try
            {
                int available;
                while ((available = m_Socket.Available) > 0)
                {
                    if (m_Received.Length - m_ReceivedCount < available)
                    {
                        Array.Resize(ref m_Received, Math.Max(m_Received.Length * 2, m_ReceivedCount + available));
                    }
                    int n = m_Socket.Receive(m_Received, m_ReceivedCount, m_Received.Length - m_ReceivedCount, SocketFlags.None);
                    if (n <= 0)
                    {
                        break;
                    }
                    m_ReceivedCount += n;
                }
                if (m_Socket.Poll(0, SelectMode.SelectRead) && m_Socket.Available == 0)
                {
                    m_PeerClosed = true;
                }
            }
            catch (Exception e)
            {
                IApollo.Log(ApolloLogPriority.Error, string.Format("connector {0} receive failed: {1}", ObjectId, e.Message));
                m_Failed = true;
            }

            int start = 0;
            while (m_ReceivedCount - start >= 4)
            {
                int length = (m_Received[start] << 24) | (m_Received[start + 1] << 16) | (m_Received[start + 2] << 8) | m_Received[start + 3];
                if (length < 1 || length > MaxFrameLength)
                {
                    IApollo.Log(ApolloLogPriority.Error, string.Format("connector {0} got a bad frame length {1}", ObjectId, length));
                    m_Failed = true;
                    break;
                }
                if (m_ReceivedCount - start - 4 < length)
                {
                    break;
                }
                byte[] frame = new byte[length];
                Buffer.BlockCopy(m_Received, start + 4, frame, 0, length);
                m_Frames.Enqueue(frame);
                start += 4 + length;
            }
            if (start > 0)
            {
                Buffer.BlockCopy(m_Received, start, m_Received, 0, m_ReceivedCount - start);
                m_ReceivedCount -= start;
            }
        }

        /// <summary>
        /// Closes the socket without raising anything; frames already read stay queued.
        /// </summary>
        void Close()
        {
            if (m_Connecting != null)
            {
                // Observe the abandoned attempt's failure.
                m_Connecting.ContinueWith(t => { var ignored = t.Exception; }, TaskContinuationOptions.OnlyOnFaulted);
                m_Connecting = null;
            }
            if (m_Socket != null)
            {
                try
                {
                    if (m_Connected)
                    {
                        m_Socket.Shutdown(SocketShutdown.Both);
                    }
                }
                catch (Exception)
                {
                }
                m_Socket.Close();
                m_Socket = null;
            }
            m_Connected = false;
            m_PeerClosed = false;
            m_Failed = false;
            m_ReceivedCount = 0;
        }
    }
}
