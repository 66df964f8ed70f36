/*
 * Routes protobuf messages between network frames and typed handlers, and frames outgoing
 * messages. Incoming bytes enter through the connector overload of OnReceiveData. It decodes a
 * length-prefixed head, hands a failed result to a per-id error handler, and otherwise maps the
 * message id to a type name. The string overload deserializes that type, and the registered
 * handlers for its full name are called in order. Send maps the other way, from the message's type
 * name to its id, and builds the same frame before queuing it on the data layer. The handler and
 * error maps are shared by all callers through the lazily created singleton and are emptied by
 * CleanUp.
 */
using System;
using System.IO;
using System.Collections.Generic;

public class MessageDispatch
{
    /// <summary>
    /// Handlers are typed per message; the wrapper classes at the end let handlers for different
    /// message types share one list.
    /// </summary>
    public  delegate void MessageHandler<T>(T param) where T : ProtoBuf.IExtensible;

    public delegate void ErrorHandler(int msgid, int iErrorCode);

    /// <summary>
    /// Keyed by the message type's FullName; each list holds at most one wrapper per equal
    /// delegate, and a key is removed once its list becomes empty.
    /// </summary>
    private Dictionary<string, List<MessageHandlerWrapperBase>> m_MessageHandlerMap = new Dictionary<string, List<MessageHandlerWrapperBase>>();

    /// <summary>
    /// One error handler per message id; registering again for the same id replaces the earlier
    /// one.
    /// </summary>
    private Dictionary<int, ErrorHandler> m_ErrorHandlerMap = new Dictionary<int, ErrorHandler>();

    static private MessageDispatch instance;

    /// <summary>
    /// Reused for every incoming frame, first for the head and then for the body, so its contents
    /// only hold for the current call.
    /// </summary>
    private MemoryStream receive_stream;

    private MessageDispatch()
    {

    }

    /// <summary>
    /// Created on first access, without locking.
    /// </summary>
    public static MessageDispatch Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new MessageDispatch();
            }
            return instance;
        }

    }
    private bool IsHandlerExist(MessageHandlerWrapperBase wrapperBase)
    {
        return true;
    }

    public void RegisterErrorHandler(int msgid, ErrorHandler handler)
    {
        if (m_ErrorHandlerMap.ContainsKey(msgid))
        {
            m_ErrorHandlerMap[msgid] = handler;
        }
        else
        {
            m_ErrorHandlerMap.Add(msgid, handler);
        }
    }

    public void UnRegisteErrorHandler(int msgid)
    {
        if (m_ErrorHandlerMap.ContainsKey(msgid))
        {
            m_ErrorHandlerMap.Remove(msgid);
        }
    }

    /// <summary>
    /// Adds the handler under typeof(T).FullName unless an equal delegate is already listed.
    /// Delegates compare equal when they share method and target, so a static method registers
    /// once, while the same instance method on two objects registers twice.
    /// </summary>
    public void Register<T>(MessageHandler<T> handler) where T : ProtoBuf.IExtensible
    {
        List<MessageHandlerWrapperBase> messageHandlerList;
        string typeName = typeof(T).FullName;

        if (m_MessageHandlerMap.TryGetValue(typeName, out messageHandlerList))
        {
            MessageHandlerWrapperBase exist = messageHandlerList.Find((item) =>
            {
                var wrapper = item as MessageHandlerWrapper<T>;
                if (wrapper == null)
                {
                    return false;
                }
                else
                {
                    return (wrapper.handler == handler);
                }

            });

            if (exist != null)
            {
                return;
            }
        }
        else
        {
            messageHandlerList = new List<MessageHandlerWrapperBase>();
            m_MessageHandlerMap.Add(typeName, messageHandlerList);
        }

        MessageHandlerWrapper<T> wrapper2 = new MessageHandlerWrapper<T>();
        wrapper2.handler = handler;
        messageHandlerList.Add(wrapper2);
    }

    /// <summary>
    /// Deletes the equal delegate if present and drops the whole key once the list is empty, so a
    /// later dispatch finds no entry at all.
    /// </summary>
    public void Remove<T>(MessageHandler<T> handler) where T : ProtoBuf.IExtensible
    {
        List<MessageHandlerWrapperBase> messageHandlerList;
        string typeName = typeof(T).FullName;
        if (m_MessageHandlerMap.TryGetValue(typeName, out messageHandlerList))
        {
            MessageHandlerWrapperBase exist = messageHandlerList.Find((item) =>
            {
                var wrapper = item as MessageHandlerWrapper<T>;
                if (wrapper == null)
                {
                    return false;
                }
                else
                {
                    return (wrapper.handler == handler);
                }

            });

            if (exist != null)
            {
                messageHandlerList.Remove(exist);
            }

            if(messageHandlerList.Count <= 0)
            {
                m_MessageHandlerMap.Remove(typeName);
            }
        }
    }

    /// <summary>
    /// Looks up handlers by the static type T, not by the runtime type of data, so a derived
    /// message reaches the handlers of T.
    /// </summary>
    public void OnReceiveData<T>(T data) where T : ProtoBuf.IExtensible
    {
        string typeName = typeof(T).FullName;

        List<MessageHandlerWrapperBase> messageHandlerList;
        if (m_MessageHandlerMap.TryGetValue(typeName, out messageHandlerList))
        {
            for (int i = 0; i < messageHandlerList.Count; i++)
            {
                MessageHandlerWrapperBase hander = messageHandlerList[i];
                hander.Excute(data);
                // A handler that removed itself or an earlier entry shifts the list left, so i
                // steps back to re-read the same slot. Example: with [A, B, C], A removes itself,
                // leaving [B, C]. Slot 0 now holds B, i becomes -1, and the loop runs B at index 0
                // next.
                if (i >= messageHandlerList.Count || messageHandlerList[i] != hander)
                {
                    i--;
                }
            }
        }
    }

    public void OnReceiveData(string typeName, Stream data)
    {
        // Type.GetType with a name lacking an assembly only searches the calling assembly and
        // mscorlib; an unresolved name drops the message without any log.
        Type type = Type.GetType(typeName);
        if (type == null)
        {
            return;
        }
        if (ProtoBuf.Serializer.NonGeneric.CanSerialize(type))
        {
            object msg = null;
            // Only ProtoException is swallowed here; any other exception from deserializing or
            // logging reaches the caller.
            try
            {
                msg = ProtoBuf.Serializer.NonGeneric.Deserialize(type, data);
                KancolleLogger.LogProtoProperties(msg, ProtoType.Receive);
            }
            catch (ProtoBuf.ProtoException)
            {
                return;
            }

            List<MessageHandlerWrapperBase> messageHandlerList;
            // Uses the resolved type's FullName, which matches the key Register<T> stored for the
            // same type.
            if (m_MessageHandlerMap.TryGetValue(type.FullName, out messageHandlerList))
            {
                for (int i = 0; i < messageHandlerList.Count; i++)
                {
                    MessageHandlerWrapperBase hander = messageHandlerList[i];
                    hander.Excute(msg);
                    if (i >= messageHandlerList.Count || messageHandlerList[i] != hander)
                    {
                        i--;
                    }
                }

            }
        }
    }

    /// <summary>
    /// Frame layout is one byte holding the head length, then the serialized head, then the body.
    /// Example: realSize 50 with data[0] of 10 puts the head in bytes 1 to 10 and a 39-byte body
    /// starting at offset 11.
    /// </summary>
    public void OnReceiveData(Apollo.IApolloConnector connector, byte[] data, int realSize)
    {
        if (null == receive_stream)
        {
            receive_stream = new MemoryStream(Apollo.ApolloCommon.ApolloInfo.MaxMessageBufferSize);
        }

        // Position and length are reset because the stream is reused; bytes left over from a
        // longer earlier frame would otherwise be read as part of the head.
        receive_stream.Position = 0;
        receive_stream.SetLength(0);

        int head_size = data[0];
        int body_size = realSize - 1 - head_size;
        receive_stream.Write(data, 1, head_size);
        receive_stream.Position = 0;

        var head = ProtoBuf.Serializer.Deserialize<fleet_proto.NSPKG_HEAD_CS>(receive_stream);

        // Reported before the id check, so sequence numbers from frames with unknown ids still
        // reach the data layer.
        DataLayer.GetInstance().PackageReceived(head.msgid, head.seqid, head.down_seqid);

        if (!System.Enum.IsDefined(typeof(fleet_proto.EnumProtoMsgId), head.msgid))
        {
            return;
        }

        if (head.msgid == (int)fleet_proto.EnumProtoMsgId.MSGID_KICK_NOTIFY)
        {
            DebugFileLog.Instance.Log(string.Format("Kick Found ! Connection Id {0}, Code {1}", ((Apollo.ApolloConnector)connector).ObjectId, head.result), true);
        }

        // A non-zero result skips decoding the body. The id's registered error handler runs if
        // there is one, otherwise the default popup.
        if (head.result != 0)
        {
            string iEnumName = ((fleet_proto.EnumProtoMsgId)head.msgid).ToString();
            iEnumName = "fleet_proto." + iEnumName;
            DebugFileLog.Instance.Log(string.Format("Proto return Error! msg {0}, code {1}", iEnumName, head.result), true);
            if (m_ErrorHandlerMap.ContainsKey(head.msgid))
            {
                m_ErrorHandlerMap[head.msgid](head.msgid, head.result);
            }
            else
            {
                DefaultProtoErrorHandler(head.msgid, head.result);
            }
        }
        else
        {
            receive_stream.SetLength(0);
            receive_stream.Position = 0;
            receive_stream.Write(data, 1 + head_size, body_size);
            receive_stream.Position = 0;

            // Maps the id back to a type name: MSGID_LOGIN_RSP becomes fleet_proto.MSGID_LOGIN_RSP
            // and then fleet_proto.LOGIN_RSP.
            var protoName = "fleet_proto." + ((fleet_proto.EnumProtoMsgId)head.msgid).ToString();
            protoName = protoName.Replace(".MSGID_", ".");

            OnReceiveData(protoName, receive_stream);
        }
    }

    /// <summary>
    /// Allocates a new stream on each call, so no buffer is shared between sends.
    /// </summary>
    public void Send<T>(T data, bool need_lock = false) where T : ProtoBuf.IExtensible
    {
        MemoryStream ms = new MemoryStream(Apollo.ApolloCommon.ApolloInfo.MaxMessageBufferSize);
        KancolleLogger.LogProtoProperties(data, ProtoType.Send);
        ms.SetLength(0);
        ms.Position = 0;

        // Derives the id from the runtime type name. For example, fleet_proto.LOGIN_REQ gives
        // MSGID_fleet_proto.LOGIN_REQ and then MSGID_LOGIN_REQ. Enum.Parse throws if no such
        // member exists, and an id of 0 sends nothing.
        string MsgIDName = string.Format("MSGID_{0}", data.GetType().FullName);
        MsgIDName = MsgIDName.Replace("fleet_proto.", string.Empty);
        int msg_id = (int)Enum.Parse(typeof(fleet_proto.EnumProtoMsgId), MsgIDName);
        if (msg_id == 0)
        {
            return;
        }

        // Reserves byte 0 for the head length, which is only known after the head has been
        // serialized.
        ms.WriteByte(0);//placeholder

        fleet_proto.NSPKG_HEAD_CS head = new fleet_proto.NSPKG_HEAD_CS();

        head.msgid = msg_id;
        head.seqid = DataLayer.GetInstance().GetUpSN();
        ProtoBuf.Serializer.Serialize<fleet_proto.NSPKG_HEAD_CS>(ms, head);

        ms.Position = 0;//placeholder
        // Total length minus the reserved byte is the head size. The byte cast keeps only the low
        // 8 bits, so the head must stay under 256 bytes to match the receiver's data[0].
        ms.WriteByte((byte)(ms.Length - 1));

        // Seeks back to the end so the body follows the head instead of overwriting it.
        ms.Position = ms.Length;
        ProtoBuf.Serializer.Serialize<T>(ms, data);

        DataLayer.GetInstance().QueuePackage(ms, head.msgid, head.seqid, need_lock);
    }

    /// <summary>
    /// Any handler must be registered again after this to receive messages or errors.
    /// </summary>
    public void CleanUp()
    {
        m_MessageHandlerMap.Clear();
        m_ErrorHandlerMap.Clear();
    }

    /// <summary>
    /// Shows the configured text for error_code when one exists. Otherwise it shows the entry under
    /// a fixed fallback key, formatted with the message type name as {0} and the code as {1}.
    /// </summary>
    public void DefaultProtoErrorHandler(int msg_id, int error_code)
    {
        if (ErrorCfgDataReader.Instance.IsKeysExist(error_code))
        {
            DataConfig.ERROR_CFG dataError = ErrorCfgDataReader.Instance.GetItem(error_code);
            MessageBox.Show(dataError.Text);
        }
        else
        {
            string MsgIDName = ((fleet_proto.EnumProtoMsgId)msg_id).ToString();
            MsgIDName = "fleet_proto." + MsgIDName;
            DataConfig.ERROR_CFG dataError = ErrorCfgDataReader.Instance.GetItem(-99999);
            MessageBox.Show(string.Format(dataError.Text, MsgIDName, error_code));
        }
    }

    /// <summary>
    /// Lets handlers of different message types sit in one list; Excute casts the message back to
    /// the handler's type.
    /// </summary>
    private abstract class MessageHandlerWrapperBase
    {
        public abstract void Excute(object msg);
    }

    private class MessageHandlerWrapper<T> : MessageHandlerWrapperBase where T : ProtoBuf.IExtensible
    {
        public MessageHandler<T> handler;

        /// <summary>
        /// The cast throws InvalidCastException if msg is not a T; dispatch only passes messages
        /// found under T's own type name.
        /// </summary>
        public override void Excute(object msg)
        {
            handler((T)msg);

        }
    }
}
