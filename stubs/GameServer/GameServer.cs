// Stand-in for the game's server (not the real one): answers the client's requests on 127.0.0.1 with
// state kept in memory per player. Wire: the client's hello [1 byte N][N bytes open id], then frames
// [4 bytes big-endian L][L bytes: 1 byte header length H][H bytes NSPKG_HEAD_CS][body] each way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DataConfig;
using fleet_proto;

namespace GameServer
{
    public class Server
    {
        class PlayerState
        {
            public ulong Uid;
            public string Name;
            public int Best;
        }

        readonly TcpListener m_Listener;
        readonly Dictionary<string, PlayerState> m_Players = new Dictionary<string, PlayerState>();
        readonly List<NetworkStream> m_Clients = new List<NetworkStream>();
        readonly object m_Lock = new object();

        public int Port { get { return ((IPEndPoint)m_Listener.LocalEndpoint).Port; } }

        public Server(int port)
        {
            m_Listener = new TcpListener(IPAddress.Loopback, port);
        }

        public static void Main(string[] args)
        {
            Server server = new Server(args.Length > 0 ? int.Parse(args[0]) : 10001);
            server.Start();
            Console.WriteLine("game server on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            m_Listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = m_Listener.AcceptTcpClient(); }
                    catch (Exception) { return; }
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_Listener.Stop();
            lock (m_Lock) foreach (NetworkStream s in m_Clients) s.Close();
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                lock (m_Lock) m_Clients.Add(stream);
                try
                {
                    int idLength = stream.ReadByte();
                    if (idLength < 0) return;
                    string openId = Encoding.UTF8.GetString(ReadExactly(stream, idLength));
                    while (true)
                    {
                        byte[] length = ReadExactly(stream, 4);
                        byte[] frame = ReadExactly(stream, (length[0] << 24) | (length[1] << 16) | (length[2] << 8) | length[3]);
                        int headSize = frame[0];
                        NSPKG_HEAD_CS head = ProtoBuf.Serializer.Deserialize<NSPKG_HEAD_CS>(new MemoryStream(frame, 1, headSize));
                        MemoryStream body = new MemoryStream(frame, 1 + headSize, frame.Length - 1 - headSize);
                        lock (m_Lock) Handle(stream, openId, head, body);
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                finally { lock (m_Lock) m_Clients.Remove(stream); }
            }
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] data = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(data, read, count - read);
                if (n <= 0) throw new EndOfStreamException();
                read += n;
            }
            return data;
        }

        PlayerState PlayerOf(string openId)
        {
            PlayerState player;
            if (!m_Players.TryGetValue(openId, out player))
            {
                player = new PlayerState { Uid = (ulong)(10000 + m_Players.Count), Name = "提督" + openId };
                m_Players[openId] = player;
            }
            return player;
        }

        void Handle(NetworkStream stream, string openId, NSPKG_HEAD_CS head, MemoryStream body)
        {
            PlayerState player = PlayerOf(openId);
            switch ((EnumProtoMsgId)head.msgid)
            {
                case EnumProtoMsgId.MSGID_LOGIN_REQ:
                    Reply(stream, head, new LOGIN_RSP { uid = player.Uid, server_time = (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds() });
                    break;
                case EnumProtoMsgId.MSGID_ACTOR_FULL_SYNC_REQ:
                    Push(stream, new ACTOR_ROLE_SYNC { name = player.Name });
                    Reply(stream, head, new ACTOR_FULL_SYNC_RSP());
                    break;
                case EnumProtoMsgId.MSGID_MINIGAME_GET_INFO_REQ:
                    Reply(stream, head, new MINIGAME_GET_INFO_RSP { music_day_score = player.Best });
                    break;
                case EnumProtoMsgId.MSGID_MINIGAME_START_MUSIC_REQ:
                    Reply(stream, head, new MINIGAME_START_MUSIC_RSP { music_id = ChartGroup() });
                    break;
                case EnumProtoMsgId.MSGID_MINIGAME_FINISH_MUSIC_REQ:
                    MINIGAME_FINISH_MUSIC_REQ finish = ProtoBuf.Serializer.Deserialize<MINIGAME_FINISH_MUSIC_REQ>(body);
                    Reply(stream, head, new MINIGAME_FINISH_MUSIC_RSP());
                    if (finish.total_score > player.Best)
                    {
                        player.Best = finish.total_score;
                        Push(stream, new MINIGAME_UPDATE_NOTIFY { music_day_score = player.Best });
                    }
                    break;
                case EnumProtoMsgId.MSGID_GET_MINIGAME_MUSIC_RANK_REQ:
                    GET_MINIGAME_MUSIC_RANK_REQ page = ProtoBuf.Serializer.Deserialize<GET_MINIGAME_MUSIC_RANK_REQ>(body);
                    Reply(stream, head, RankPage(page.start, page.count));
                    break;
                case EnumProtoMsgId.MSGID_CLIENT_PING_REQ:
                    Reply(stream, head, new CLIENT_PING_RSP());
                    break;
                case EnumProtoMsgId.MSGID_GM_CMD_REQ:
                    GmCommand(stream, head, player, ProtoBuf.Serializer.Deserialize<GM_CMD_REQ>(body).cmd);
                    break;
                default:
                    // A request this stand-in does not know: cleared by its reply id with an error result.
                    Send(stream, head.msgid + 1, head.seqid, -1, null);
                    break;
            }
        }

        // GM commands: "kick [reason]", "name NAME", "score N", "addplayer NAME SCORE"; others are refused.
        void GmCommand(NetworkStream stream, NSPKG_HEAD_CS head, PlayerState player, string cmd)
        {
            string[] words = (cmd ?? "").Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string verb = words.Length > 0 ? words[0].ToLowerInvariant() : "";
            int number;
            if (verb == "kick")
            {
                Reply(stream, head, new GM_CMD_RSP { ret = 0 });
                Push(stream, new KICK_NOTIFY { reason = words.Length > 1 && int.TryParse(words[1], out number) ? number : 0 });
            }
            else if (verb == "name" && words.Length > 1)
            {
                player.Name = words[1];
                Reply(stream, head, new GM_CMD_RSP { ret = 0 });
            }
            else if (verb == "score" && words.Length > 1 && int.TryParse(words[1], out number))
            {
                player.Best = number;
                Reply(stream, head, new GM_CMD_RSP { ret = 0 });
                Push(stream, new MINIGAME_UPDATE_NOTIFY { music_day_score = number });
            }
            else if (verb == "addplayer" && words.Length > 2 && int.TryParse(words[2], out number))
            {
                PlayerOf("gm-" + words[1]).Best = number;
                m_Players["gm-" + words[1]].Name = words[1];
                Reply(stream, head, new GM_CMD_RSP { ret = 0 });
            }
            else Reply(stream, head, new GM_CMD_RSP { ret = 1, error = "未知的GM命令: " + cmd });
        }

        GET_MINIGAME_MUSIC_RANK_RSP RankPage(int start, int count)
        {
            List<PlayerState> ranked = m_Players.Values.Where(p => p.Best > 0).OrderByDescending(p => p.Best).ThenBy(p => p.Uid).ToList();
            GET_MINIGAME_MUSIC_RANK_RSP rsp = new GET_MINIGAME_MUSIC_RANK_RSP { total = ranked.Count };
            for (int i = Math.Max(0, start); i < ranked.Count && i < start + count; i++)
            {
                rsp.items.Add(new PRO_RANK_ITEM
                {
                    ranking = (uint)(i + 1),
                    uid = ranked[i].Uid,
                    name = Encoding.UTF8.GetBytes(ranked[i].Name),
                    score = (ulong)ranked[i].Best
                });
            }
            return rsp;
        }

        // The chart group of music_data.bin whose rows run from id 1.
        static int ChartGroup()
        {
            string path = Path.Combine(AppContext.BaseDirectory, "StreamingAssets", "music_data.bin");
            if (!File.Exists(path)) return 1;
            using (FileStream file = File.OpenRead(path))
            {
                MUSIC_DATA first = ProtoBuf.Serializer.Deserialize<List<MUSIC_DATA>>(file).FirstOrDefault(row => row.id == 1);
                return first != null ? first.musicid : 1;
            }
        }

        void Reply<T>(NetworkStream stream, NSPKG_HEAD_CS request, T body) { Send(stream, request.msgid + 1, request.seqid, 0, body); }

        void Push<T>(NetworkStream stream, T body)
        {
            Send(stream, (int)Enum.Parse(typeof(EnumProtoMsgId), "MSGID_" + typeof(T).Name), 0, 0, body);
        }

        public void KickAll(int reason)
        {
            lock (m_Lock) foreach (NetworkStream s in m_Clients.ToArray()) Push(s, new KICK_NOTIFY { reason = reason });
        }

        static void Send(NetworkStream stream, int msgid, int seqid, int result, object body)
        {
            MemoryStream frame = new MemoryStream();
            frame.WriteByte(0);
            ProtoBuf.Serializer.Serialize(frame, new NSPKG_HEAD_CS { msgid = msgid, seqid = seqid, result = result });
            frame.Position = 0;
            frame.WriteByte((byte)(frame.Length - 1));
            frame.Position = frame.Length;
            if (body != null) ProtoBuf.Serializer.NonGeneric.Serialize(frame, body);
            int length = (int)frame.Length;
            byte[] packet = new byte[4 + length];
            packet[0] = (byte)(length >> 24);
            packet[1] = (byte)(length >> 16);
            packet[2] = (byte)(length >> 8);
            packet[3] = (byte)length;
            Array.Copy(frame.ToArray(), 0, packet, 4, length);
            try { stream.Write(packet, 0, packet.Length); }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
        }
    }
}
