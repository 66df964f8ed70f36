/*
 * Runs scene changes in two steps through an intermediate scene named Empty. LoadScene records the
 * target, hides the border UI camera, clears the UIHelper references and loads Empty.
 * GotoNextScene then loads the recorded target and shows the camera again half a second later.
 */
using UnityEngine; 
using System.Collections; 
using UnityEngine.SceneManagement;
using Assets.Scripts.Common;

static public class ScenesMgr
{
    static string s_NextSceneName;
    static public string NextSceneName
    {
        get { return s_NextSceneName; }
    }

    static public string CurrentSceneName()
    {
        return SceneManager.GetActiveScene().name;
    }

    static public Scene CurrentScene()
    {
        return SceneManager.GetActiveScene();
    }

    static public bool IsNeedScene(string sceneName)
    {
        string curSceneName = CurrentSceneName();
        return curSceneName == sceneName;
    }

    static public void LoadScene(string sceneName, System.Action<string> callback = null)
    {
        // The callback receives the requested name before any loading starts.
        if (null != callback)
        {
            callback(sceneName);
        }

        Scene curScene = SceneManager.GetActiveScene();
   
        s_NextSceneName = sceneName;

        // While Empty is still pending, further calls only replace the target name.
        if (false == s_isLoadingEmpty)
        {
            if (null != BorderUICamera.Instance)
                BorderUICamera.Instance.SetVisible(false);

            UIHelper.Canvas = null;
            UIHelper.SceneUI = null;
            UIHelper.GlobalUI = null;
            UIHelper.SpecialUI = null;

            SceneManager.LoadScene("Empty");
            s_isLoadingEmpty = true;
        }
    }
    static bool s_isLoadingEmpty = false;
    static public void GotoNextScene()
    {
        s_isLoadingEmpty = false;
        SceneManager.LoadScene(s_NextSceneName);

        // A static class cannot run coroutines itself, so the Scheduler singleton hosts the wait.
        MonoSingleton<Scheduler>.GetInstance().StartCoroutine(WaitLoadCompleted());   
    }

    static IEnumerator WaitLoadCompleted()
    {
        yield return new WaitForSeconds(0.5f);

        //设置BorderUICamera的可见属性
        if (null != BorderUICamera.Instance)
            BorderUICamera.Instance.SetVisible(true);
    }

}
