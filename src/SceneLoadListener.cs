/*
 * When a scene loads, passes its name to FlowManager.EnterLevel.
 */
using UnityEngine; 
public class SceneLoadListener : MonoBehaviour
{
    public void OnLevelWasLoaded(int level)
    {
        string levelName = Application.loadedLevelName; 
        Singleton<FlowManager>.Instance.EnterLevel(levelName); 
    }
} 
