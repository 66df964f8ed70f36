/*
 * Queues outgoing protocol packets, sends them one at a time and tracks the replies so unanswered
 * requests can be retried or escalated. QueuePackage fills m_sender_lst. The PackageSender
 * coroutine moves the head of that list into m_timeout_lst after a successful send, and it sends
 * nothing more while that list is non-empty. PackageReceived removes the matching entry when a
 * reply arrives. CheckTimeoutPackage picks an expired entry as timeout_package, and
 * PackageTimeoutHandler escalates it from extra waiting to a user prompt and then to a network-fix
 * broadcast.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using System.IO;

public class DataLayer : Assets.Scripts.Common.MonoSingleton<DataLayer>
{
    /// <summary>
    /// Packages waiting to be sent, in send order; only the head is ever sent.
    /// </summary>
    private List<FleetPackage> m_sender_lst = new List<FleetPackage>();
    /// <summary>
    /// Packages already sent and waiting for a reply, each stamped with its send time.
    /// </summary>
    private List<FleetPackage> m_timeout_lst = new List<FleetPackage>();
    /// <summary>
    /// Starts at 1 and grows by one for each package QueuePackage accepts, whatever up_sn_t the
    /// caller passed.
    /// </summary>
    private int up_sn = 1;

    private const float max_ts_out = 3.0f; // s 
    private const float max_ts_block = 1.0f; // s 
    private const int max_try_count = 2; // 最大上传重试次数
    private const int max_seq_timeout_count = 3; // 最大重新加载前连续超时次数
    private Coroutine sender_routine;
    private Coroutine receiver_routine;

    /// <summary>
    /// Set while the retry box is open; further exhausted timeouts change only the count until a
    /// reply or the box's callback clears it.
    /// </summary>
    private bool reach_timeout_limit = false;
    /// <summary>
    /// The package currently treated as timed out, taken out of m_timeout_lst while held; an up_sn
    /// of 0 means none is held.
    /// </summary>
    private FleetPackage timeout_package;
    /// <summary>
    /// Reset to 1 by any reply, so the first exhausted package raises it to 2 and opens the box,
    /// and a second one with no reply in between raises it to 3 and broadcasts instead.
    /// </summary>
    private int cur_seq_timeout_count = 1;

    public DataLayer()
    {
    }

    /// <summary>
    /// Coroutines are started when the component is enabled. The null checks only matter if this
    /// runs more than once.
    /// </summary>
    private void OnEnable()
    {
        if(null != sender_routine)
        {
            StopCoroutine(sender_routine);
        }
        sender_routine = StartCoroutine(PackageSender());

        if(null != receiver_routine)
        {
            StopCoroutine(receiver_routine);
        }
        receiver_routine = StartCoroutine(PackageReceiver());
    }

    /// <summary>
    /// Only the queues are emptied; up_sn, timeout_package and the counters keep their values.
    /// </summary>
    public void Initialize()
    {
        m_sender_lst.Clear();
        m_timeout_lst.Clear();
    }

    /// <summary>
    /// Example: with held SN 5, unanswered [6, 7] and queue [8], the queue becomes [5, 6, 7, 8],
    /// each with try_count 0 and a fresh send time; inserting at i keeps their order.
    /// </summary>
    public void ReQueueTimeoutPackage()
    {
        if (timeout_package.up_sn != 0)
        {
            m_timeout_lst.Insert(0, timeout_package);
        }
        // Clearing the marker lets CheckTimeoutPackage scan m_timeout_lst again instead of
        // watching this package.
        timeout_package.up_sn = 0;
        for (int i = 0; i <m_timeout_lst.Count; i++)
        {
            FleetPackage package = m_timeout_lst[i];
            package.send_ts = Time.realtimeSinceStartup;
            package.try_count = 0;
            m_sender_lst.Insert(i, package);
            Singleton<DebugFileLog>.GetInstance().Log("ReQueue Package! MSG = " + ((fleet_proto.EnumProtoMsgId)package.msg_id)
                + " SN = " + package.up_sn, true);
        }
        m_timeout_lst.Clear();
    }

    public int GetUpSN()
    {
        return up_sn;
    }

    public int GetSendQueue()
    {
        return m_sender_lst.Count;
    }

    public int GetReceiveQueue()
    {
        return m_timeout_lst.Count;
    }

    /// <summary>
    /// Wraps the serialized stream in a package, drops it if need_lock is set and the same msg_id
    /// is already queued or awaiting a reply, and otherwise queues it. A dropped package does not
    /// advance up_sn.
    /// </summary>
    public void QueuePackage(MemoryStream data, int msg_id, int up_sn_t, bool need_lock = false)
    {
        FleetPackage package = new FleetPackage();
        package.msg_id = msg_id;
        package.up_sn = up_sn_t;
        package.send_ts = 0.0f;
        package.try_count = 0;
        package.data = data.GetBuffer();      
        package.length = (int)data.Length;
        package.need_lock = need_lock;

        if(!IsPackageNeedDrop(package))
        {
            if (msg_id == (int)fleet_proto.EnumProtoMsgId.MSGID_LOGIN_REQ)
            {
                // 首包，插入队列头部
                m_sender_lst.Insert(0, package);
            }
            else
            {
                m_sender_lst.Add(package);
            }
            // 序列号
            up_sn = up_sn + 1;
        }
        else
        {
            Singleton<DebugFileLog>.GetInstance().Log("Duplicate Package Found! MSG = " + ((fleet_proto.EnumProtoMsgId)msg_id)
                + " SN = " + up_sn_t, true);
        }

        if (0 < m_sender_lst.Count)
        {
            Singleton<NetworkLayer>.GetInstance().ShowNetworkMaskView(false);
        }
    }

    /// <summary>
    /// Counts one more timeout for the package. Up to max_try_count only its wait restarts; past
    /// that, the first exhaustion since the last reply opens an OK/Cancel box handled by
    /// FixOverFailHandler, and the next one broadcasts NET_MODULE_FIX_NETWORK.
    /// </summary>
    private void PackageTimeoutHandler(FleetPackage package)
    {
        timeout_package = package;
        timeout_package.try_count++;
        // With max_try_count 2 a package is sent again twice before the else branch runs.
        if (timeout_package.try_count <= max_try_count)
        {
            // continue to send
            timeout_package.send_ts = Time.realtimeSinceStartup;
            // Every other waiting package is restarted too, so none of them expires while the held
            // one is retried.
            ResetAllTimeoutPackage();
            Singleton<NetworkLayer>.GetInstance().ShowNetworkMaskView(true);
        }
        else
        {
            if (!reach_timeout_limit)
            {
                // Stop to send
                cur_seq_timeout_count++;
                if (cur_seq_timeout_count < max_seq_timeout_count)
                {
                    Singleton<DebugFileLog>.GetInstance().Log("Max Timeout Try Reached! MSG = " + ((fleet_proto.EnumProtoMsgId)package.msg_id)
                        + " SN = " + package.up_sn, true);
                    reach_timeout_limit = true;
                    Singleton<NetworkLayer>.GetInstance().HideNetworkMaskView();

                    MessageBox.Show(string.Format("网络超时\n是否继续尝试发送？"), MessageBox.MessageBoxType.MB_OKCANCEL, FixOverFailHandler);
                }
                else
                {
                    Singleton<DebugFileLog>.GetInstance().Log("Max Seq Timeout Try Reached! MSG = " + ((fleet_proto.EnumProtoMsgId)package.msg_id)
                        + " SN = " + package.up_sn, true);

					Messenger.Broadcast("NET_MODULE_FIX_NETWORK");
                }
            }
        }   
    }

    /// <summary>
    /// A reply matches a request when its msg_id is one higher and the sequence numbers agree; e.g.
    /// a request with msg_id 10 and SN 7 is answered by msg_id 11 with SN 7. Any reply resets the
    /// run of exhausted timeouts.
    /// </summary>
    public void PackageReceived(int msg_id, int up_sn_t, int down_sn_t)
    {
        Singleton<DebugFileLog>.GetInstance().Log("Package Received! MSG = " + ((fleet_proto.EnumProtoMsgId)msg_id)
            + " SN = " + up_sn_t, true);
        cur_seq_timeout_count = 1;

        if(0 != timeout_package.up_sn
            && timeout_package.msg_id+1 == msg_id
            && timeout_package.up_sn == up_sn_t)
        {
            timeout_package.up_sn = 0;
        }

        //以下判断属多余
        for (int i = m_timeout_lst.Count - 1; 0 <= i; i--)
        {
            if (m_timeout_lst[i].msg_id+1 == msg_id)
            {
                if(m_timeout_lst[i].up_sn == up_sn_t)
                {
                    m_timeout_lst.RemoveAt(i);
                }
            }
        }

        // The retry box closes only once the held package itself has been answered.
        if(reach_timeout_limit && 0 == timeout_package.up_sn)
        {
            reach_timeout_limit = false;
            MessageBox.Hide();
        }
    }
    
    /// <summary>
    /// After a poll that returns true the next poll comes in 25 ms, otherwise in 75 ms.
    /// </summary>
    IEnumerator PackageReceiver()
    {
        while(true)
        {
            // 收包频率稀于发包频率,为啥呢,手机费电呀
            if (Singleton<NetworkLayer>.Instance.GetPackage(false))
            {
                yield return new WaitForSeconds(0.025f);
            }
            else
            {
                yield return new WaitForSeconds(0.075f);
            }
        }
    }

    /// <summary>
    /// Runs every 50 ms. A failed SendPackage leaves the head in place for the next tick. Pings are
    /// dropped after sending without being tracked, so they never block later packages.
    /// </summary>
    IEnumerator PackageSender()
    {
        while(true)
        {
            if (Singleton<NetworkLayer>.Instance.IsNetworkOK())
            {
                if (!CheckTimeoutPackage())
                {
                    if (0 < m_sender_lst.Count)
                    {
                        if(IsPackageCanSend(m_sender_lst[0]))
                        {
                            if (Singleton<NetworkLayer>.Instance.SendPackage(m_sender_lst[0].data, m_sender_lst[0].length))
                            {
                                // 心跳包暂不加入发送时间队列
                                if (m_sender_lst[0].msg_id != (int)fleet_proto.EnumProtoMsgId.MSGID_CLIENT_PING_REQ)
                                {
                                    FleetPackage package = m_sender_lst[0];
                                    package.send_ts = Time.realtimeSinceStartup;
                                    m_timeout_lst.Add(package);
                                    Singleton<DebugFileLog>.GetInstance().Log("Package Send! MSG = " + ((fleet_proto.EnumProtoMsgId)package.msg_id)
                                        + " SN = " + package.up_sn, true);
                                }
                                m_sender_lst.RemoveAt(0);
                            }
                        }
                    }
                }
                else
                {
                    // Timeout Handle
                    ResetAllTimeoutPackage();
                }
            }
            else
            {
                // While the network is down the wait clocks restart each tick, so disconnected
                // time never counts towards a timeout.
                ResetAllTimeoutPackage();
            }
            yield return new WaitForSeconds(0.05f);
        }
    }

    /// <summary>
    /// timeout_package is not touched here. The copy is stored back at index i so that the new time
    /// is kept.
    /// </summary>
    private void ResetAllTimeoutPackage()
    {
        for (int i = 0; i < m_timeout_lst.Count; i++)
        {
            FleetPackage package = m_timeout_lst[i];
            package.send_ts = Time.realtimeSinceStartup;
            m_timeout_lst[i] = package;
        }
    }

    /// <summary>
    /// Returns true while a timeout is being handled, which stops PackageSender from sending. A
    /// held package keeps the flag set until its up_sn is reset to 0. Otherwise the newest expired
    /// entry, found by scanning from the end, is removed and handled, at most one per call.
    /// </summary>
    private bool CheckTimeoutPackage()
    {
        bool TimeoutFlag = false;
        // 有connectreq的时候, 不要碰timeout, 一切都在断线下进行
        if (0 < m_sender_lst.Count && m_sender_lst[0].msg_id == (int)fleet_proto.EnumProtoMsgId.MSGID_LOGIN_REQ)
        {
            TimeoutFlag = false;
        }
        else 
        {
            if(0 != timeout_package.up_sn)
            {
                TimeoutFlag = true;
                if(max_ts_out < Time.realtimeSinceStartup - timeout_package.send_ts)
                {
                    PackageTimeoutHandler(timeout_package);
                }
            }
            else
            {
                for(int i=m_timeout_lst.Count-1; 0<=i; i--)
                {
                    if(max_ts_out < Time.realtimeSinceStartup - m_timeout_lst[i].send_ts)
                    {
                        timeout_package = m_timeout_lst[i];
                        TimeoutFlag = true;
                        m_timeout_lst.RemoveAt(i);
                        PackageTimeoutHandler(timeout_package);
                        break;
                    }
                }
            }
        }

        if(!TimeoutFlag)
        {
            if(0 < m_timeout_lst.Count)
            {
                bool flag = false;
                for(int i=0; i<m_timeout_lst.Count; i++ )
                {
                    // Example: a package sent 1.5 s ago is past max_ts_block (1.0) but not
                    // max_ts_out (3.0), so the mask gets true but no timeout is handled yet.
                    if (max_ts_block < Time.realtimeSinceStartup - m_timeout_lst[i].send_ts)
                    {
                        flag = true;
                        break;
                    }
                }
                Singleton<NetworkLayer>.GetInstance().ShowNetworkMaskView(flag);
            }
            else
            {
                // 正常情况下会走到这里
                Singleton<NetworkLayer>.GetInstance().HideNetworkMaskView();
            }
        }
        else if(!reach_timeout_limit)
        {
            Singleton<NetworkLayer>.GetInstance().ShowNetworkMaskView(true);
        }

        return TimeoutFlag;
    }

    /// <summary>
    /// Matching is by msg_id alone, across both lists; packages without need_lock are never
    /// dropped.
    /// </summary>
    private bool IsPackageNeedDrop(FleetPackage package)
    {
        // 重要数据包入队前排重
        if(package.need_lock)
        {
            for (int i = 0; i < m_sender_lst.Count; i++)
            {
                if (m_sender_lst[i].msg_id == package.msg_id)
                {
                    return true;
                }
            }
            for(int i=0; i<m_timeout_lst.Count; i++)
            {
                if(m_timeout_lst[i].msg_id == package.msg_id)
                {
                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// The argument is not examined: sending is allowed exactly when m_timeout_lst is empty.
    /// </summary>
    public bool IsPackageCanSend(FleetPackage package)
    {
        // 检查发送门限值
        if (m_timeout_lst.Count <= 0)
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Cancel returns to login. OK resets the held package's retry count, but only when IsApolloOK
    /// is true and a package is held. The limit flag is cleared either way.
    /// </summary>
    void FixOverFailHandler(bool bOK)
    {
        reach_timeout_limit = false;
        if (bOK)
        {
			if (Singleton<NetworkLayer>.GetInstance().IsApolloOK())
			{
				if (0 < timeout_package.up_sn)
				{
					timeout_package.try_count = 0;
					ResetAllTimeoutPackage();
					Singleton<NetworkLayer>.GetInstance().ShowNetworkMaskView(true);
				}
			}
        }
        else
        {
            LoginModel.ReturnToLogin();
        } 
    }

}
