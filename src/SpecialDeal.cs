/*
 * Picks and shows a timed special offer, showing one deal object while a HUD icon counts down to
 * the offer's end date. When BELLTRIGGER exists and either no deal is stored or the next-deal date
 * has passed, a new deal index from 0 to 2 is rolled, the offer ends one day out, the next roll is
 * set eight days out and a room is recorded. While time remains, Count runs every quarter second
 * to format both timers.
 */
using UnityEngine;
using UnityEngine.UI;
using System;


public class SpecialDeal : MonoBehaviour
{
	public GameObject[] deals;
	public GameObject specialIcon;

	int specialID;

	System.DateTime countDown;
	
	public Text iconTimer;
	public Text popUpTimer;
	
	void OnEnable()
	{
		GetDeal();
	}

	void OnDisable()
	{
		End();
	}

	void Count()
	{
		TimeSpan countDownTime = countDown - System.DateTime.Now;
		
		if(countDown == System.DateTime.MinValue || countDownTime.TotalSeconds <= 0)
		{
			End();
			return;
		}

		// With an hour or more left, the icon shows hours:minutes, so 1h 5m 30s gives 01:05.
		if(countDownTime.TotalHours >= 1)
		{
			iconTimer.text = ((int)countDownTime.TotalHours).ToString("00") + ":"  + countDownTime.Minutes.ToString("00");
		}
		else
		{
			// Under an hour, the icon shows minutes:seconds, or just seconds under a minute, so 45
			// seconds gives 45.
			iconTimer.text = ((int)countDownTime.TotalMinutes >= 1 ? ((int)countDownTime.TotalMinutes).ToString("00") + ":" : string.Empty) + countDownTime.Seconds.ToString("00");
		}


        popUpTimer.text = string.Empty;

        if (countDownTime.TotalHours >= 1)
        {
            popUpTimer.text += ((int)countDownTime.TotalHours).ToString("00") + ":";
        }

        if (countDownTime.TotalHours >= 1 || countDownTime.TotalMinutes >= 1)
        {
            popUpTimer.text += countDownTime.Minutes.ToString("00") + ":";
        }

        // The popup always shows seconds and adds minutes and hours only when needed, so 1h 5m 30s
        // gives 01:05:30.
        popUpTimer.text += countDownTime.Seconds.ToString("00");
	}
	
	public void NewDeal()
	{
		GetDeal();
	}

	void GetDeal()
	{
		if(PlayerPrefs.HasKey("BELLTRIGGER"))
		{
			if(!PlayerPrefs.HasKey("SpecialDealID") || DateEvents.GetDate("NextDeal") <= System.DateTime.Now)
			{
				DateEvents.UpdateDatePair("NextDeal", UnbiasedTime.Instance.Now().AddDays(8f));
				
				DateEvents.UpdateDatePair("SpecialDealDate", UnbiasedTime.Instance.Now().AddDays(1f));

				PlayerPrefs.SetInt("SpecialDealID", UnityEngine.Random.Range(0, 3));
				
				int r = -1;
				
				// Random rooms are drawn until one has a stored preference key; index 0 is
				// accepted regardless.
				do
				{
					r = UnityEngine.Random.Range(0, RoomData.Rooms.Length);
					
				} while (!PlayerPrefs.HasKey(RoomData.Rooms[r]) && r != 0);
				
				// The first ten characters of the room key are dropped and the rest is parsed as
				// the room number.
				PlayerPrefs.SetInt("LastUnlockedRoom", int.Parse(RoomData.Rooms[r].Remove(0, 10)));
			}
		}

		// GET SPECIAL OFFER DEAL ID
		specialID = PlayerPrefs.GetInt("SpecialDealID");

		// GET END DATE
		countDown = DateEvents.GetDate("SpecialDealDate");

		for(int i = 0; i < deals.Length; i ++)
		{
			deals[i].SetActive(i == specialID);		
		}

		// An end date that has passed or was never set starts no timer and leaves the icon as it
		// was.
		if((countDown - System.DateTime.Now).TotalSeconds > 0)
		{
			// turning on HUD icon
			specialIcon.SetActive(true);
		
			CancelInvoke("Count");
			InvokeRepeating("Count", 0f, 0.25f);
		}
	}

	void End()
	{
		CancelInvoke("Count");

		specialIcon.SetActive(false);
	}
}
