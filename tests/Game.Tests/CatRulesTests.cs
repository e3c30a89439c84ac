/*
 * Checks the cat's trip rules inside the running game. Each test seeds trip counters and room
 * prefs, sends the cat, then reads back the saved return date, the coin roll or the gem flag.
 * SendTrip gives the seconds left until the return date that CatDataManager loads. Restart proves
 * that what a trip saved survives a quit, and the random tests seed Unity's generator so their
 * rolls repeat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class CatRulesTests : GameTest
	{
		/// <summary>
		/// Opens the cat's menu and picks a normal trip. The result is measured from now, so it
		/// comes out slightly under the trip's length.
		/// </summary>
		static double SendTrip()
		{
			Tap("Cat.MouseDown");
			Tap("Cat.NormalTravel");
			return (CatDataManager.LoadReturnDate() - DateTime.Now).TotalSeconds;
		}

		[Fact]
		public void TripsWalkTheTutorialDelaysThenPickALongOne()
		{
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", 1);
			Start();
			// With one earlier trip the delay is about 120 seconds; the range allows for the time
			// spent running frames.
			Assert.InRange(SendTrip(), 115, 121);

			// Clearing the cat's away flag and return date brings it home, so a further trip can
			// be sent after the restart. With TheftTimes at 3 that trip lasts 1, 2 or 4 hours
			// (within 5 seconds), and the count goes up to 4.
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", 3);
			PlayerPrefs.DeleteKey("CatIsBad");
			PlayerPrefs.DeleteKey("moneyforcollege.txt?tag=CatWantsFish");
			Restart();
			double seconds = SendTrip();
			Assert.Contains(new[] { 3600, 7200, 14400 }, h => Math.Abs(h - seconds) < 5);
			Assert.Equal(4, PlayerPrefs.GetInt("moneyforcollege.txt?tag=TheftTimes"));
		}

		[Fact]
		public void OutsideTheFirstRoomATripIsLongerAndSavedUnderTheRoomsKeys()
		{
			PlayerPrefs.SetInt("Rooms/Room2", 1);
			PlayerPrefs.SetInt("LastCatRoom", 1);
			Start();
			double seconds = SendTrip();
			// The bounds are 808 to 1170 seconds: 30 seconds plus 13 to 19 minutes, less 2 seconds
			// for running time.
			Assert.InRange(seconds, 30 + 13 * 60 - 2, 30 + 19 * 60);
			// Outside the first room, the trip keys carry the room's suffix and the unsuffixed key
			// stays unset.
			Assert.Equal(1, PlayerPrefs.GetInt("CatIsBad" + "Rooms/Room2/"));
			Assert.True(PlayerPrefs.HasKey("moneyforcollege.txt?tag=CatWantsFishRooms/Room2/"));
			Assert.False(PlayerPrefs.HasKey("CatIsBad"));
			Assert.Equal(ItemManager.instance.lastItem.ID, PlayerPrefs.GetInt("LastIdRooms/Room2/"));
		}

		[Fact]
		public void AGemRolledOnATripIsKeptOverARestart()
		{
			Start();
			UnityEngine.Random.InitState(7);
			// A trip rolls a gem 2 times in 1000, so the cat is sent until one is rolled.
			for (int i = 0; i < 5000 && !Cat.maincat.hasGem; i++)
				Cat.maincat.NormalTravel();
			Assert.True(Cat.maincat.hasGem);
			Restart();
			// hasGem is still set after the restart, so the rolled gem was saved.
			Assert.True(Cat.maincat.hasGem);
		}

		[Fact]
		public void TheTripsCoinsFallInTheirOddsBands()
		{
			Start();
			UnityEngine.Random.InitState(7);
			List<int> coins = new List<int>();
			for (int i = 0; i < 2000; i++)
			{
				// Each MouseDown rolls the trip's coins into CoinsToAdd. Both menus are hidden
				// again so that the next press starts from a closed menu.
				Cat.maincat.MouseDown();
				coins.Add(PlayerPrefs.GetInt("CoinsToAdd"));
				Cat.maincat.TravelMenuUI.SetActive(false);
				Cat.maincat.DisabledTrameMenuUI.SetActive(false);
			}
			// Every roll is in 0 to 45 or exactly 50. The expected shares are about 35%, 25%, 20%,
			// 10%, 5% and 5%, which sum to 100%, each with a margin for 2000 draws.
			Assert.All(coins, c => Assert.True(c <= 45 || c == 50, c.ToString()));
			double Share(Func<int, bool> band) => coins.Count(band) / 2000.0;
			Assert.InRange(Share(c => c >= 1 && c <= 5), 0.31, 0.39);
			Assert.InRange(Share(c => c >= 6 && c <= 10), 0.21, 0.29);
			Assert.InRange(Share(c => c >= 11 && c <= 20), 0.16, 0.24);
			Assert.InRange(Share(c => c >= 21 && c <= 45), 0.07, 0.13);
			Assert.InRange(Share(c => c == 50), 0.03, 0.07);
			Assert.InRange(Share(c => c == 0), 0.03, 0.07);
		}
	}
}
