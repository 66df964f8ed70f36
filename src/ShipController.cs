/*
 * Wraps a ship model's Animator and child objects. It fires the attack, win and lose triggers,
 * shows the weapon, finds the beast, swaps the animator controller and turns the GameShipRotation
 * component on or off. Awake starts each ship with the weapon and beast hidden and rotation
 * enabled.
 */
using UnityEngine;

public class ShipController : MonoBehaviour
{

    /// <summary>
    /// Stays null when the object has no Animator; Win, Lose, PushBall and PushBomb then do
    /// nothing.
    /// </summary>
    Animator mShipAnimator;
    void Awake()
    {
        mShipAnimator = GetComponent<Animator>();

        ShowWeapon(false);
        Transform beast = GetBeast();
        if(null != beast)
        {
            beast.gameObject.SetActive(false);
        }
        EnableRotation(true);
    }

    public void Win()
    {
        if(null != mShipAnimator)
        {
            mShipAnimator.SetTrigger("Win");
        }
    }

    public void Lose()
    {
        if (null != mShipAnimator)
        {
            mShipAnimator.SetTrigger("Lose");
        }
    }

    public void PushBall()
    {
        if (null != mShipAnimator)
        {
            mShipAnimator.SetTrigger("Attack02");
        }
    }

    public void PushBomb()
    {
        if (null != mShipAnimator)
        {
            mShipAnimator.SetTrigger("Attack01");
        }
    }

    /// <summary>
    /// 显示或隐藏武器
    /// </summary>
    public void ShowWeapon(bool show)
    {
        CommonToolFunc.SetGoEnableWithCheck(gameObject, "Root/Bip001/weapon", show);
    }

    /// <summary>
    /// 得到野兽
    /// </summary>
    public Transform GetBeast()
    {
        return CommonToolFunc.FindTran(gameObject, "Beast");
    }

    /// <summary>
    /// 播放动画
    /// </summary>
    public void PlayAnimator(string trigger)
    {
        mShipAnimator.SetTrigger(trigger);
    }

    /// <summary>
    /// 重新绑定动画
    /// </summary>
    public void BindAnimator(Object prefab_animator_ctrl)
    {
        RuntimeAnimatorController controller = GameObject.Instantiate(prefab_animator_ctrl) as RuntimeAnimatorController;
        mShipAnimator.runtimeAnimatorController = controller;
        mShipAnimator.Rebind();
    }

    /// <summary>
    /// Gets GameShipRotation through AddGoScript on this object itself. When disabling, any
    /// rotation in progress is stopped before the component is turned off.
    /// </summary>
    public void EnableRotation(bool enable)
    {
        GameShipRotation rotation = CommonToolFunc.AddGoScript<GameShipRotation>(gameObject, string.Empty);
        if(null != rotation)
        {
            if(!enable)
            {
                rotation.StopRotation();
            }
            rotation.enabled = enable;
        }
    }

    /// <summary>
    /// Reports the same component's IsRotating flag; Harbor uses it to decide whether to wait for
    /// the turning animation.
    /// </summary>
    public bool IsShipRotating()
    {
        GameShipRotation rotation = CommonToolFunc.AddGoScript<GameShipRotation>(gameObject, string.Empty);
        return rotation.IsRotating;
    }
}
