using System;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class CatTests : GameTest
	{
		// A player past the tutorial, whose trips are saved.
		static void PastTheTutorial() { PlayerPrefs.SetString("LastTutorialPath", "save"); }

		[Fact]
		public void ATripIsSentSavedAndItsReturnScheduledOnPause()
		{
			PastTheTutorial();
			Start();
			Tap("Cat.MouseDown");
			Assert.True(Cat.maincat.DisabledTrameMenuUI.activeSelf);
			Tap("Cat.NormalTravel");

			Assert.Equal(eCatState.Hidden, Cat.maincat.currentState);
			Assert.Equal(1, Cat.TheftCount);
			Assert.True(CatDataManager.WasKleptoing());
			double seconds = (CatDataManager.LoadReturnDate() - DateTime.Now).TotalSeconds;
			Assert.InRange(seconds, 25, 31);
			Assert.Equal(ItemManager.instance.lastItem.ID, PlayerPrefs.GetInt("LastId"));

			Player.Pause(true);
			Assert.Contains(AndroidNotificationManager.Instance.Scheduled, n => n.Time > 25 && n.Time <= 30);
			Assert.Contains(AndroidNotificationManager.Instance.Scheduled, n => n.Id == 666);

			Restart();
			Assert.Equal(eCatState.Hidden, Cat.maincat.currentState);
			Assert.InRange((CatDataManager.LoadReturnDate() - DateTime.Now).TotalSeconds, 20, 31);
			AssertNoErrors();
		}
	
		// A cat back from a trip in the first room, with its item, coins and a gem, as saved.
		static void CatBack(int lastId, int coins, bool gem)
		{
			PastTheTutorial();
			PlayerPrefs.SetInt("CatIsBad", 1);
			PlayerPrefs.SetString("moneyforcollege.txt?tag=CatWantsFish", DateTime.Now.AddMinutes(-5).ToString());
			PlayerPrefs.SetInt("LastId", lastId);
			PlayerPrefs.SetInt("IDPOP", lastId);
			PlayerPrefs.SetInt("CoinsToAdd", coins);
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=CatIsGood", gem ? 1 : 0);
			PlayerPrefs.SetInt("enabledoge", 1);
		}

		[Fact]
		public void TheCatBackAfterARestartBringsItsItemCoinsAndGem()
		{
			CatBack(5, 7, true);
			Start();
			Assert.Equal(eCatState.Shown, Cat.maincat.currentState);
			Assert.True(Cat.maincat.hasItem);
			Assert.Equal(5, ItemManager.instance.lastItem.ID);

			Tap("Cat.MouseUp");
			Player.Wait(3f);
			Assert.Equal(7, ItemManager.instance.GetCoins());
			Assert.Equal(1, ItemManager.instance.GetGems());
			Assert.Contains(5, ItemManager.instance.UnlockedItems);
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDI_5"));
			Assert.False(Cat.maincat.hasItem);
			Assert.False(RoomData.LoadLocked);
			AssertNoErrors();
		}

		[Fact]
		public void ADuplicateItemIsPaidInCoins()
		{
			CatBack(5, 0, false);
			PlayerPrefs.SetInt("UNLOCKEDI_5", 1);
			Start();
			Tap("Cat.MouseUp");
			Player.Wait(1f);
			Assert.InRange(ItemManager.instance.GetCoins(), 15, 29);
			Assert.Single(ItemManager.instance.UnlockedItems);
			AssertNoErrors();
		}
	}
}
