/*
 * Opens the address held in the url field when this UI element receives a pointer click.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class OnTapOpenURL : MonoBehaviour, IPointerClickHandler
{
	public string url = "http://www.rensaviagames.com/game/the-balloons/install";

	private void Open()
	{
		Application.OpenURL(url);
	}

	void IPointerClickHandler.OnPointerClick(PointerEventData eventData)
	{
		Open();
	}
}
