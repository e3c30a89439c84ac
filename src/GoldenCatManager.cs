/*
 * Shows one random golden cat on start or resume once a stored counter reaches 19 and no cat is
 * enabled yet. A cat appears when a roll from 0 to 10 is below the whole hours since LastGoldDate,
 * so 11 hours guarantees one. The first appearance also shows the tutorial once.
 */
using UnityEngine;
using System;

public class GoldenCatManager : MonoBehaviour {

	public GameObject[] GoldenCats;
	public static GoldenCatManager instance;
	public GameObject GoldCatTutorial;

	public GameObject activeGoldenCat;

	/// <summary>
	/// Set once a cat is activated, which stops further checks until UpdateTime clears it.
	/// </summary>
	private bool CanEnabled;

	void Awake()
	{
		instance = this;
	}

	// Use this for initialization
	void Start () {

		if(PlayerPrefs.GetInt("moneyforcollege.txt?tag=TheftTimes") >= 19 && !CanEnabled){
			int hours = 0;
			//Enable Golden Cat after so many hours

			if(PlayerPrefs.HasKey("LastGoldDate")){
				DateTime lastDate = DateEvents.StringToDate(PlayerPrefs.GetString("LastGoldDate"));
				TimeSpan span = DateTime.Now - lastDate;
				// Hours are truncated, so 2.9 hours counts as 2, a 2 in 11 chance.
				hours += (int)span.TotalHours;
				Debug.Log(hours);
			}else{
				// With no saved date, the clock starts now and hours stay 0, so no cat appears
				// this time.
				UpdateTime();
			}

			if(UnityEngine.Random.Range(0, 11) < hours){
				if(!PlayerPrefs.HasKey("GoldTutorial")){
					GoldCatTutorial.SetActive(true);
					CustomAnaliticsEvents.FirstGoldenCat();
					PlayerPrefs.SetInt("GoldTutorial", 1);
				}
				ActivateRandomGoldenCat();
			}
		}
	}

	public void UpdateTime()
	{
		PlayerPrefs.SetString("LastGoldDate", DateEvents.DateToString(DateTime.Now));
		CanEnabled = false;
	}

	void OnApplicationPause(bool pauseStatus)
	{
		if(!pauseStatus){
			if(PlayerPrefs.GetInt("moneyforcollege.txt?tag=TheftTimes") >= 19 && !CanEnabled){
				int hours = 0;
				//Enable Golden Cat after so many hours

				if(PlayerPrefs.HasKey("LastGoldDate")){
					DateTime lastDate = DateEvents.StringToDate(PlayerPrefs.GetString("LastGoldDate"));
					TimeSpan span = DateTime.Now - lastDate;
					hours += (int)span.TotalHours;
				}else{
					UpdateTime();
				}



				if(UnityEngine.Random.Range(0, 11) < hours){
					if(!PlayerPrefs.HasKey("GoldTutorial")){
						GoldCatTutorial.SetActive(true);
						PlayerPrefs.SetInt("GoldTutorial", 1);
					}
					ActivateRandomGoldenCat();
				}
			}
		}
	}

	public void ActivateRandomGoldenCat()
	{
		activeGoldenCat = null;
		CanEnabled = true;
		// The integer overload excludes the upper bound, so every index can be picked.
		int randomPos = UnityEngine.Random.Range(0, GoldenCats.Length);
		GoldenCats[randomPos].SetActive(true);
		activeGoldenCat = GoldenCats[randomPos];
	}
 }
