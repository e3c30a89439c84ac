/*
 * Drives the cat's trip loop, care actions, golden cat and skin purchases through the shared game
 * host. Each test seeds prefs, starts the game, taps handlers by name and advances frames with
 * Player.Wait or Step. It then checks Cat.maincat, ItemManager and the saved prefs. CatBack and
 * CatAway only write prefs, so they must run before Start. HoldOnCat needs the started scene's
 * camera and cat. Several tests switch culture and restart to check that saved dates survive a
 * change of region.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class CatTests : GameTest
	{
		[Fact]
		public void ATripIsSentSavedAndItsReturnScheduledOnPause()
		{
			// Fixing en-US first means the trip date is written in a known format, and the de-DE
			// restart below must read it back.
			Culture("en-US");
			Start();
			Tap("Cat.MouseDown");
			// Tapping the cat opens its trip menu, and NormalTravel only works while that menu is
			// up.
			Assert.True(Cat.maincat.DisabledTrameMenuUI.activeSelf);
			Tap("Cat.NormalTravel");

			Assert.Equal(eCatState.Hidden, Cat.maincat.currentState);
			Assert.Equal(1, Cat.TheftCount);
			Assert.True(CatDataManager.WasKleptoing());
			// Accepts a return date 25 to 31 seconds ahead, which leaves slack for the time the
			// steps before took.
			double seconds = (CatDataManager.LoadReturnDate() - DateTime.Now).TotalSeconds;
			Assert.InRange(seconds, 25, 31);
			Assert.Equal(ItemManager.instance.lastItem.ID, PlayerPrefs.GetInt("LastId"));

			// Pausing schedules the return notifications, so they are checked right after it.
			Player.Pause(true);
			Assert.Contains(AndroidNotificationManager.Instance.Scheduled, n => n.Time > 25 && n.Time <= 30);
			Assert.Contains(AndroidNotificationManager.Instance.Scheduled, n => n.Id == 666);

			// A new save keeps the trip, and the item brought back, over restarts, in another
			// language and region too.
			int item = ItemManager.instance.lastItem.ID;
			Culture("de-DE");
			Restart();
			Assert.Equal(eCatState.Hidden, Cat.maincat.currentState);
			// The lower bound drops to 20 because the steps since sending have used up part of the
			// trip.
			Assert.InRange((CatDataManager.LoadReturnDate() - DateTime.Now).TotalSeconds, 20, 31);
			// The bell brings the hidden cat back before its time, and the tap on the cat after
			// 1.5 seconds collects the item.
			Tap("OnCoinEnable.CallBellPopUp");
			Player.Wait(1.5f);
			Tap("Cat.MouseUp");
			Player.Wait(3f);
			// A second restart shows that the collected item was written to the save and not only
			// held in memory.
			Restart();
			Assert.Contains(item, ItemManager.instance.UnlockedItems);
			AssertNoErrors();
		}
	
		// A cat back from a trip in the first room, with its item, coins and a gem, as saved.
		static void CatBack(int lastId, int coins, bool gem)
		{
			PastTheTutorial();
			// A return time five minutes in the past makes the cat count as already back at Start.
			CatOnTrip(string.Empty, TimeSpan.FromMinutes(-5));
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
			// With the return time passed, Start shows the cat already holding the saved item 5.
			Assert.Equal(eCatState.Shown, Cat.maincat.currentState);
			Assert.True(Cat.maincat.hasItem);
			Assert.Equal(5, ItemManager.instance.lastItem.ID);

			// Releasing the tap on the cat reveals and pays the trip, and three seconds let the
			// reveal finish.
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
			// Owning item 5 already turns the returning item into a duplicate, and because
			// CoinsToAdd is 0 any coins must come from that duplicate.
			PlayerPrefs.SetInt("UNLOCKEDI_5", 1);
			Start();
			Tap("Cat.MouseUp");
			// A drag of the room right after the reveal neither loses the coins nor keeps travel locked.
			Input.SetMouseButton(0, true, new Vector3(100, 600));
			Player.Step();
			Input.SetMouseButton(0, false, new Vector3(200, 600));
			Player.Wait(1f);
			Assert.False(RoomData.LoadLocked);
			// Coins of 15 to 29 are the duplicate's payment, and UnlockedItems still holds only
			// item 5.
			Assert.InRange(ItemManager.instance.GetCoins(), 15, 29);
			Assert.Single(ItemManager.instance.UnlockedItems);
			AssertNoErrors();
		}
	
		[Fact]
		public void ALuckyTripUsesTheLuck()
		{
			// Every item but the 100th is owned, and the saved luck is full.
			PastTheTutorial();
			// Items 1 to 162 are owned except 100, which leaves 100 as the only item the lucky
			// trip can bring.
			for (int i = 1; i <= 162; i++) if (i != 100) PlayerPrefs.SetInt("UNLOCKEDI_" + i, 1);
			// Luck at 1000 is reported as percentage 100 in the analytics event, and the trip
			// spends it all, back to 0.
			PlayerPrefs.SetInt("currentluck", 1000);
			Start();
			Tap("Cat.MouseDown");
			Tap("Cat.LuckyTravel");
			Assert.Equal(100, ItemManager.instance.lastItemID);
			Assert.Contains(UnityEngine.Analytics.Analytics.SentEvents, e => e.Key == "Send Cat Random" && (int)e.Value["percentage"] == 100);
			Assert.Equal(0, ItemManager.instance.CurrentLuck);
			Assert.Equal(eCatState.Hidden, Cat.maincat.currentState);
			Assert.True(CatDataManager.WasKleptoing());
			AssertNoErrors();
		}

		static void CatAway()
		{
			// Two hours keeps the cat away for the whole test unless something calls it home.
			CatOnTrip(string.Empty, TimeSpan.FromHours(2));
			PlayerPrefs.SetInt("LastId", 1);
		}

		[Fact]
		public void TheBellCallsTheCatFreeOnceThenFor100Coins()
		{
			CatAway();
			// This key seeds the starting coins, which the unchanged 150 after the free call
			// confirms.
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 150);
			Start();
			Assert.Equal(eCatState.Hidden, Cat.maincat.currentState);
			Tap("OnCoinEnable.CallBellPopUp");
			Player.Wait(1.5f);
			Assert.Equal(eCatState.Shown, Cat.maincat.currentState);
			Assert.Equal(150, ItemManager.instance.GetCoins());

			// Collecting the trip can change the coins, so the balance is read afterwards and the
			// paid call is checked against it.
			Tap("Cat.MouseUp");
			Player.Wait(2f);
			int coins = ItemManager.instance.GetCoins();
			Tap("Cat.MouseDown");
			Tap("Cat.NormalTravel");
			// With the cat sent again, the bell opens a question box, and only the yes answer
			// takes 100 coins and brings the cat.
			Tap("OnCoinEnable.CallBellPopUp");
			Assert.True(InventoryManager.instance.questionBox.gameObject.activeSelf);
			Tap("QuestionBox.CallYesAction");
			Player.Wait(1.5f);
			Assert.Equal(eCatState.Shown, Cat.maincat.currentState);
			Assert.Equal(coins - 100, ItemManager.instance.GetCoins());
			AssertNoErrors();
		}

		[Fact]
		public void AWatchedVideoCallsTheCatHome()
		{
			CatAway();
			Start();
			Player.Wait(11f);
			Assert.True(AdsManager.instance.adReady);
			// Called with true, ShowVideo brings the cat home, while RewardTests calls it with
			// false to get coins.
			Tap("AdsManager.ShowVideo true");
			Player.Wait(1f);
			Assert.Equal(eCatState.Shown, Cat.maincat.currentState);
			AssertNoErrors();
		}

		// Holds the mouse on the cat for the given time.
		static void HoldOnCat(float seconds)
		{
			// Turns the cat's world position into the screen pixel that the touch must hit.
			Vector3 point = Camera.main.WorldToScreenPoint(Cat.maincat.transform.position);
			// Invariant formatting keeps the decimal point a dot under cultures such as de-DE, so
			// the command text does not change with culture.
			Command(FormattableString.Invariant($"touch {point.x} {point.y} {seconds}"));
		}

		[Fact]
		public void PettingFeedingAndWashingRaiseHappinessUpTo100()
		{
			Start();
			Tap("InventoryManager.EnableCatPetting");
			HoldOnCat(3f);
			int petted = ItemManager.instance.HappyLevel;
			// Three seconds of petting give 4 to 20 happiness, and five more seconds let the purr
			// end.
			Assert.InRange(petted, 4, 20);
			Player.Wait(5f);
			Assert.False(Cat.maincat.onPurr);

			Tap("InventoryManager.EnableCatFedding");
			HoldOnCat(3f);
			int fed = ItemManager.instance.HappyLevel;
			// Feeding for three seconds adds 31 to 46 over the petted level.
			Assert.InRange(fed - petted, 31, 46);
			Assert.False(Cat.maincat.onFeed);

			Tap("InventoryManager.EnableCatWashing");
			HoldOnCat(7f);
			Assert.True(ItemManager.instance.HappyLevel > fed);
			Player.Wait(1f);
			Assert.False(Cat.maincat.onWash);

			// Three more feedings of at least 31 each would pass the cap, so happiness must clamp
			// at MaxHappyLevel and save 100.
			for (int i = 0; i < 3; i++)
			{
				Tap("InventoryManager.EnableCatFedding");
				HoldOnCat(3f);
			}
			Assert.Equal(ItemManager.MaxHappyLevel, ItemManager.instance.HappyLevel);
			Assert.Equal(100, PlayerPrefs.GetInt("SmileValue"));
			AssertNoErrors();
		}

		[Fact]
		public void TheGoldenCatGivesACoinATapForTenSeconds()
		{
			// Nineteen past trips and a last golden date eleven hours old are the seeded
			// conditions under which Start shows a golden cat.
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", 19);
			PlayerPrefs.SetString("LastGoldDate", DateTime.Now.AddHours(-11).ToString());
			Start();
			GameObject golden = GoldenCatManager.instance.activeGoldenCat;
			Assert.True(golden.activeInHierarchy);
			// Taps at zero and six seconds each pay a coin, three in all, and by 10.5 seconds the
			// cat is gone and its reference cleared.
			Tap("TapperGoldenCat.MouseDown");
			Player.Wait(6f);
			Tap("TapperGoldenCat.MouseDown");
			Tap("TapperGoldenCat.MouseDown");
			Assert.Equal(3, ItemManager.instance.GetCoins());
			Player.Wait(4.5f);
			Assert.False(golden.activeInHierarchy);
			Assert.Null(GoldenCatManager.instance.activeGoldenCat);

			// A start with no time yet stores one, which the next start reads in another region.
			PlayerPrefs.DeleteKey("LastGoldDate");
			// With the date deleted, this restart has to store a new one, and the de-DE restart
			// must then read it without logging an error.
			Restart();
			Culture("de-DE");
			Restart();
			AssertNoErrors();
		}

		[Fact]
		public void ACatIsBoughtWithGemsAtHomeAndAway()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 9);
			Start();
			int shown = Cat.maincat.catSkin.GetComponent<SpriteRenderer>().sprite.GetInstanceID();
			bool bought = false;
			Cat.maincat.CatSkinBought += () => bought = true;
			Tap("InventoryManager.BuyRandomCatSkin");
			Player.Wait(2f);
			Assert.True(bought);
			// Gems fall from the seeded 9 to 5 and later to 1, so each purchase here takes 4.
			Assert.Equal(5, ItemManager.instance.GetGems());
			Assert.Equal(2, ItemManager.instance.UnlockedSkins.Count);
			Assert.Equal(eCatState.Shown, Cat.maincat.currentState);
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDS_" + PlayerPrefs.GetInt("LastCatUnlocked")));

			Tap("Cat.MouseDown");
			Tap("Cat.NormalTravel");
			// Buying while the cat is away must leave it hidden and keep fakeCat inactive.
			Tap("InventoryManager.BuyRandomCatSkin");
			Player.Wait(3f);
			Assert.Equal(1, ItemManager.instance.GetGems());
			Assert.Equal(3, ItemManager.instance.UnlockedSkins.Count);
			Assert.Equal(eCatState.Hidden, Cat.maincat.currentState);
			Assert.False(Cat.maincat.fakeCat.activeSelf);

			// With 1 gem left the purchase is refused: gems stay at 1 and the shop opens instead.
			Tap("InventoryManager.BuyRandomCatSkin");
			Assert.Equal(1, ItemManager.instance.GetGems());
			Assert.True(InventoryManager.instance.Shop.activeSelf);
			AssertNoErrors();
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void TheBuyButtonGoesAwayWhenEveryCatIsOwned(bool atHome)
		{
			// Skins 0 to 98 are owned, so one purchase makes 100 and must hide the buy button,
			// whether the cat is home or away.
			for (int i = 0; i < 99; i++) PlayerPrefs.SetInt("UNLOCKEDS_" + i, 1);
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 18);
			if (!atHome) CatAway();
			Start();
			Assert.True(InventoryManager.instance.BuyRandomButton.gameObject.activeSelf);
			Tap("InventoryManager.BuyRandomCatSkin");
			Player.Wait(2f);
			Assert.Equal(100, ItemManager.instance.UnlockedSkins.Count);
			Assert.False(InventoryManager.instance.BuyRandomButton.gameObject.activeSelf);
			// A tap after the button is gone must not charge again, so gems drop by the price only
			// once.
			Tap("InventoryManager.BuyRandomCatSkin");
			Player.Wait(2f);
			Assert.Equal(18 - RoomData.CatPrice, ItemManager.instance.GetGems());
		}
	
		[Fact]
		public void AnOwnedSkinChosenInTheAlbumIsShownAndKept()
		{
			PlayerPrefs.SetInt("UNLOCKEDS_2", 1);
			Start();
			UnityEngine.UI.Image card = new GameObject("card", typeof(UnityEngine.UI.Image)).GetComponent<UnityEngine.UI.Image>();
			card.sprite = new Sprite { name = "skin-3" };
			Cat.maincat.SetSprite(card);
			Player.Wait(1.5f);
			Assert.Same(card.sprite, Cat.maincat.mRenderer.sprite);
			// The test expects 2 under this key for the card named skin-3.
			Assert.Equal(2, PlayerPrefs.GetInt("moneyforcollege.txt?tag=WhoAmI"));
			Assert.False(RoomData.LoadLocked);

			// After a restart the cat still wears skin-3, which shows the choice was saved.
			Restart();
			Assert.Equal("skin-3", Cat.maincat.mRenderer.sprite.name);
			AssertNoErrors();
		}
	}
}
