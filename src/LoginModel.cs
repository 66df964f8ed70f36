/*
 * Holds the login session's data, derives server time from it, and tears the client down when
 * returning to login. Server time is the timestamp from the login reply plus the local seconds
 * elapsed since then. Day boundaries use an epoch shifted by eight hours. ReturnToLogin clears the
 * network layer, message dispatch and singletons before loading the Update scene.
 */
using UnityEngine;
using Assets.Scripts.Common;
using UnityEngine.SceneManagement;
using System.IO;

public class LoginModel : Singleton<LoginModel>
{
	LoginData  m_login_data = new LoginData();

    public static string s_NON_VERSION = string.Empty;
    public static string NON_VERSION
    {
        get
        {
            // The first line of ApkVersion.txt is read once and cached in the static field. An
            // empty first line leaves the cache empty, so the file is read again on the next call.
            if (string.IsNullOrEmpty(s_NON_VERSION))
            {
                byte[] assetsPointVersion = FileLoaderHelper.LoadFromStreamAssets("ApkVersion.txt");

                var stream = new MemoryStream(assetsPointVersion);
                var reader = new StreamReader(stream);
                s_NON_VERSION = reader.ReadLine();
            }
            return s_NON_VERSION;
        }
    }

    string mPlayerName = string.Empty ;

	public string PlayName
	{
		get
		{
			return mPlayerName;
		}
		set
		{
			mPlayerName = value;
		}
	}
	
	public LoginData login_data
	{
		get 
		{
			return m_login_data;
		}
		set
		{
			m_login_data = value;
		}
	}
	
	//================================================
	// Get Interface
	//================================================
	public LoginData GetLoginData()
	{
		return login_data;
	}
	public void UpdateLoginData(LoginData login_data_t)
	{
		login_data = login_data_t;

		Singleton<TimeManager> .Instance .UpdateServerTime (login_data_t.login_server_ts);
	}

	public long GetServerTime()
	{
		// Only the difference of two local times is used, so their seconds-since-year-one base
		// cancels out. For example, server 1000 with local 5000 at login and 5030 now gives 1030.
		return ( login_data.login_server_ts  + ( GetLocalSystemTime() - login_data.login_local_ts ));
	}
	
	public bool IsLoginComplete()
	{
		return login_data.login_complete ;
	}
	
	public long GetLastServerZeroTime()
	{
		// The eight-hour base shifts the date before it is cut to midnight. Server time 0 maps to
		// 08:00 on the base day, is cut back to that day's midnight, and minus the base gives
		// -28800.
		System.DateTime  date_time = new System.DateTime (1970,1,1,8,0,0,System.DateTimeKind.Utc). AddSeconds (System.Convert.ToDouble ( GetServerTime() ));
		long fLastServerTimeS = ( long )( new System.DateTime (date_time.Year ,date_time.Month ,date_time.Day ,0,0,0,System.DateTimeKind.Utc) 
		                                 .Subtract (new System.DateTime (1970,1,1,8,0,0,System.DateTimeKind.Utc)).TotalSeconds ) ;

		return fLastServerTimeS;
	}
	
	public long GetLocalSystemTime ()
	{
		// Seconds since year one in local time, not Unix time, so only differences of this value
		// are meaningful.
		return System.DateTime.Now.Ticks / System.TimeSpan.TicksPerSecond;
	}

	public long GetDateTimeSeconds(System.DateTime date)
	{	
		return ( long )( date.Subtract (new System.DateTime (1970,1,1,8,0,0,System.DateTimeKind.Utc)).TotalSeconds ) ;
	}

    public bool ShowLoginAnnouncement { get; set;  }

    public static void LogOut()
    {
        Apollo.IApollo.Instance.GetAccountService().Logout();
        LoginModel.ReturnToLogin();
    }

    public static void ReturnToLogin()
    {
        Singleton<DebugFileLog>.Instance.Log("LogOut...", true);
        // The network layer's coroutines run on Boot: stopped before Boot goes, so that stopping them does not make a new Boot.
        Singleton<NetworkLayer>.GetInstance().CleanUp();
        if (Assets.Scripts.Common.MonoSingleton<Boot>.GetInstance() != null)
            UnityEngine.Object.DestroyImmediate(Assets.Scripts.Common.MonoSingleton<Boot>.GetInstance().gameObject);

        Singleton<DebugFileLog>.GetInstance().Close();

        Singleton<NetworkLayer>.GetInstance().DisConnect();

        // Every listener registered through Messenger is dropped here, not only the login
        // screen's.
        Messenger.eventTable.Clear();


        MessageDispatch.Instance.CleanUp();
        MessageProcedure.CleanUp();

        SingletonManager.CleanUp();
        SceneManager.LoadScene("Update");
    }
}
