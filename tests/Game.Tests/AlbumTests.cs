/*
 * xUnit tests that drive the game's collection album, bios, luck buying, gem and coin exchange,
 * sharing, item bubble and back key through the GameTest host. Each test seeds PlayerPrefs keys,
 * then calls Start, then presses controls by handler name with Tap or by host Command, and checks
 * widget state and saved keys. The helpers write the UNLOCKEDS_ and UNLOCKEDI_ keys that make cats
 * and items owned, and Chunk reads the album's first scroll chunk, whose Mirrors cells carry the
 * sprites shown. Each Fact ends with AssertNoErrors.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class AlbumTests : GameTest
	{
		static void OwnCats(params int[] cats)
		{
			foreach (int cat in cats) PlayerPrefs.SetInt("UNLOCKEDS_" + cat, 1);
		}

		static void OwnItems(params int[] items)
		{
			PastTheTutorial();
			foreach (int item in items) PlayerPrefs.SetInt("UNLOCKEDI_" + item, 1);
		}

		/// <summary>
		/// The album's first scroll chunk; its CurrentPage and its Mirrors cells are what the album
		/// tests read.
		/// </summary>
		static InventoryScrollChunk Chunk() { return InventoryManager.instance.InventoryDragManager[0]; }

		[Fact]
		public void TheAlbumShowsOwnedCatsFirstPagesAndJumpsToTheLastCat()
		{
			// Cat n shows as skin-(n+1), so ids 2, 5 and 40 give skin-3, skin-6 and skin-41.
			// skin-1 is a fourth owned cat that needs no key here, hence the count 4/100.
			OwnCats(2, 5, 40);
			PlayerPrefs.SetInt("LastCatUnlocked", 40);
			Start();
			Tap("InventoryManager.OpenCollectorById 0");
			Assert.True(InventoryManager.instance.InventoryCats.activeSelf);
			Assert.Equal("4/100", InventoryManager.instance.TopPageTextCats.text);
			Image[] cells = Chunk().Mirrors;
			Assert.Equal(new[] { "skin-1", "skin-3", "skin-6", "skin-41" }, cells.Take(4).Select(c => c.sprite.name));
			// The cell after the owned cats shows the mystery sprite and takes no taps.
			Assert.Same(SpriteManager.instance.MysteryCat, cells[4].sprite);
			Assert.False(cells[4].raycastTarget);

			// Paging back from page 0 wraps to page 11, and two pages forward from there land on
			// page 1, which is also saved as LastPage.
			Tap("InventoryManager.PreviousPage");
			Assert.Equal(11, Chunk().CurrentPage);
			Tap("InventoryManager.NextPage");
			Tap("InventoryManager.NextPage");
			Assert.Equal(1, Chunk().CurrentPage);
			Assert.Equal(1, PlayerPrefs.GetInt("LastPage"));

			// The same control closes the album when it is open.
			Tap("InventoryManager.OpenCollectorById 0");
			Assert.False(InventoryManager.instance.InventoryCats.activeSelf);
			Tap("InventoryManager.OpenBookAtLastCat");
			Tap("InventoryManager.OpenCollectorById 0");
			// Owned cats fill page 0, so opening at the last cat, 40, lands on page 0 and not on
			// the saved LastPage 1.
			Assert.Equal(0, Chunk().CurrentPage);
			AssertNoErrors();
		}

		[Fact]
		public void TheItemsBookShowsCollectedItemsAndTheCount()
		{
			OwnItems(1, 3);
			Start();
			Tap("InventoryManager.OpenCollectorById 1");
			Assert.Equal(InventoryType.items, InventoryManager.instance.currentType);
			// Items are counted out of 162. Their cells run in id order, with item n as catalog-n,
			// so the unowned item 2 sits between items 1 and 3 as the mystery sprite.
			Assert.Equal("2/162", InventoryManager.instance.TopPageTextItems.text);
			Image[] cells = Chunk().Mirrors;
			Assert.Equal("catalog-1", cells[0].sprite.name);
			Assert.Same(SpriteManager.instance.MysteryItem, cells[1].sprite);
			Assert.Equal("catalog-3", cells[2].sprite.name);
			AssertNoErrors();
		}

		// A tap on the album, as a finger gives it before the cell's handler runs.
		static void TapAlbum() { Command("touch 10 10"); }

		/// <summary>
		/// Builds a loose image carrying only a named sprite, standing in for an album cell; the
		/// bio is chosen from that sprite name.
		/// </summary>
		static Image Card(string sprite)
		{
			Image card = new GameObject("card", typeof(Image)).GetComponent<Image>();
			card.sprite = new Sprite { name = sprite };
			return card;
		}

		[Fact]
		public void ACatsBioPagesThroughOwnedCatsAndKeepsARename()
		{
			OwnCats(2, 5);
			Start();
			BioManager bio = UnityEngine.Object.FindObjectOfType<SceneNameManager>().bioManager;
			Tap("InventoryManager.OpenCollectorById 0");
			TapAlbum();
			// Cell1 holds skin-3 (cat 2). Its name and bio text come from that row of the
			// localized cat table.
			Tap("BioManager.EnableBioNoDrag Cell1");
			Assert.True(bio.CatBIOGO.activeSelf);
			Assert.Equal(LocalizeText.GetTextOnNameBIO(Google2u.Cats.rowIds.skin_3), bio.TextArea.text);
			Assert.Equal(LocalizeText.GetTextOnRowBIO(Google2u.Cats.rowIds.skin_3), bio.BioArea.text);
			Tap("BioManager.NextBioPage");
			Assert.Equal("skin-6", bio.ProfileImage.sprite.name);
			// From skin-6, the last owned cat, the next page wraps to the first owned, skin-1, and
			// going back returns to skin-6.
			Tap("BioManager.NextBioPage");
			Assert.Equal("skin-1", bio.ProfileImage.sprite.name);
			Tap("BioManager.PreviousBioPage");
			Assert.Equal("skin-6", bio.ProfileImage.sprite.name);

			Command("set TextArea Whiskers");
			Tap("BioManager.SaveNameChange TextArea");
			// The custom name is stored under the number of the skin shown, 6.
			Assert.Equal("Whiskers", PlayerPrefs.GetString("CUSTOMNAME_6"));
			Assert.Equal("Whiskers", BioManager.GetCatName(6));
			// Saving an empty name deletes the key, and the field shows the localized name again.
			Command("set TextArea");
			Tap("BioManager.SaveNameChange TextArea");
			Assert.False(PlayerPrefs.HasKey("CUSTOMNAME_6"));
			Assert.Equal(LocalizeText.GetTextOnNameBIO(Google2u.Cats.rowIds.skin_6), bio.TextArea.text);

			Tap("BioManager.ShareCat");
			NewCatShare card = UnityEngine.Object.FindObjectOfType<NewCatShare>();
			// The share card copies the picture and bio of the cat the bio is showing.
			Assert.Same(bio.ProfileImage.sprite, card.CatImage.sprite);
			Assert.Equal(LocalizeText.GetTextOnRowBIO(Google2u.Cats.rowIds.skin_6), card.CatDescription.text);
			AssertNoErrors();
		}

		[Fact]
		public void AnItemsBioPagesThroughCollectedItemsAndWraps()
		{
			OwnItems(3, 7, 9);
			Start();
			BioManager bio = UnityEngine.Object.FindObjectOfType<SceneNameManager>().bioManager;
			Tap("InventoryManager.OpenCollectorById 1");
			TapAlbum();
			// Opened from a built card rather than a cell. Item n's bio uses table row n-1, so
			// item 7 reads row 6.
			bio.EnableBioNoDrag(Card("catalog-7"));
			Assert.True(bio.ItemBIOGO.activeSelf);
			Assert.Equal(LocalizeText.GetTextOnRowBIOItem((Google2u.Items.rowIds)(7 - 1)), bio.ItemBioArea.text);
			// Paging runs 7, 9, then wraps to 3, then back to 9, over the collected items only.
			Tap("BioManager.NextBioPage");
			Assert.Equal("catalog-9", bio.HoldItemImage.sprite.name);
			Tap("BioManager.NextBioPage");
			Assert.Equal("catalog-3", bio.HoldItemImage.sprite.name);
			Tap("BioManager.PreviousBioPage");
			Assert.Equal("catalog-9", bio.HoldItemImage.sprite.name);
			AssertNoErrors();
		}

		[Fact]
		public void LuckIsBoughtForACoinUpToTheCapOfTheItemsOwned()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 10);
			PlayerPrefs.SetInt("lockselfie", 1);
			Start();
			Tap("Cat.MouseDown");
			for (int i = 0; i < 3; i++) Tap("InventoryManager.BuyLuck");
			// The littlecatz key seeds 10 coins, and three buys at one coin each leave 7.
			Assert.Equal(7, ItemManager.instance.GetCoins());
			Assert.Equal(3, ItemManager.instance.CurrentLuck);
			SetEnabledOnLuck button = Cat.maincat.TravelMenuUI.GetComponentInChildren<SetEnabledOnLuck>(true);
			// Three luck shows as 60%. The three further buys go past the cap of 5, which holds
			// with no items owned, and the label reads 100% YES at the cap.
			Assert.Equal("Use 60% Luck", button.LuckText.text);
			for (int i = 0; i < 3; i++) Tap("InventoryManager.BuyLuck");
			Assert.Equal("100% YES", button.LuckText.text);
			Assert.Contains(UnityEngine.Analytics.Analytics.SentEvents, e => e.Key == "Tip Luck");
			AssertNoErrors();
		}

		[Theory]
		[InlineData(0, 5)]
		[InlineData(11, 10)]
		[InlineData(45, 75)]
		[InlineData(100, 1000)]
		public void TheLuckCapGrowsWithTheItemsOwned(int owned, int cap)
		{
			// OwnItems with an empty array owns nothing, which gives the 0-item row.
			OwnItems(Enumerable.Range(1, owned).ToArray());
			Start();
			Assert.Equal(cap, ItemManager.instance.MaxLuckLevel);
		}

		[Fact]
		public void GemsAndCoinsAreExchangedOnConfirmation()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 2);
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 260);
			Start();
			Tap("ItemManager.TransformGemToCoins");
			Tap("QuestionBox.CallNoAction");
			// Answering No leaves both currencies unchanged.
			Assert.Equal(2, ItemManager.instance.GetGems());
			Tap("ItemManager.TransformGemToCoins");
			Tap("QuestionBox.CallYesAction");
			Assert.Equal(1, ItemManager.instance.GetGems());
			// One gem gives 125 coins: 260 + 125 = 385.
			Assert.Equal(385, ItemManager.instance.GetCoins());
			Tap("ItemManager.TransformCoinsToGems");
			Tap("QuestionBox.CallYesAction");
			Assert.Equal(2, ItemManager.instance.GetGems());
			// One gem costs 250 coins: 385 - 250 = 135.
			Assert.Equal(135, ItemManager.instance.GetCoins());

			Tap("ItemManager.TransformCoinsToGems");
			// With 135 coins, short of 250, no question box opens and the coins stay.
			Assert.False(InventoryManager.instance.questionBox.gameObject.activeSelf);
			Assert.Equal(135, ItemManager.instance.GetCoins());
			AssertNoErrors();
		}

		[Fact]
		public void SharesGoOutAndTheNewCatCardAndTheBubblePayTheirRewards()
		{
			Start();
			Tap("InventoryManager.Share");
			Tap("QuestionBox.CallNoAction");
			Player.Wait(2f);
			// Declining the question still sends one share after the wait, but pays no coins.
			Assert.Single(AndroidSocialGate.Shares);
			Assert.Equal(0, ItemManager.instance.GetCoins());

			Tap("InventoryManager.EnableNewCatShare");
			Assert.True(InventoryManager.instance.NewCatShare.activeSelf);
			Tap("InventoryManager.NormalShare true");
			Player.Wait(2f);
			Assert.Equal(2, AndroidSocialGate.Shares.Count);
			// Sharing from the new-cat card pays 50 coins and closes the card.
			Assert.Equal(50, ItemManager.instance.GetCoins());
			Assert.False(InventoryManager.instance.NewCatShare.activeSelf);
			Assert.Contains(UnityEngine.Analytics.Analytics.SentEvents, e => e.Key == "Share_NewCat");

			Tap("ItemBubble.Share");
			Player.Wait(3f);
			// The bubble's share pays 20 more, for 70.
			Assert.Equal(70, ItemManager.instance.GetCoins());
			AssertNoErrors();
		}

		[Fact]
		public void TheItemBubbleSpeaksTheItemsTextOnTheCatsReturnAndOnARoomChange()
		{
			// The cat is set back from its trip a minute ago, with item 4 as the last item. The
			// bubble therefore speaks item 4's text (row 3) at start and records item 4 for Room1.
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", 3);
			CatOnTrip(string.Empty, TimeSpan.FromMinutes(-1));
			PlayerPrefs.SetInt("LastId", 4);
			PlayerPrefs.SetInt("IDPOP", 4);
			Start();
			ItemBubble bubble = UnityEngine.Object.FindObjectOfType<ItemBubble>();
			Assert.True(bubble.ChatObject.activeSelf);
			Assert.Equal(LocalizeText.GetTextOnRowBIOItem((Google2u.Items.rowIds)(4 - 1)), bubble.ChatText.text);
			Assert.Equal(4, PlayerPrefs.GetInt("LASTITEMIDCHAT_Rooms/Room1"));

			Tap("Cat.MouseUp");
			Assert.False(bubble.ChatObject.activeSelf);
			PlayerPrefs.SetInt("Rooms/Room2", 1);
			// Room2 is unlocked first so that the LoadRoom tap succeeds. After the move, and after
			// a restart, the bubble stays hidden.
			Tap("InventoryManager.LoadRoom 1");
			Player.Wait(3f);
			Assert.False(bubble.ChatObject.activeSelf);
			Restart();
			bubble = UnityEngine.Object.FindObjectOfType<ItemBubble>();
			Assert.False(bubble.ChatObject.activeSelf);
			AssertNoErrors();
		}

		[Fact]
		public void TheBackKeyClosesTheTopPanelOrAsksToLeave()
		{
			OwnCats(2);
			Start();
			Tap("InventoryManager.ToggleRoomSelector");
			Command("key Escape");
			Assert.False(InventoryManager.instance.RoomSelector.activeSelf);

			Tap("InventoryManager.EnableBoutique");
			Command("key Escape");
			Assert.False(InventoryManager.instance.Boutique.activeSelf);

			// Tapped with no coins, so no question box is left open for the Escapes below.
			Tap("ItemManager.TransformCoinsToGems");
			Tap("InventoryManager.EnableSelectorButtons");
			Tap("InventoryManager.OpenCollectorById 0");
			TapAlbum();
			BioManager bio = UnityEngine.Object.FindObjectOfType<SceneNameManager>().bioManager;
			bio.EnableBioNoDrag(Chunk().Mirrors[0]);
			// Escape closes the topmost panel first: the bio, then the album back to the selector,
			// then the selector.
			Command("key Escape");
			Assert.False(bio.gameObject.activeSelf);
			Assert.True(InventoryManager.instance.InventoryCats.activeSelf);
			Command("key Escape");
			Assert.False(InventoryManager.instance.InventoryCats.activeSelf);
			Assert.True(InventoryManager.instance.Selector.activeSelf);
			Command("key Escape");
			Assert.False(InventoryManager.instance.Selector.activeSelf);

			// Closing the new-cat card opens the album, and Escape leads back out of it.
			Tap("InventoryManager.EnableNewCatShare");
			Command("key Escape");
			Assert.True(InventoryManager.instance.InventoryCats.activeSelf);
			Command("key Escape");
			Assert.False(InventoryManager.instance.InventoryCats.activeSelf);
			Command("key Escape");
			Assert.False(InventoryManager.instance.Selector.activeSelf);

			Tap("InventoryManager.EnableShop");
			Command("key Escape");
			Assert.False(InventoryManager.instance.Shop.activeSelf);

			InventoryManager.instance.AlertBox.EnableBox("alert", () => PlayerPrefs.SetInt("alerted", 1));
			Command("key Escape");
			// Escape on the alert box runs its action.
			Assert.False(InventoryManager.instance.AlertBox.gameObject.activeSelf);
			Assert.Equal(1, PlayerPrefs.GetInt("alerted"));

			InventoryManager.instance.questionBox.EnableBox("sure?", () => PlayerPrefs.SetInt("yes", 1), () => PlayerPrefs.SetInt("no", 1));
			Command("key Escape");
			Assert.False(InventoryManager.instance.questionBox.gameObject.activeSelf);
			// Escape on the question box runs its No action.
			Assert.Equal(1, PlayerPrefs.GetInt("no"));

			// With nothing open, Escape asks through the Android dialog. Each Step runs a frame.
			// Without a YES answer the game does not quit; with AndroidDialog.Answer set to YES it
			// does.
			Command("key Escape");
			Player.Step();
			Assert.False(Player.QuitRequested);
			AndroidDialog.Answer = AndroidDialogResult.YES;
			Command("key Escape");
			Player.Step();
			Assert.True(Player.QuitRequested);
			AssertNoErrors();
		}
	}
}
