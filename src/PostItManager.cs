/*
 * Shows one post-it per room: hidden, on, or cleared, depending on flags saved in PlayerPrefs.
 * Start hides every post-it and the basement button, runs CheckRooms, then closes the hint
 * wrapper. CheckRooms sets a room's permanent flag the first time all of that room's items are
 * unlocked. A saved basement key marks the matching post-it as cleared. The basement button
 * appears only when the key for the last index is present.
 */
using UnityEngine;
using UnityEngine.UI;

public class PostItManager : MonoBehaviour {

	public static PostItManager instance;

	public Sprite postItOn, postItCleared;
	public Image[] postIts;
	public Sprite[] hints;
	public Image hint;
	public GameObject wrapper;

	public GameObject  basementButton;
	public GameObject basementButtonParent;
	// Use this for initialization
	void Start () {

		if(instance == null)
			instance = this;

		for(int i= 0;i<postIts.Length;++i)
		{
			SetHide(postIts[i]);
		}

		HidebasementButton();

		CheckRooms();
		
		wrapper.SetActive(false);
	}
	
	/// <summary>
	/// Both key arrays are indexed by room number, so postIts and RoomData need at least four
	/// entries.
	/// </summary>
	string[] roomsPlayerPrefs = new string[4]{"POST_IT_UNLOCKED_00","POST_IT_UNLOCKED_01","POST_IT_UNLOCKED_02","POST_IT_UNLOCKED_03"};
	string[] BasementKeys = new string[4]{"help", "catnapped", "john catterson", "carlos"};
	public void CheckRooms()
	{

		// Saves the counts first, so the per-room counts read below are current.
		ItemManager.instance.SaveUnlockedItemsCount();
		for(int i= 0;i<roomsPlayerPrefs.Length;++i)
		{
			var roomUnlocks = RoomData.RoomsItemsCount[i];
	
			var roomItemsUnlocked = PlayerPrefs.HasKey(RoomData.Rooms[i]+"_UNLOCKED_ITEMS_COUNT") ? PlayerPrefs.GetInt(RoomData.Rooms[i]+"_UNLOCKED_ITEMS_COUNT") : 0;

			if(PlayerPrefs.HasKey(roomsPlayerPrefs[i]))
			{
				SetOn(postIts[i]);
			}

			else if (roomUnlocks <= roomItemsUnlocked)
			{
				PlayerPrefs.SetInt(roomsPlayerPrefs[i],1);
				PlayerPrefs.Save();
				SetOn(postIts[i]);
			}

			if(PlayerPrefs.HasKey("BASEMENTKEY_" + BasementKeys[i]))
			{
				Debug.Log("has cleared post it: " + i);
				SetCleared(postIts[i]);
				// Only the last basement key, index 3, shows the basement button.
				if (i == BasementKeys.Length -1 )
				ShowBasementButton();
			}

		}
	}

	public void SetOn(Image postIt)
	{
		postIt.sprite = postItOn;
		postIt.gameObject.SetActive(true);
	}

	public void SetCleared(Image postIt)
	{
		postIt.sprite = postItCleared;
	}

	public void SetHide(Image postIt)
	{
		postIt.gameObject.SetActive(false);
	}

	public void ShowHint(int index)
	{
		wrapper.SetActive(true);
		hint.sprite = hints[index];
	}

	public void ShowBasementButton()
	{
		// The button is re-parented under its holder when shown and detached to the scene root
		// when hidden.
		basementButton.transform.parent = basementButtonParent.transform;
		basementButton.SetActive ( true);
	}
	public void HidebasementButton(){
		basementButton.transform.parent = null;
		basementButton.SetActive ( false);
	}
    public void OpenBasement()
    {
		// Loads the scene at build index 2.
		Application.LoadLevel(2);
	}
}
