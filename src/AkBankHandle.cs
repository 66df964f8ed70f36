/*
 * Reference-counts one sound bank: the first load call loads it, later calls only count, and
 * dropping to zero queues its bank ID for the bank manager to unload.
 */
using UnityEngine;

public class AkBankHandle
{
    private int m_RefCount;
    private uint m_BankID;

    public string bankName;
    public AkCallbackManager.BankCallback bankCallback;
    public AkBankHandle( string name )
    {
        bankName = name;
        bankCallback = null;
    }

    public int RefCount { get { return m_RefCount; } }

    public void LoadBank()
    {
        if ( m_RefCount == 0 )
        {
            AkSoundEngine.LoadBank( bankName, AkSoundEngine.AK_DEFAULT_POOL_ID, out m_BankID );
        }
        IncRef();
    }

    public void LoadBankAsync( AkCallbackManager.BankCallback callback = null )
    {
        if ( m_RefCount == 0 )
        {
            // Only the first caller's callback is kept; this handle is passed as the cookie so the
            // shared global callback can find it.
            bankCallback = callback;
            AkSoundEngine.LoadBank( bankName, AkBankManager.GlobalBankCallback, this, AkSoundEngine.AK_DEFAULT_POOL_ID, out m_BankID );
        }
        IncRef();
    }

    public void IncRef()
    {
        m_RefCount++;
    }

    public void DecRef()
    {   
        m_RefCount--;
        if ( m_RefCount == 0 )
        {        
            AkBankManager.BanksToUnload.Add( m_BankID );
        }
    }
}
