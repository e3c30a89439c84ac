/*
 * Walks through the room selector. The tests cover unlocking rooms for gems, travelling between
 * rooms, browsing houses, the first room's hint and post-it, the basement reached through the
 * safe, and the camera and cat labels in a room. OpenSelector taps the selector handler and finds
 * its HouseRoomUI; Card maps a room index to its card in the house on show, and Buy clicks that
 * card. Rooms are unlocked by keys such as Rooms/Room2, and per-room progress keys carry a suffix
 * such as Rooms/Room2/. Gems, unlocked rooms and the current room are read back after waits long
 * enough for a load to finish.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class RoomTests : GameTest
	{
		static HouseRoomUI OpenSelector()
		{
			Tap("InventoryManager.ToggleRoomSelector");
			return UnityEngine.Object.FindObjectOfType<HouseRoomUI>();
		}

		// The card of the given room, in the house on show (three rooms a house).
		static RoomsUI Card(HouseRoomUI houses, int room) { return houses.roomWrapper.GetChild(room % 3).GetComponent<RoomsUI>(); }

		/// <summary>
		/// Loaders are indexed by room, so Loader(0) is the first room's button.
		/// </summary>
		static ButtonLoadRoom Loader(int room) { return UnityEngine.Object.FindObjectOfType<RoomSelectorManager>().Loaders[room]; }

		[Fact]
		public void TravelToAnUnlockedRoomRefreshesTheRoomButtons()
		{
			PlayerPrefs.SetInt("Rooms/Room2", 1);
			Start();
			int changed = -1;
			RoomData.RoomChangeEvent += room => changed = room;
			OpenSelector();
			// The loader of the room the player is in is disabled, so travelling flips which
			// loader can be tapped.
			Assert.False(Loader(0).GetComponent<Button>().interactable);
			// The room change event reports the new index 1 once the load has run, which the
			// 3-second wait allows for.
			Tap("ButtonLoadRoom.CallLoad @Load Rooms/Room2");
			Player.Wait(3f);
			Assert.Equal(1, RoomData.CurrentRoomIndex);
			Assert.Equal(1, changed);
			Assert.True(Loader(0).GetComponent<Button>().interactable);
			Assert.False(Loader(1).GetComponent<Button>().interactable);

			// The cards are drawn anew when the selector opens again.
			Tap("InventoryManager.ToggleRoomSelector");
			HouseRoomUI houses = OpenSelector();
			// Card #1 is the first card of the house on show, which is the first room. Clicking it
			// hides the selector before the load starts, and the move back is saved in
			// LastCatRoom.
			Tap("RoomsUI.ClickRoom @RoomCard(Clone)#1");
			Assert.False(houses.gameObject.activeSelf);
			Player.Wait(3f);
			Assert.Equal(0, RoomData.CurrentRoomIndex);
			Assert.Equal(0, PlayerPrefs.GetInt("LastCatRoom"));
			Assert.False(InventoryManager.instance.LoadOverlay.gameObject.activeSelf);
			AssertNoErrors();
		}

		// Every item of the first room collected.
		static void FirstRoomComplete()
		{
			PastTheTutorial();
			// Marks item IDs 1 to 162 as unlocked. PastTheTutorial is called first so that they
			// load.
			for (int id = 1; id <= 162; id++) PlayerPrefs.SetInt("UNLOCKEDI_" + id, 1);
		}

		static void Buy(int room)
		{
			OpenSelector();
			// Cards are named #1 to #3 within a house, so room 2 is card #3 and room 1 is card #2.
			Tap("RoomsUI.ClickRoom @RoomCard(Clone)#" + (room % 3 + 1));
		}

		[Fact]
		public void ARoomIsUnlockedForGemsAndItsDealStarts()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 30);
			Start();
			// Room index 2 is Rooms/Room3. After the yes, 30 - 25 leaves 5 gems, and
			// LastUnlockedRoom holds the 1-based number 3.
			Buy(2);
			Assert.True(InventoryManager.instance.questionBox.gameObject.activeSelf);
			Tap("QuestionBox.CallYesAction");
			Player.Wait(2.5f);
			Assert.Equal(5, ItemManager.instance.GetGems());
			Assert.Equal(1, PlayerPrefs.GetInt("Rooms/Room3"));
			Assert.Equal(3, PlayerPrefs.GetInt("LastUnlockedRoom"));
			Assert.Equal(2, RoomData.CurrentRoomIndex);
			// Unlocking starts the special deal, due more than 23 hours from now.
			Assert.True(DateEvents.GetDate("SpecialDealDate") > DateTime.Now.AddHours(23));
			AssertNoErrors();
		}

		[Fact]
		public void TheRoomPriceFallsWithTheItemsCollectedInTheRoomBefore()
		{
			PlayerPrefs.SetInt("Rooms/Room2", 1);
			PlayerPrefs.SetInt("Rooms/Room2_UNLOCKED_ITEMS_COUNT", 55);
			FirstRoomComplete();
			Start();
			HouseRoomUI houses = OpenSelector();
			// With 55 items collected in the room before it, room 3's card asks 15 gems instead of
			// the 25 paid at full price, with 60 on its discount badge.
			Assert.Equal("15", Card(houses, 2).gemsCost.text);
			Assert.Equal("60", Card(houses, 2).discountTxt.text);
			Assert.True(Card(houses, 2).discountImg.gameObject.activeSelf);

			// With Room2 locked again and the house redrawn, its card reads "Free!" once the first
			// room is complete. Buying it leaves the gems at 0.
			PlayerPrefs.DeleteKey("Rooms/Room2");
			Tap("HouseRoomUI.MoveHorizontal 0");
			Assert.Equal("Free!", Card(houses, 1).gemsCost.text);
			Card(houses, 1).ClickRoom();
			Tap("QuestionBox.CallYesAction");
			Player.Wait(2.5f);
			Assert.Equal(0, ItemManager.instance.GetGems());
			Assert.Equal(1, RoomData.CurrentRoomIndex);
			AssertNoErrors();
		}

		[Fact]
		public void TooFewGemsOpenTheShopAndACancelLeavesTheRoomLocked()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 24);
			Start();
			OpenSelector();
			// 24 gems fall short of the price, so the load opens the shop and closes the selector.
			Tap("ButtonLoadRoom.CallLoad @Load Rooms/Room2");
			Assert.True(InventoryManager.instance.Shop.activeSelf);
			Assert.False(UnityEngine.Object.FindObjectOfType<HouseRoomUI>());

			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 30);
			Restart();
			// Answering no keeps the 30 gems and the room locked, and the player stays in room 0.
			Buy(1);
			Tap("QuestionBox.CallNoAction");
			Player.Wait(2f);
			Assert.False(PlayerPrefs.HasKey("Rooms/Room2"));
			Assert.Equal(30, ItemManager.instance.GetGems());
			Assert.Equal(0, RoomData.CurrentRoomIndex);
			AssertNoErrors();
		}

		[Fact]
		public void HousesAreBrowsedWithTheirCardsAndBadges()
		{
			PlayerPrefs.SetInt("Rooms/Room2", 1);
			// Room 2's cat is away for an hour and one of its cats is unlocked. Its card shows
			// this as "1 / 30" cats with the away badge, while room 3, still locked, shows as
			// blocked.
			CatOnTrip("Rooms/Room2/", TimeSpan.FromHours(1));
			PlayerPrefs.SetInt("UNLOCKEDS_4Rooms/Room2/", 1);
			Start();
			HouseRoomUI houses = OpenSelector();
			Assert.Equal("1 / 30", Card(houses, 1).catsCount.text);
			Assert.Equal("0 / 108", Card(houses, 1).itemsCount.text);
			Assert.True(Card(houses, 1).catOut.activeSelf);
			Assert.True(Card(houses, 2).blocked.activeSelf);

			// A press at x 600 released at x 300 is a leftward swipe. Afterwards the iterator
			// reads 2, the wrapper sits at -275, and room index 3's card shows number 4.
			Input.SetMouseButton(0, true, new Vector3(600, 600));
			Player.Step();
			Input.SetMouseButton(0, false, new Vector3(300, 600));
			Player.Frames(20);
			Assert.Equal(2, PlayerPrefs.GetInt("HouseUIItterator"));
			Assert.Equal(-275f, houses.houseWrapper.anchoredPosition.x, 1);
			Assert.Equal("4", Card(houses, 3).roomNmbr.text);
			// The vertical toggle slides the room wrapper to y 153.
			Tap("HouseRoomUI.ToogleVertical");
			Player.Frames(20);
			Assert.Equal(153f, houses.roomWrapper.anchoredPosition.y, 1);
			// Two steps back land on the house whose first room is the Basement.
			Tap("HouseRoomUI.MoveHorizontal -1");
			Tap("HouseRoomUI.MoveHorizontal -1");
			Assert.Equal("Basement", houses.roomsPerHouse[PlayerPrefs.GetInt("HouseUIItterator")].rooms[0].name);
			AssertNoErrors();
		}

		[Fact]
		public void ACompletedRoomShowsItsHintAndPostIt()
		{
			FirstRoomComplete();
			Start();
			PostItManager postIts = UnityEngine.Object.FindObjectOfType<PostItManager>();
			// A complete first room shows its post-it while the second stays hidden, and its card
			// offers the hint.
			Assert.True(postIts.postIts[0].gameObject.activeSelf);
			Assert.False(postIts.postIts[1].gameObject.activeSelf);
			HouseRoomUI houses = OpenSelector();
			Assert.True(Card(houses, 0).hintGO.activeSelf);
			Assert.Equal(1, PlayerPrefs.GetInt("POST_IT_UNLOCKED_00"));
			// Clicking the hint closes the selector and opens the post-it wrapper on the first
			// hint's sprite.
			Card(houses, 0).ClickHint();
			Assert.True(postIts.wrapper.activeSelf);
			Assert.Same(postIts.hints[0], postIts.hint.sprite);
			Assert.False(houses.gameObject.activeSelf);
			AssertNoErrors();
		}

		/// <summary>
		/// Puts the text in the safe's field with the host's set command, then taps the reward
		/// handler, as a player typing a code would.
		/// </summary>
		static void Type(string text)
		{
			Command("set field " + text);
			Tap("SafeManger.TryReward");
		}

		[Fact]
		public void BasementKeysAreTakenInOrderAndTheBasementIsVisitedAndLeft()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 40);
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 60);
			Start();
			// Room 2 costs 25 gems, which leaves 35.
			Buy(1);
			Tap("QuestionBox.CallYesAction");
			Player.Wait(3f);
			Assert.Equal(35, ItemManager.instance.GetGems());
			// "catnapped" gives no key at this point. "Help" is saved in lower case as
			// BASEMENTKEY_help and leads into the basement after a step.
			Type("catnapped");
			Assert.False(PlayerPrefs.HasKey("BASEMENTKEY_catnapped"));
			Type("Help");
			Player.Step();
			Assert.Equal(1, PlayerPrefs.GetInt("BASEMENTKEY_help"));
			BasementManager basement = UnityEngine.Object.FindObjectOfType<BasementManager>();
			// In the basement only its first part is shown, and the rooms' InventoryManager is
			// gone.
			Assert.True(basement.RoomParts[0].activeSelf);
			Assert.False(basement.RoomParts[1].activeSelf);
			Assert.Null(UnityEngine.Object.FindObjectOfType<InventoryManager>());

			// The room is shown, the screen fades to black and the player is back in the rooms, with
			// the gems spent before the trip still spent.
			Player.Wait(6f);
			// Exactly one InventoryManager and one Cat come back, and the coins, gems and unlocked
			// room are as they were before the basement.
			Assert.Single(UnityEngine.Object.FindObjectsOfType<InventoryManager>());
			Assert.Single(UnityEngine.Object.FindObjectsOfType<Cat>());
			Assert.Equal(1, RoomData.CurrentRoomIndex);
			Assert.Equal(40, ItemManager.instance.GetCoins());
			Assert.Equal(35, ItemManager.instance.GetGems());
			Assert.True(PlayerPrefs.HasKey("Rooms/Room2"));
			Assert.NotNull(Cat.maincat);
			// The scene left for the basement left no handlers behind: a purchase is reported once.
			UnityEngine.Purchasing.StandInStore.PayPurchases(true);
			com.adjust.sdk.purchase.AdjustPurchase.SetAnswer(com.adjust.sdk.purchase.ADJPVerificationState.ADJPVerificationStatePassed);
			// The purchase is paid and verified before product 7 is bought. Exactly one tracked
			// event shows that no second handler answered.
			Tap("ZenmeNoManager.BuyProductID 7");
			Assert.Single(com.adjust.sdk.Adjust.TrackedEvents);
			Restart();
			Assert.Equal(35, ItemManager.instance.GetGems());

			// After a restart, the basement can be opened directly and loads after one step.
			Tap("OpenBasement.SendToBasement");
			Player.Step();
			Assert.NotNull(UnityEngine.Object.FindObjectOfType<BasementManager>());
			AssertNoErrors();
		}

		[Fact]
		public void TheCameraDragsWithinTheRoomAndACatsLabelOpensItsBio()
		{
			PlayerPrefs.SetInt("UNLOCKEDS_6", 1);
			Start();
			Command("drag 360 640 2000 640");
			// The drag goes far past the edge, so the camera stops at its limit: -10.24 + 5 * 720
			// / 1280 = -7.4275, checked to two places.
			Assert.Equal(-10.24f + 5f * 720 / 1280, Camera.main.transform.position.x, 2);

			// The label of the object named cat6 shows the name of cat 7, and its bio is skin_7's,
			// one number higher.
			Tap("SceneCat.OnPointerClick @cat6");
			SceneNameManager names = SceneNameManager.instance;
			Assert.True(names.sceneNameUI.activeSelf);
			Assert.Equal(BioManager.GetCatName(7), names.sceneNameTxt.text);
			// Opening the bio switches the inventory to skins.
			Tap("SceneNameManager.EnableBio");
			AssertNoErrors();
			BioManager bio = names.bioManager;
			Assert.True(bio.gameObject.activeSelf);
			Assert.Equal(InventoryType.skins, InventoryManager.instance.currentType);
			Assert.Equal(LocalizeText.GetTextOnRowBIO(Google2u.Cats.rowIds.skin_7), bio.BioArea.text);
			AssertNoErrors();
		}
	}
}
