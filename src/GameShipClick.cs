/*
 * Forwards a pointer click on this object to the current ship as the Animator trigger named in
 * trigger.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class GameShipClick : MonoBehaviour ,IPointerClickHandler{

	public string trigger = string.Empty;

	/// <summary>
	/// 处理飞船点击
	/// </summary>
	public void OnPointerClick(PointerEventData eventData) {
		/// 点击飞船所播动画
		GameShipManager.Instance.CurrentShipController.PlayAnimator (trigger);
	} 
}
