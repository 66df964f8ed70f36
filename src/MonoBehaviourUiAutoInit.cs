/*
 * Runs a subclass's Init once, on the first OnEnable, using the _isInit flag; later enables skip
 * it.
 */
using UnityEngine;

public class MonoBehaviourUiAutoInit : MonoBehaviourUI
{
    private bool _isInit = false;

    /// <summary>
    /// 当UI组件被激活时，会调用此方法。Init在UI生命周期中至多被调用一次
    /// </summary>
    protected virtual void OnEnable()
    {
        InitFirstTime();
    }

    /// <summary>
    /// 仅被调用一次
    /// </summary>
    protected virtual void Init()
    {
        // Sets the flag here too, so a direct call to Init also counts as done.
        _isInit = true;
    }

    /// <summary>
    ///保证Init只被调用一次
    /// </summary>
    void InitFirstTime()
    {
        if (!_isInit)
        {
            _isInit = true;
            Init();
        }
    }
}
