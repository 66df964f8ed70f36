/*
 * Shows one server entry in a list and applies it as the chosen server when clicked. SetData must
 * run before a click, because OnPointerClick reads the stored item. A click saves the server to
 * PlayerPrefs and points the network layer at its URL. Inside a LoginSelectServerInfo, it also
 * closes the list and refreshes the current-server display.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UIWidgets;

public class ListViewServerItemComponent : ListViewItem
{
	[SerializeField]
	public Text Text;
	
	ListViewServerData item;

	public ListViewServerData Item
	{
		get
		{
			return item;
		}
	}

	public override void OnPointerClick(PointerEventData eventData)
	{
		base.OnPointerClick(eventData);

		// point server
		PlayerPrefs.SetString ("KANTAI_LAST_SERVER_NAME", WWW.EscapeURL(Item.Name));
		PlayerPrefs.SetString ("KANTAI_LAST_SERVER_URL", Item.URL);
		Singleton<NetworkLayer>.Instance.server_url = Item.URL;

		if (gameObject.GetComponentInParent<LoginSelectServerInfo> ())
		{
			gameObject.GetComponentInParent<LoginSelectServerInfo> ().CloseServerList ();
			gameObject.GetComponentInParent<LoginSelectServerInfo> ().UpdateCurrentServerInfo ();
		}
	}

	public virtual void SetData (ListViewServerData newItem)
	{
		item = newItem;

		// All four state icons, State00 to State03, are hidden first so only one shows. A
		// ServerState of -1 falls back to State01, and a state of 2, for example, formats as
		// State02.
		for (int i = 0; i < 4; ++i)
			transform.Find (string.Format ("State{0:00}", i)).gameObject.SetActive (false);

		if (item.ServerState != -1)
			transform.Find (string.Format ("State{0:00}", item.ServerState)).gameObject.SetActive (true);
		else
			transform.Find (string.Format ("State{0:00}", 1)).gameObject.SetActive (true);

		transform.Find ("FlagNew").gameObject.SetActive (item.IsNewFlag);
		transform.Find ("FlagHot").gameObject.SetActive (item.IsHotFlag);

		if (item == null)
		{
			Text.text = string.Empty;
		}
		else
		{
			Text.text = item.Name;
		}
	}
}
