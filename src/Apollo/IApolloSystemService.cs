/*
 * Declares a system service for permission checks, root detection and device identifiers, along
 * with the set of permissions it can check.
 */
namespace Apollo
{
	public interface IApolloSystemService : IApolloServiceBase
	{
        // Check system permission
        int CheckPermission(SystemPermission permission);
        // Check whether the device has been rooted
        bool IsDeviceRooted();
        // Get UUID
        string GetUUID();
        // Get advertising IDFA
        string GetIDFA();
    }

    /// <summary>
    /// Members have no explicit values, so each number is its position in the list: 0 for
    /// READ_CALENDAR through 23 for WRITE_EXTERNAL_STORAGE.
    /// </summary>
    public enum SystemPermission
	{
		READ_CALENDAR,
		WRITE_CALENDAR,
		CAMERA,
		READ_CONTACTS,
		WRITE_CONTACTS,
		GET_ACCOUNTS,
		ACCESS_FINE_LOCATION,
		ACCESS_COARSE_LOCATION,
		RECORD_AUDIO,
		READ_PHONE_STATE,
		CALL_PHONE,
		READ_CALL_LOG,
		WRITE_CALL_LOG,
		ADD_VOICEMAIL,
		USE_SIP,
		PROCESS_OUTGOING_CALLS,
		BODY_SENSORS,
		SEND_SMS,
		RECEIVE_SMS,
		READ_SMS,
		RECEIVE_WAP_PUSH,
		RECEIVE_MMS,
		READ_EXTERNAL_STORAGE,
		WRITE_EXTERNAL_STORAGE
	}
}
