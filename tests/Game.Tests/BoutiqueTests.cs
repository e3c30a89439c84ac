/*
 * Drives the dresser store inside the running game as a player would. Each test seeds prefs, calls
 * Start, opens the boutique with a tapped handler and taps store items found through Item.
 * Purchases, worn items and pages are checked through the saved prefs, the dresser's labels and
 * each chunk's page. The keys given by Worn hold the item ID worn in a slot and are deleted when
 * the slot is emptied. Every test ends with AssertNoErrors, so any error the game logs along the
 * way fails it.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class BoutiqueTests : GameTest
	{
		/// <summary>
		/// Searches the store items of every chunk, not only the chunk on show, and takes the first
		/// active item with that ID. First throws if no such item is active, so a test switches to
		/// the item's tab before the call, as with the glasses after SwitchButton 1.
		/// </summary>
		static StoreItem Item(int id)
		{
			return DresserManager.instance.Chunks.SelectMany(c => c.StoreItems).First(i => i.gameObject.activeSelf && i.ID == id);
		}

		/// <summary>
		/// Gives the pref key under which the slot's worn item ID is saved. GetInt on it answers
		/// the ID, and HasKey is false once the slot is empty.
		/// </summary>
		static string Worn(eSlotDressType slot) { return CatDressManager.GetKeyByDressType(slot); }

		[Fact]
		public void ABasketIsBoughtWithCoinsAndGemsThenWornTakenOffAndShared()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 100);
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 10);
			Start();
			Tap("InventoryManager.EnableBoutique");
			DresserManager dresser = DresserManager.instance;
			Item(0).OnTap();
			Tap("DresserManager.SwitchButton 1");
			Item(3).OnTap();
			// The basket holds the hat from tab 0 and the glasses from tab 1, and the labels show
			// its total price: 10 coins and 5 gems.
			Assert.Equal("10", dresser.CoinLabel.text);
			Assert.Equal("5", dresser.GemLabel.text);
			Tap("DresserManager.TryPurchaseCart");
			Tap("QuestionBox.CallYesAction");
			// Paying takes both currencies at once, 100 - 10 = 90 coins and 10 - 5 = 5 gems, and
			// the bought items are put on straight away.
			Assert.Equal(90, ItemManager.instance.GetCoins());
			Assert.Equal(5, ItemManager.instance.GetGems());
			Assert.Equal(1, PlayerPrefs.GetInt("wereable_cat_hat0"));
			Assert.Equal(1, PlayerPrefs.GetInt("wereable_cat_glass3"));
			Assert.Equal(0, PlayerPrefs.GetInt(Worn(eSlotDressType.hat)));
			Assert.Equal(3, PlayerPrefs.GetInt(Worn(eSlotDressType.glass)));

			// The owned view lists the bought glasses as equipped. Tapping an equipped item takes
			// it off, and tapping it again wears it.
			Tap("DresserManager.ToggleWearables");
			Tap("DresserManager.SwitchButton 1");
			Assert.Equal(eStoreItemState.equipped, Item(3).state);
			Item(3).OnTap();
			Assert.False(PlayerPrefs.HasKey(Worn(eSlotDressType.glass)));
			Item(3).OnTap();
			Assert.Equal(3, PlayerPrefs.GetInt(Worn(eSlotDressType.glass)));

			// Escape shuts the dresser and brings up the question box.
			Host.Commands.Run("key Escape");
			Assert.False(dresser.gameObject.activeSelf);
			Assert.True(InventoryManager.instance.questionBox.gameObject.activeSelf);
			AssertNoErrors();
		}

		[Fact]
		public void AFingerSwipesTheStoreToItsNextPage()
		{
			Start();
			Tap("InventoryManager.EnableBoutique");
			// A leftward drag of 200 pixels, followed by two seconds for the scroll to settle.
			Command("drag 600 600 400 600");
			Player.Wait(2f);
			// The chunk nearest x = 0 is the one on screen. It must now be on page 1, which starts
			// with "hat 16".
			InventoryScrollChunk1 shown = DresserManager.instance.Chunks.OrderBy(c => Mathf.Abs(c.transform.localPosition.x)).First();
			Assert.Equal(1, shown.CurrentPage);
			Assert.Equal("hat 16", shown.StoreItems[0].mPair.Name);
			AssertNoErrors();
		}

		[Fact]
		public void TooLittleMoneyLeavesTheBasketUnpaid()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 20);
			Start();
			Tap("InventoryManager.EnableBoutique");
			Item(12).OnTap();
			// With 20 coins, the hat with ID 12 cannot be paid, so the purchase button is
			// disabled. The handler is then tapped anyway and must neither open the question box
			// nor take coins or give the item.
			Assert.False(DresserManager.instance.PurchaseButton.interactable);
			Tap("DresserManager.TryPurchaseCart");
			Assert.False(InventoryManager.instance.questionBox.gameObject.activeSelf);
			Assert.Equal(20, ItemManager.instance.GetCoins());
			Assert.False(PlayerPrefs.HasKey("wereable_cat_hat12"));
			AssertNoErrors();
		}

		[Fact]
		public void ARandomOutfitIsPickedFromTheOwnedItemsAndAnEmptyTabPagesSafely()
		{
			PlayerPrefs.SetInt("wereable_cat_tail4", 1);
			PlayerPrefs.SetInt("wereable_cat_tail9", 1);
			Start();
			Tap("InventoryManager.EnableBoutique");
			Tap("DresserManager.ToggleWearables");
			// Paging back from the first page leaves every chunk on page 0.
			Tap("DresserManager.PreviousPage");
			Assert.All(DresserManager.instance.Chunks, c => Assert.Equal(0, c.CurrentPage));
			Tap("DresserManager.SwitchButton 3");
			// The random outfit draws the tail only from the owned ones, so with tails 4 and 9
			// owned the worn tail is one of them. Paging afterwards must log no errors.
			Tap("DresserManager.ShuffleAndAssignWear");
			Assert.Contains(PlayerPrefs.GetInt(Worn(eSlotDressType.tail)), new[] { 4, 9 });
			Tap("DresserManager.NextPage");
			Tap("DresserManager.PreviousPage");
			AssertNoErrors();
		}
	}
}
