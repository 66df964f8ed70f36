/*
 * Three avatar buttons pick the current ship. Each avatar has a Selected and a Normal child, and
 * the chosen avatar shows Selected. A click plays a sound, moves the highlight, raises
 * OnSelectEvent and sets GameShipManager's CurrentShip, unless ship changes are blocked.
 */
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 612,618
#pragma warning disable 0612
#pragma warning disable 219

public class ShipSelection : MonoBehaviourUI
{
    int mSelectIndex = 0;

    public event System.Action<int> OnSelectEvent;

    void Awake()
    {
        CommonToolFunc.AddButtonClick(gameObject, "Avatar1/Selected", OnSelectClick1);
        CommonToolFunc.AddButtonClick(gameObject, "Avatar1/Normal", OnSelectClick1);
        CommonToolFunc.AddButtonClick(gameObject, "Avatar2/Selected", OnSelectClick2);
        CommonToolFunc.AddButtonClick(gameObject, "Avatar2/Normal", OnSelectClick2);
        CommonToolFunc.AddButtonClick(gameObject, "Avatar3/Selected", OnSelectClick3);
        CommonToolFunc.AddButtonClick(gameObject, "Avatar3/Normal", OnSelectClick3);

        SetBtnState(mSelectIndex, true);
    }

    void OnSelectClick1()
    {
        AudioManager.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_GAME_CLICK);
        SetSelectIndex(0);
    }

    void OnSelectClick2()
    {
        AudioManager.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_GAME_CLICK);
        SetSelectIndex(1);
    }

    void OnSelectClick3()
    {
        AudioManager.GetInstance().PlayEffect(AK.EVENTS.PLAY_UI_GAME_CLICK);
        SetSelectIndex(2);
    }

    /// <summary>
    /// The index is zero-based while child names start at 1, so index 1 targets "Avatar2/Selected"
    /// and "Avatar2/Normal". Both states set the same preferred width of 100.
    /// </summary>
    void SetBtnState(int index, bool enable)
    {
        string sName = "Avatar" + (index + 1).ToString();

        string sSelect = sName + "/Selected";
        string sNormal = sName + "/Normal";

        CommonToolFunc.SetGoEnableWithCheck(gameObject, sSelect, enable);
        CommonToolFunc.SetGoEnableWithCheck(gameObject, sNormal, !enable);

        LayoutElement layout = FindComponent<LayoutElement>(sName, true);
        if(layout != null)
        {
            layout.preferredWidth = 100;
        }
    }

    void SetSelectIndex(int index)
    {
		// Harbor clears Changeable while a win or lose animation finishes, so clicks during that
		// time change nothing.
		if(!GameShipManager.Instance.Changeable){
			return;
		}
        // The old avatar is reset before mSelectIndex moves, then the new one is highlighted.
        // Subscribers are notified before CurrentShip changes.
        SetBtnState(mSelectIndex, false);
        mSelectIndex = index;
        SetBtnState(mSelectIndex, true);
        if(OnSelectEvent != null)
        {
            OnSelectEvent(index);
        }
		GameShipManager.Instance.CurrentShip = index;
    }
}
