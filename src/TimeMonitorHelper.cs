/*
 * Survives scene loads and calls TimeMonitor.Update once per frame.
 */
using UnityEngine;

class TimeMonitorHelper : MonoBehaviour {
    void Awake() {
        DontDestroyOnLoad(gameObject);
    }

    void Update() {    
		TimeMonitor.Update();
    }
}
