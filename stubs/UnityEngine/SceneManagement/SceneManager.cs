// Stand-in for the Unity engine (not the real one): scene loading from the start's scene table.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        readonly int m_Handle;

        internal Scene(int handle) { m_Handle = handle; }

        public string name { get { return m_Handle == -1 ? "DontDestroyOnLoad" : Player.ActiveSceneName; } }

        public int buildIndex { get { return m_Handle == -1 ? -1 : Player.ActiveSceneIndex; } }

        public bool isLoaded { get { return m_Handle == -1 || m_Handle == Player.ActiveSceneHandle; } }

        public bool IsValid() { return isLoaded; }

        public GameObject[] GetRootGameObjects()
        {
            List<GameObject> list = new List<GameObject>();
            foreach (GameObject go in Player.RootObjects)
                if ((m_Handle == -1) == go.m_DontDestroy) list.Add(go);
            return list.ToArray();
        }
    }

    public static class SceneManager
    {
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        public static Scene GetActiveScene() { return new Scene(Player.ActiveSceneHandle); }

        public static void LoadScene(string sceneName) { Player.RequestScene(sceneName); }

        public static void LoadScene(int sceneBuildIndex) { Player.RequestScene(Player.SceneName(sceneBuildIndex)); }

        public static AsyncOperation LoadSceneAsync(string sceneName) { return Player.RequestScene(sceneName); }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) { return Player.RequestScene(Player.SceneName(sceneBuildIndex)); }

        /// <summary>
        /// The mode is always Single in this stub; Unity passes the mode the scene was loaded with.
        /// </summary>
        internal static void RaiseSceneLoaded(Scene scene) { sceneLoaded?.Invoke(scene, LoadSceneMode.Single); }
    }
}
