/*
 * Builds the basement scene from saved progress. Awake hides the cat and the last-room items, then
 * activates each room part whose saved key flag equals 1. It places the camera at the target
 * indexed by BASEMENTKEY_LASTID. Unless that id is the last room, camera dragging is locked and a
 * fade starts after 4 s; otherwise the last-room items appear after 4 s.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;


public class BasementManager : MonoBehaviour 
{
	public GameObject[] RoomParts;
	public Transform[] CameraTargets;
	public bool[] roomsUnlocked;
	string[] BasementKeys = new string[4]{"help","catnapped","john catterson","carlos"};
	public GameObject basementCat;
	public GameObject[] lastRoomItems;
	public SceneFadeInOut sceneFadeInOut;
	void Awake ()
	{
		basementCat.SetActive (false);
		for (int i=0;i<lastRoomItems.Length;i++)
		{
			lastRoomItems[i].SetActive(false);
		}

		for (int i=0;i<RoomParts.Length;i++)
		{
			if (PlayerPrefs.GetInt ("BASEMENTKEY_"+BasementKeys[i])==1)
			{
				RoomParts[i].SetActive(true);
				roomsUnlocked[i]=true;
			}
		}
		// PlayerPrefs.GetInt returns 0 for a missing key, so without a saved id the camera starts
		// at the first target.
		Camera.main.transform.position = CameraTargets[PlayerPrefs.GetInt ("BASEMENTKEY_LASTID")].position;
		if (PlayerPrefs.GetInt ("BASEMENTKEY_LASTID")<RoomParts.Length-1)
		{
			StartCoroutine (WakeCatAfterTime(4f));
			Camera.main.GetComponent<CameraDrag>().locked = true;
		}
		else
		{
			StartCoroutine(LastRoomItemsActivate(4f));
		}

	}
	IEnumerator WakeCatAfterTime(float delay)
	{
		if (!sceneFadeInOut.gameObject.activeInHierarchy)
		{
			sceneFadeInOut.gameObject.SetActive(true);
		}
		yield return new WaitForSeconds(delay);
		sceneFadeInOut.FadeToBlack();
		
	}
	IEnumerator LastRoomItemsActivate (float delay)
	{
		yield return new WaitForSeconds(delay);
		for (int i=0;i<lastRoomItems.Length;i++)
		{
			lastRoomItems[i].SetActive(true);
		}
		
	}

	public void ReturnToRooms()
	{
		Application.LoadLevel(1);
	}
}
