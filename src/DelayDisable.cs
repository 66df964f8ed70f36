/*
 * Init restarts a two-second timer that deactivates the GameObject, and disabling cancels any
 * pending timer.
 */
using UnityEngine;

/// <summary>
/// 延迟关闭2s
/// </summary>
public class DelayDisable : MonoBehaviour
{
    public void Init()
    {
        // Cancelling first makes repeated Init calls restart the countdown instead of stacking
        // timers.
        CancelInvoke();
        Invoke("DisableSelf", 2);
    }
    private void DisableSelf()
    {
        gameObject.SetActive(false);
    }

    void OnDisable()
    {
        CancelInvoke();
    }
}
