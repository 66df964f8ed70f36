/*
 * Gives each UI type T a singleton that is found or created the first time Instance is read. That
 * read searches the scene object named UIRoot.SceneUIName depth-first for a T. If none is found,
 * it creates one, normally by cloning the prefab Prefabs/<type name> under that object, and then
 * calls Init when T is itself a MonoSingletonUI<T>. OnDestroy clears the cached reference, so the
 * next read looks up the object and initialises it again. Open and Close only switch activation,
 * and the reference survives a Close.
 */
using System;
using UnityEngine;

/// <summary>
/// 注意：Component多重子类，继承关系要一致,例如:
/// MonoSingletonUI<T>, T:FrameOneMenu
/// MonoSingletonUI<T>, T:FrameOneMenu.FrameOneSet  (错误,由于继承关系不一致，Find(transform);不按预期工作)
///
/// </summary>
public class MonoSingletonUI<T> : MonoBehaviourUI where T : Component
{
    /// <summary>
    /// Static fields of a generic class are separate for each T, so every UI type keeps its own
    /// cached instance.
    /// </summary>
    protected static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                // While SingletonManager.IsLocked is set, nothing is searched or created and null
                // is returned, with nothing cached.
                if (SingletonManager.IsLocked)
                {
                    return null;
                }

                //只适用于产品中的UI, 根节点需要有UIRoot类
                GameObject go = GameObject.Find(UIRoot.SceneUIName);
                if (go == null)
                {
                    return null;
                }

                // The search checks each node before its children and earlier children before
                // later ones, so the first T met in that order wins.
                instance = Find<T>(go.transform);

                //如果找不到预设件，则自动创建
                if (instance == null)
                {
                    instance = Create(UIRoot.SceneUIName);
                }
                
                // 手动执行界面初始化
                if (instance != null)
                {
                    // The cast succeeds only when T itself derives from MonoSingletonUI<T>;
                    // otherwise Init is skipped.
                    MonoSingletonUI<T> mud = instance as MonoSingletonUI<T>;
                    if (mud != null)
                        mud.Init();
                }
            }

            return instance;
        }
    }

    //判断单件对像的引用是否有效
    public static Boolean isValid()
    {
        // Reads the cache without starting a lookup; Unity's overloaded comparison also treats a
        // destroyed object as null.
        return instance != null;
    }

    //不考虑隐藏组件
    protected static T0 Find<T0>(Transform transform) where T0 : Component
    {
        if (transform == null)
        {
            return null;
        }

        T0 t = transform.GetComponent<T0>();
        if (t != null)
        {
            return t;
        }

        for (int i = 0; i < transform.childCount; i++)
        {
            T0 t0 = Find<T0>(transform.GetChild(i));
            if (t0 != null)
            {
                return t0;
            }
        }

        return null;
    }

    protected static T Create(String parentName)
    {
        // ToString gives the namespace-qualified name, so the special case and the prefab path
        // match only types outside any namespace; for example a global type FrameOneMenu loads
        // Prefabs/FrameOneMenu.
        String tName = typeof(T).ToString();
        
        //ResourcesLoadHelper该实例没有预制件，动态创建一个
        if (tName == "ResourcesLoadHelper")
        {
            // This object is created with no parent and is kept across scene loads below, unlike
            // prefab clones, which are placed under the parent.
            GameObject g = new GameObject("ResourcesLoadHelper");
            g.AddComponent<RectTransform>();
            g.AddComponent<ResourcesLoadHelper>();

            DontDestroyOnLoad(g);
            return g.GetComponent<T>();
        }

        //通过ResourcesLoadHelper加载预设件
        GameObject go = ResourcesLoadHelper.Load("Prefabs/" + tName);
        if (go == null)
        {
            return null;
        }

        //通过克隆预制件，创建实例，加入容器中
        GameObject tg = Instantiate(go) as GameObject;
        if (tg == null)
        {
            return null;
        }

        T component = tg.GetComponent<T>();
        if (component == null)
        {
            return null;
        }

        //设置父容器
        GameObject cg = GameObject.Find(parentName);
        if (cg == null)
        {
            return null;
        }

        // Passing false for worldPositionStays keeps the prefab's own local layout instead of
        // adjusting it for the new parent.
        tg.GetComponent<RectTransform>().SetParent(cg.GetComponent<RectTransform>(), false);
        return component;
    }

    //自身显示
    public virtual void Open()
    {
        gameObject.SetActive(true);
        transform.SetAsLastSibling();       //在父容器中，UI显示的叠加顺序
    }

    //对自身隐藏
    public virtual void Close()
    {
        gameObject.SetActive(false);
    }

    protected virtual void OnDestroy()
    {
        // Clears the cache only when the destroyed object is the cached one, so destroying another
        // T leaves the reference in place.
        if (instance != null && instance.gameObject == gameObject)
        {
            instance = null;
        }
    }
    
    /// <summary>
    /// Empty by default; subclasses override it for setup that runs when Instance first resolves
    /// the object.
    /// </summary>
    public virtual void Init()
    {
    }
}
