/*
 * Sends game requests and handles their replies through the MessageDispatch singleton. Init
 * creates the single instance, and its constructor registers the reply handlers and one error
 * handler. The static Send methods fill a request message and hand it to MessageDispatch.Send.
 * Handlers broadcast an event, write PlayerPrefs, show a popup or update the static tutorial step.
 * CleanUp only drops the instance reference, so registrations live on in MessageDispatch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DataConfig;
using fleet_proto;

public class MessageProcedure
{
    /// <summary>
    /// Event name broadcast through Messenger after a successful equip-on or equip-off reply.
    /// </summary>
    public static string s_strEventShipEquipmentChange = "UM_SHIP_EQUIPMENT_CHANGE";

    private static MessageProcedure instance;

    /// <summary>
    /// Creating the instance is the only step that binds the reply handlers, so this class handles
    /// no replies until Init runs. Repeated calls do nothing while an instance exists.
    /// </summary>
    public static void Init()
    {
        if (null == instance)
        {
            instance = new MessageProcedure();
        }
    }

    /// <summary>
    /// Registrations stay in MessageDispatch. A later Init deduplicates the static handlers, but
    /// the instance handlers of the new object register beside the old ones unless
    /// MessageDispatch.CleanUp ran first.
    /// </summary>
    public static void CleanUp()
    {
        instance = null;
    }

    private static int sendCount = 0;
    /// <summary>
    /// Last tutorial step seen; set both by the get-tutorial reply and by SendSetTutorialReq.
    /// </summary>
    static private uint guideId = 0;

    /// <summary>
    /// Private, so Init is the only way to build the object and register its handlers.
    /// </summary>
    MessageProcedure()
    {
        BindMessage();
    }

    private void BindMessage()
    {
        MessageDispatch.Instance.Register<SHIP_OP_EQUIP_ON_RSP>(ReceiveShipOpEquipOnRsp);
        MessageDispatch.Instance.Register<SHIP_OP_EQUIP_OFF_RSP>(ReceiveShipOpEquipOffRsp);
        MessageDispatch.Instance.Register<ChangeEquipRsp>(ReceiveChangeShipEquipmentRsp);

        MessageDispatch.Instance.Register<FLEET_ADD_SHIP_RSP>(ReceiveAddShipRsp);
        MessageDispatch.Instance.Register<FLEET_REMOVE_SHIP_RSP>(ReceiveRemoveShipRsp);
        MessageDispatch.Instance.Register<FLEET_SWAP_SHIP_RSP>(ReceiveSwapShipRsp);

        MessageDispatch.Instance.Register<StartBattleRsp>(ReceiveStartBattleRsp);
        MessageDispatch.Instance.Register<SHIP_OP_SET_LOCK_STATE_RSP>(ReceiveShipOpSetLockStateRsp);
        MessageDispatch.Instance.Register<SET_BARRAGE_FLAG_RSP>(ReceiveSetBarrageFlag);
        MessageDispatch.Instance.Register<SEND_BARRAGE_RSP>(ReceiveBarrageSend);
        MessageDispatch.Instance.Register<GET_BARRAGE_RSP>(ReceiveBarrageMsg);

        // 引导相关
        MessageDispatch.Instance.Register<GET_TUTORIAL_RSP>(ReceiveGetTutorialRsp);
        MessageDispatch.Instance.Register<SET_TUTORIAL_RSP>(ReceiveSetTutorialRsp);
        MessageDispatch.Instance.Register<SET_CUSTOM_DATA_RSP>(ReceiveSetTutorialCustomRsp);
        MessageDispatch.Instance.Register<GET_CUSTOM_DATA_RSP>(ReceiveGetTutorialCustomRsp);

        MessageDispatch.Instance.Register<TUTORIAL_START_RSP>(ReceiveSetTutStartRsp);

        // With this entry registered, a failed barrage send goes to ErrorHandler_SEND_BARRAGE_RSP
        // instead of MessageDispatch's default popup.
        MessageDispatch.Instance.RegisterErrorHandler((int)fleet_proto.EnumProtoMsgId.MSGID_SEND_BARRAGE_RSP, ErrorHandler_SEND_BARRAGE_RSP);
    }

    public static void SendLoginReq(fleet_proto.PRO_LOGIN_INFO loginInfo)
    {
        LOGIN_REQ loginRequest = new LOGIN_REQ();
        LoginData data = LoginModel.GetInstance().GetLoginData();

        loginRequest.login_info = loginInfo;
        // A non-zero login_server_ts marks the login as quick.
        loginRequest.is_quick = (data.login_server_ts == 0) ? false : true;

        string channelId = PlayerPrefs.GetString("NON_CHANNEL_ID");
        // Falls back to a fixed channel when nothing is stored. A stored value that is not a whole
        // number makes Int32.Parse throw before anything is sent.
        loginRequest.login_info.channel = string.IsNullOrEmpty(channelId) ? 73213123 : Int32.Parse(channelId);

        // Sent with need_lock set, unlike the other requests in this class.
        MessageDispatch.Instance.Send<LOGIN_REQ>(loginRequest, true);
    }

    public static void ReceiveLoginRsp(LOGIN_RSP loginRsp)
    {
        KancolleLogger.LogProtoProperties(loginRsp, ProtoType.Receive);
    }

    public static void SendOperationEquipmentOnReq(Ship ship, int index, UInt64 id)
    {
        // A null ship sends nothing. The id argument is used directly as the equipment to put in
        // slot index.
        if (ship == null)
            return;
        SHIP_OP_EQUIP_ON_REQ request = new SHIP_OP_EQUIP_ON_REQ();
        request.ship_guid = ship.GetId();
        request.slot_pos = index;
        request.equip_guid = id;

        MessageDispatch.Instance.Send<SHIP_OP_EQUIP_ON_REQ>(request);
    }

    public static void SendOperationEquipmentOffReq(Ship ship, int index, UInt64 id)
    {
        if (ship == null)
            return;
        SHIP_OP_EQUIP_OFF_REQ request = new SHIP_OP_EQUIP_OFF_REQ();
        request.ship_guid = ship.GetId();
        request.slot_pos = index;
        // The equipment id comes from whatever occupies slot index on the ship, not from the id
        // argument. An empty slot shows a popup and sends nothing.
        Equipment equip = ship.GetEquipment(index);
        if(equip == null)
        {
            MessageBox.Show("找不到装备信息");
            return;
        }
        request.equip_guid = equip.GetId();

        MessageDispatch.Instance.Send<SHIP_OP_EQUIP_OFF_REQ>(request);
    }

    private void ReceiveChangeShipEquipmentRsp(ChangeEquipRsp rsp)
    {
        // On failure the popup includes the return code; success needs no further action here.
        if (rsp.returnCode != 0)
        {
            MessageBox.Show("更换装备失败 " + rsp.returnCode);
            return;
        }
    }

    private void ReceiveShipOpEquipOnRsp(SHIP_OP_EQUIP_ON_RSP rsp)
    {
        // Only a zero ret counts as success and triggers the broadcast; any other value ends
        // without feedback.
        if (rsp.ret != 0)
        {
            return;
        }
        Messenger.Broadcast(s_strEventShipEquipmentChange);
    }

    private void ReceiveShipOpEquipOffRsp(SHIP_OP_EQUIP_OFF_RSP rsp)
    {
        if (rsp.ret != 0)
        {
            return;
        }
        Messenger.Broadcast(s_strEventShipEquipmentChange);
    }

    /// <summary>
    /// Requires a non-null ship, since this request has no guard like the equipment requests.
    /// </summary>
    public static void SendOperationSetShipLockStateReq(Ship ship, bool isLocked)
    {
        SHIP_OP_SET_LOCK_STATE_REQ request = new SHIP_OP_SET_LOCK_STATE_REQ();
        request.ship_guid = ship.GetId();
        request.is_locked = isLocked;

        MessageDispatch.Instance.Send<SHIP_OP_SET_LOCK_STATE_REQ>(request);
    }

    private void ReceiveShipOpSetLockStateRsp(SHIP_OP_SET_LOCK_STATE_RSP rsp)
    {
    }
    public static void SendAddShipReq(int fleetIndex, UInt64 id)
    {
        FLEET_ADD_SHIP_REQ request = new FLEET_ADD_SHIP_REQ();
        request.fleetIndex = fleetIndex;
        request.shipGuid = id;

        MessageDispatch.Instance.Send<FLEET_ADD_SHIP_REQ>(request);
    }

    public static void SendRemoveShipReq(UInt64 id)
    {
    }

    public static void SendRemoveShipReq(int fleetIndex, UInt64 id)
    {
        FLEET_REMOVE_SHIP_REQ request = new FLEET_REMOVE_SHIP_REQ();
        request.fleetIndex = fleetIndex;
        request.shipGuid = id;

        MessageDispatch.Instance.Send<FLEET_REMOVE_SHIP_REQ>(request);
    }

    public static void SendSwapShipReq(int fleet1Index, UInt64 id1, int fleet2Index, UInt64 id2)
    {
        FLEET_SWAP_SHIP_REQ request = new FLEET_SWAP_SHIP_REQ();
        request.fleet1Index = fleet1Index;
        request.ship1Guid = id1;
        request.fleet2Index = fleet2Index;
        request.ship2Guid = id2;

        MessageDispatch.Instance.Send<FLEET_SWAP_SHIP_REQ>(request);
    }

    private void ReceiveAddShipRsp(FLEET_ADD_SHIP_RSP rsp)
    {
    }

    private void ReceiveRemoveShipRsp(FLEET_REMOVE_SHIP_RSP rsp)
    {
    }

    private void ReceiveSwapShipRsp(FLEET_SWAP_SHIP_RSP rsp)
    {
    }

    public static void SendStartBattleReq(E_BATTLE_TYPE_DEF battleType, int fleetIndex, Formation formation, int world, int map, int cell)
    {
    }

    static private void ReceiveStartBattleRsp(StartBattleRsp rsp)
    {
    }

    static private IEnumerator OnLoadStartBattle(StartBattleRsp rsp)
    {
        yield break;
    }

    public static void SendGetSettleReq(E_BATTLE_TYPE_DEF battleType, int world, int map)
    {
        GetSettleReq req = new GetSettleReq();
        req.battleType = battleType;
        req.world = world;
        req.map = map;
        MessageDispatch.Instance.Send<GetSettleReq>(req);
    }

    public static void SendGetTutorialReq()
    {
        GET_TUTORIAL_REQ req = new GET_TUTORIAL_REQ();
        // The request is logged here and again inside MessageDispatch.Send before framing.
        KancolleLogger.LogProtoProperties(req, ProtoType.Send);

        MessageDispatch.Instance.Send<GET_TUTORIAL_REQ>(req);
    }

    public static void ReceiveGetTutorialRsp(GET_TUTORIAL_RSP tutorialRsp)
    {
        // A zero step leaves guideId at its previous value.
        if (tutorialRsp.step == 0)
        {
            return;
        }
        // 0代表还未碰触
        guideId = tutorialRsp.step;
    }

    public static void SendSetTutorialReq(uint tutorialId)
    {
        SET_TUTORIAL_REQ req = new SET_TUTORIAL_REQ();
        // Asks for the step after tutorialId, while guideId records tutorialId itself. Example: 3
        // sends step 4 and sets guideId to 3, whereas 15 sends step 0.
        req.step = tutorialId + 1;
        guideId = tutorialId;
        // 临时的15后面都无步骤
        if (guideId == 15)
        {
            req.step = 0;
        }

        KancolleLogger.LogProtoProperties(req, ProtoType.Send);

        MessageDispatch.Instance.Send<SET_TUTORIAL_REQ>(req);
    }

    public static void ReceiveSetTutorialRsp(SET_TUTORIAL_RSP tutorialRsp)
    {
    }

    public static void SendSetTutorialCustomReq(List<uint> tutorialScheduleList, uint id)
    {
        SET_CUSTOM_DATA_REQ req = new SET_CUSTOM_DATA_REQ();
        
        // Copies the list in order into the request's repeated field. A null list throws, and an
        // empty one sends no custom data.
        for (int i = 0; i < tutorialScheduleList.Count; i++)
        {
            req.custom_data.Add(tutorialScheduleList[i]);
        }
        req.step = id;
        KancolleLogger.LogProtoProperties(req, ProtoType.Send);

        MessageDispatch.Instance.Send<SET_CUSTOM_DATA_REQ>(req);
    }

    public static void ReceiveSetTutorialCustomRsp(SET_CUSTOM_DATA_RSP tutorialCustomRsp)
    {
    }

    public static void SendGetTutorialCustomReq()
    {
        GET_CUSTOM_DATA_REQ req = new GET_CUSTOM_DATA_REQ();
        KancolleLogger.LogProtoProperties(req, ProtoType.Send);

        MessageDispatch.Instance.Send<GET_CUSTOM_DATA_REQ>(req);
    }

    public static void ReceiveGetTutorialCustomRsp(GET_CUSTOM_DATA_RSP tutorialCustomRsp)
    {
    }

    static private void ReceiveSetTutStartRsp(TUTORIAL_START_RSP tutorialStartRsp)
    {
    }

    // 弹幕开关
    public static void SendSetBarrageFlag(bool bSet)
    {
        SET_BARRAGE_FLAG_REQ req = new SET_BARRAGE_FLAG_REQ();

        // Only the request carries the new state; the stored preference changes when the reply
        // arrives.
        req.onoff = bSet;

        KancolleLogger.LogProtoProperties(req, ProtoType.Send);

        MessageDispatch.Instance.Send<SET_BARRAGE_FLAG_REQ>(req);
    }
    public static void ReceiveSetBarrageFlag(SET_BARRAGE_FLAG_RSP rsp)
    {
        // Persists the state echoed in the reply as 1 or 0 under the DanMuSwitch key.
        if (rsp.onoff)
        {
            PlayerPrefs.SetInt("DanMuSwitch", 1);
        }
        else
        {
            PlayerPrefs.SetInt("DanMuSwitch", 0);
        }
    }

    // 发送弹幕消息
    public static void SendBarrageMsg(string msg)
    {
        SEND_BARRAGE_REQ req = new SEND_BARRAGE_REQ();

        // Encoding.Default depends on the platform, so the same text can produce different bytes
        // on different devices.
        req.barrage = System.Text.Encoding.Default.GetBytes(msg);
        req.screen = 1; // 暂时未弹幕类型字段,固定1为横向弹幕;

        KancolleLogger.LogProtoProperties(req, ProtoType.Send);
        MessageDispatch.Instance.Send<SEND_BARRAGE_REQ>(req);
    }
    public static void ReceiveBarrageSend(SEND_BARRAGE_RSP rsp)
    {
    }

    /// <summary>
    /// Registered for SEND_BARRAGE_RSP; because it is empty, a failed barrage send shows no popup.
    /// </summary>
    private void ErrorHandler_SEND_BARRAGE_RSP(int msg_id, int error_code)
    {
    }

    // 获取弹幕消息
    public static void GetBarrageMsg(UInt64 last)
    {
        GET_BARRAGE_REQ req = new GET_BARRAGE_REQ();

        req.last = last;
        req.screen = 1; // 暂时未弹幕类型字段,固定1为横向弹幕;

        KancolleLogger.LogProtoProperties(req, ProtoType.Send);
        MessageDispatch.Instance.Send<GET_BARRAGE_REQ>(req);
    }

    public static void ReceiveBarrageMsg(GET_BARRAGE_RSP rsp)
    {
    }
}
