using UnityEngine;

namespace Assets.Scripts.Common
{
    /// <summary>
    /// One component instance per type: the one already in the scene, else a new object holding it
    /// that survives scene loads until SingletonManager.CleanUp destroys it.
    /// </summary>
    public class MonoSingleton<T> : MonoBehaviour where T : Component
    {
        private static T s_Instance;

        public static T Instance
        {
            get
            {
                if (s_Instance == null)
                {
                    s_Instance = FindObjectOfType<T>();
                }
                if (s_Instance == null)
                {
                    GameObject go = new GameObject(typeof(T).Name);
                    DontDestroyOnLoad(go);
                    // Awake runs inside AddComponent and may already have set the instance.
                    T component = go.AddComponent<T>();
                    if (s_Instance == null)
                    {
                        s_Instance = component;
                    }
                    SingletonManager.Add(() =>
                    {
                        if (ReferenceEquals(s_Instance, component))
                        {
                            s_Instance = null;
                        }
                        if (go != null)
                        {
                            Destroy(go);
                        }
                    });
                }
                return s_Instance;
            }
        }

        public static T GetInstance()
        {
            return Instance;
        }

        /// <summary>
        /// True while an instance is known; unlike Instance, this never looks one up or creates it.
        /// </summary>
        public static bool IsValidate()
        {
            return s_Instance != null;
        }

        protected virtual void Awake()
        {
            if (s_Instance == null)
            {
                s_Instance = this as T;
            }
            OnAwake();
        }

        protected virtual void OnAwake()
        {
        }

        protected virtual void OnDestroy()
        {
            if (ReferenceEquals(s_Instance, this))
            {
                s_Instance = null;
            }
        }
    }
}
