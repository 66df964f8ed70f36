/*
 * Passes the UI select event on to a serialized UnityEvent, so listeners can be wired up in the
 * inspector.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class SelectableUI : MonoBehaviour, ISelectHandler
{
	[SerializeField]
	public OnSelectEvent onSelect = new OnSelectEvent();

	#region ISelectHandler implementation
	public void OnSelect (BaseEventData eventData)
	{
		onSelect.Invoke();
	}
	#endregion

	[System.Serializable]
	public class OnSelectEvent : UnityEvent
	{
	}
}
