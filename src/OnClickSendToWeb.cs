/*
 * Opens the given link through Application.OpenURL when called.
 */
using UnityEngine;

public class OnClickSendToWeb : MonoBehaviour
{
	public void SendToWeb(string Link)
	{
		Application.OpenURL(Link);
	}
}
