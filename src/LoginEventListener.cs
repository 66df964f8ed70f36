/*
 * Handles the server's login replies and chains them into the next requests. A login reply records
 * the uid and server time and asks for a full actor sync, whose reply in turn asks
 * GameEventListener for game info. All handlers, including those for error message ids 32 and 2,
 * are registered with MessageDispatch in the constructor, so they exist as soon as the singleton
 * is created.
 */
using UnityEngine;


public class LoginEventListener : Singleton<LoginEventListener>
{
	static Callback<bool> gi;
	public LoginEventListener()
    {
		MessageDispatch.Instance.Register<fleet_proto.LOGIN_RSP>(ProtoRsp_LoginRsp);
		MessageDispatch.Instance.Register<fleet_proto.ACTOR_ROLE_SYNC>(ProtoRsp_ActorRoleSync);
		MessageDispatch.Instance.Register<fleet_proto.ACTOR_FULL_SYNC_RSP>(ProtoRsp_ActorFullSyncRsp);
        MessageDispatch.Instance.Register<fleet_proto.ACTOR_COMMON_SYNC>(ProtoRsp_ActorCommonSync);
        MessageDispatch.Instance.Register<fleet_proto.ROLE_KV_SYNC_ALL>(ProtoRsp_ActorRoleKVSync);
		MessageDispatch.Instance.RegisterErrorHandler(32, ErrorHandler_ERROR_NOTIFY); 
		MessageDispatch.Instance.RegisterErrorHandler(2, ErrorHandler_LOGIN_RSP); 
	}
	public void Start()
	{
	}

	void LogOut()
	{
		LoginModel.LogOut();
	}

	void ProtoRsp_LoginRsp (fleet_proto.LOGIN_RSP package)
	{
		LoginData login_data = Singleton<LoginModel>.Instance.GetLoginData ();

        login_data.login_complete = true;
        login_data.uid = package.uid;
		login_data.login_server_ts = package.server_time;
		// The server timestamp and the local time of receipt are stored as a pair, so
		// LoginModel.GetServerTime can extrapolate server time from them later.
		login_data.login_local_ts = Singleton<LoginModel>.Instance.GetLocalSystemTime ();

		Singleton<LoginModel>.Instance.UpdateLoginData (login_data);

		SendSynActorReq ();
	}

	public void SendSynActorReq()
	{
		fleet_proto.ACTOR_FULL_SYNC_REQ package = new fleet_proto.ACTOR_FULL_SYNC_REQ();
		MessageDispatch.Instance.Send (package, false);
    }

    void ProtoRsp_ActorCommonSync (fleet_proto.ACTOR_COMMON_SYNC package)
	{
	}
    
    void ProtoRsp_ActorRoleKVSync(fleet_proto.ROLE_KV_SYNC_ALL package)
    {
    }

	void ProtoRsp_ActorRoleSync(fleet_proto.ACTOR_ROLE_SYNC package)
	{
		Singleton<LoginModel>.Instance.PlayName = package.name;
	}

	void ProtoRsp_ActorFullSyncRsp (fleet_proto.ACTOR_FULL_SYNC_RSP package)
	{
		Singleton<GameEventListener>.Instance.SendGameGetInfoReq();
	}

	void ErrorHandler_ERROR_NOTIFY  (int msgid, int error_code)
	{
		if (msgid == 32)
		{
			// Only error code -10019 on message 32 gets its own message box, and its OK button
			// returns to the login scene. Any other code goes to the default handler.
			if (error_code == -10019)
			{
				MessageBox.Show ("指挥部链路被破坏!", MessageBox.MessageBoxType.MB_OK, delegate (bool ok) { LoginModel.ReturnToLogin(); });
			}
			else
			{
				MessageDispatch.Instance.DefaultProtoErrorHandler(msgid, error_code);
			}
		}
	}

	void ErrorHandler_LOGIN_RSP  (int msgid, int error_code)
	{
		if (msgid == 2)
		{
			// A login error is reissued as a KICK_NOTIFY that carries the error code as its
			// reason. It is delivered through OnReceiveData as if it had been received.
			fleet_proto.KICK_NOTIFY package = new fleet_proto.KICK_NOTIFY ();
			package.reason = error_code;
			MessageDispatch.Instance.OnReceiveData<fleet_proto.KICK_NOTIFY> (package);
		}
	}
}
