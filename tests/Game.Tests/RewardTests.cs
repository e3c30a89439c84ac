/*
 * Checks the game's rewards and payments: daily calendar chests, rewarded videos and their expiry,
 * banners and deals that follow trips, store purchases with their payouts and revenue reports, and
 * promo codes. Tests seed prefs, start the game, drive it with taps, Player.Wait and Step, and
 * read private state through Field. PromoServer answers the promo request from a local
 * HttpListener, and the promo tests create it before Start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using com.adjust.sdk;
using com.adjust.sdk.purchase;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class RewardTests : GameTest
	{
		static void RewardReady()
		{
			// Names LAST_REWARD_DAY under SavedTime_Key_0 and dates it an hour ago, so the daily
			// chest is due at Start.
			PlayerPrefs.SetString("SavedTime_Key_0", "LAST_REWARD_DAY");
			PlayerPrefs.SetString("LAST_REWARD_DAY", DateTime.Now.AddHours(-1).ToString());
		}

		static T Field<T>(object owner, string name)
		{
			// Reads an instance field, public or not, by name through reflection; a wrong name
			// makes GetField return null and the call throw.
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		[Fact]
		public void TheFreeChestPaysOnceADayAndCountsDownToMidnight()
		{
			Culture("en-US");
			RewardReady();
			Start();
			RewardedCalendar calendar = UnityEngine.Object.FindObjectOfType<RewardedCalendar>();
			Tap("RewardedCalendar.ShowReward");
			Assert.True(Field<GameObject>(calendar, "RewardWindow").activeSelf);
			// Two taps still pay a single reward of 100 to 149 coins, so a second claim on the
			// same day pays nothing.
			Tap("RewardedCalendar.CallNormalReward");
			Tap("RewardedCalendar.CallNormalReward");
			Player.Wait(2f);
			Assert.InRange(ItemManager.instance.GetCoins(), 100, 149);
			// A claim moves the saved reward day to next midnight, the start of tomorrow, not to a
			// day after the claim.
			DateTime midnight = DateTime.Today.AddDays(1);
			Assert.Equal(midnight, DateEvents.GetDate("LAST_REWARD_DAY"));

			// Restarting under de-DE checks that the date saved in en-US format reads back as the
			// same midnight.
			Culture("de-DE");
			Restart();
			Assert.Equal(midnight, DateEvents.GetDate("LAST_REWARD_DAY"));
			calendar = UnityEngine.Object.FindObjectOfType<RewardedCalendar>();
			Tap("RewardedCalendar.ShowReward");
			Assert.True(calendar.TimerLabel.activeSelf);
			TimeSpan left = midnight - DateTime.Now;
			// The timer shows the hours left to midnight as two digits followed by " : ", so 5
			// hours left gives "05 : ".
			Assert.StartsWith(left.Hours.ToString("00") + " : ", calendar.TimerText.text);
			Assert.False(Field<Button>(calendar, "normalChest").interactable);
			AssertNoErrors();
		}

		[Fact]
		public void TheAdChestPaysCoinsAfterAVideoAndSometimesAGem()
		{
			RewardReady();
			Start();
			// Eleven seconds of frames let the video load before the ad chest is offered.
			Player.Wait(11f);
			Tap("RewardedCalendar.ShowReward");
			RewardedCalendar calendar = UnityEngine.Object.FindObjectOfType<RewardedCalendar>();
			Assert.True(Field<Button>(calendar, "adChest").gameObject.activeSelf);
			// Seeding Unity's random generator makes the gem roll repeatable, though the assertion
			// accepts both 0 and 1 gems.
			UnityEngine.Random.InitState(3);
			Tap("RewardedCalendar.CallAdReward");
			Player.Wait(3f);
			Assert.InRange(ItemManager.instance.GetCoins(), 200, 299);
			Assert.Contains(ItemManager.instance.GetGems(), new[] { 0, 1 });
			Assert.Contains("daily_reward_premium", Kiip.SavedMoments);
			Assert.Equal(1, Kiip.PoptartsShown);
			// The ad chest also pushes the reward day into the future.
			Assert.True(DateEvents.GetDate("LAST_REWARD_DAY") > DateTime.Now);
			AssertNoErrors();
		}

		[Fact]
		public void TheAdChestsGemChanceIsAboutOneInFive()
		{
			Start();
			AdsManager ads = AdsManager.instance;
			// Calls RewardDailyChest 1000 times directly with no videos; 170 to 250 gems is a rate
			// of 17 to 25 percent around one in five.
			UnityEngine.Random.InitState(11);
			int gemmed = 0;
			for (int i = 0; i < 1000; i++)
			{
				int before = ItemManager.instance.GetGems();
				ads.RewardDailyChest();
				// A gem counts only when the total rose by exactly one in that call.
				if (ItemManager.instance.GetGems() == before + 1) gemmed++;
			}
			Assert.InRange(gemmed, 170, 250);
		}

		[Fact]
		public void AVideoPays50CoinsAndAClosedOneNothing()
		{
			Start();
			Player.Wait(11f);
			Assert.True(AdsManager.instance.adReady);
			// With false, ShowVideo pays 50 coins at once and ends playback, and one Step later
			// the next ad is ready.
			Tap("AdsManager.ShowVideo false");
			Assert.Equal(50, ItemManager.instance.GetCoins());
			Assert.False(AdsManager.instance.adPlaying);
			Player.Step();
			Assert.True(AdsManager.instance.adReady);

			// A video not watched to the end pays nothing, so coins stay at 50.
			FyberPlugin.Ad.WatchedToEnd = false;
			Tap("AdsManager.ShowVideo false");
			Assert.Equal(50, ItemManager.instance.GetCoins());
			Assert.False(AdsManager.instance.adPlaying);
			AssertNoErrors();
		}

		[Fact]
		public void AnOfferedVideoExpiresAndIsOfferedAgain()
		{
			Start();
			Player.Wait(11f);
			object offered = Field<object>(FyberManager.instance, "videoAd");
			Assert.NotNull(offered);
			// After 301 more seconds the offer has expired and the field is null, and 11 seconds
			// later a new, different offer is loaded.
			Player.Wait(301f);
			Assert.Null(Field<object>(FyberManager.instance, "videoAd"));
			Player.Wait(11f);
			object again = Field<object>(FyberManager.instance, "videoAd");
			Assert.NotNull(again);
			Assert.NotSame(offered, again);
		}

		[Fact]
		public void AfterTripsTheAdBannerAndTheRatePromptShow()
		{
			// Twelve past trips are seeded, and sending one more is what shows the banners checked
			// below.
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", 12);
			Start();
			Player.Wait(11f);
			Tap("Cat.MouseDown");
			Tap("Cat.NormalTravel");
			Player.Wait(1.5f);
			BannerManagger banners = BannerManagger.instance;
			Assert.True(banners.AdBanner.activeSelf || banners.AdBellBanner.activeSelf);
			Assert.True(banners.RateUs.activeSelf);
			// Rating opens a Play Store page and saves RateLocked as 1, and a hidden ad banner
			// returns within 131 seconds.
			Tap("BannerManagger.Rate");
			Assert.Contains(Player.OpenedUrls, url => url.Contains("play.google.com"));
			Assert.Equal(1, PlayerPrefs.GetInt("RateLocked"));
			Tap("BannerManagger.HideAdBanner");
			Player.Wait(131f);
			Assert.True(banners.AdBanner.activeSelf);
			AssertNoErrors();
		}

		[Fact]
		public void ARichPlayerTakingEveryThirdTreasureIsOfferedACat()
		{
			// 1000 coins, 6 past trips and a cat already back with item 1 are the state in which
			// collecting the trip shows the cat offer.
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 1000);
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", 6);
			CatOnTrip(string.Empty, TimeSpan.FromMinutes(-1));
			PlayerPrefs.SetInt("LastId", 1);
			Start();
			Tap("Cat.MouseUp");
			Player.Wait(1.5f);
			Assert.True(BannerManagger.instance.BuyCatBanner.activeSelf);
			AssertNoErrors();
		}

		[Fact]
		public void AnUnlockedRoomStartsADayLongDealAndEveryTwentiethTheftASale()
		{
			// 30 gems pay for the second room, and 19 past trips make the next trip the twentieth.
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 30);
			PlayerPrefs.SetInt("moneyforcollege.txt?tag=TheftTimes", 19);
			CatOnTrip(string.Empty, TimeSpan.FromMinutes(-1));
			PlayerPrefs.SetInt("LastId", 1);
			Start();
			Assert.False(BannerManagger.instance.SaleBanner.gameObject.activeSelf);
			Tap("InventoryManager.ToggleRoomSelector");
			// Clicks the room list's second entry, and the question box's yes confirms unlocking
			// it.
			UnityEngine.Object.FindObjectOfType<HouseRoomUI>().roomWrapper.GetChild(1).GetComponent<RoomsUI>().ClickRoom();
			Tap("QuestionBox.CallYesAction");
			Player.Wait(3f);
			SpecialDeal deal = UnityEngine.Object.FindObjectOfType<SpecialDeal>();
			Assert.True(deal.specialIcon.activeSelf);
			// Three seconds after it starts, a day-long deal shows between 23:50 and 23:59 left.
			Assert.StartsWith("23:5", deal.iconTimer.text);
			Assert.Single(deal.deals, d => d.activeSelf);

			Tap("Cat.MouseUp");
			Player.Wait(2f);
			// The sale banner stays off after the first collection, when the count is still 19.
			Assert.False(BannerManagger.instance.SaleBanner.gameObject.activeSelf);
			Tap("Cat.MouseDown");
			Tap("Cat.NormalTravel");
			Assert.Equal(20, Cat.TheftCount);
			// ForceCatReturn ends the twentieth trip at once, so collecting it can be checked for
			// the sale.
			Cat.maincat.ForceCatReturn();
			Player.Wait(1f);
			Tap("Cat.MouseUp");
			Player.Wait(2f);
			Assert.True(BannerManagger.instance.SaleBanner.gameObject.activeSelf);
			AssertNoErrors();
		}

		/// <summary>
		/// One row per product id, used by index: column 0 holds the gems and column 1 the coins
		/// that product pays.
		/// </summary>
		static readonly int[,] Payouts = { { 10, 0 }, { 25, 0 }, { 70, 0 }, { 200, 0 }, { 20, 1000 }, { 500, 5000 }, { 60, 0 }, { 0, 10000 }, { 50, 500 }, { 100, 1000 }, { 200, 2000 } };

		[Fact]
		public void APurchaseIsRefusedUnpaidAndEachPaidProductPaysItsTable()
		{
			Start();
			Product failed = null;
			// failCall catches the refused product, because purchases are not paid before
			// PayPurchases(true).
			ZenmeNo.ZenmeNoManager.failCall += p => failed = p;
			Tap("ZenmeNoManager.BuyProductID 0");
			Assert.NotNull(failed);
			Assert.False(UnityEngine.Object.FindObjectOfType<ZenmeNo.ZenmeNoManager>().IAPLoading.activeSelf);
			Assert.Equal(0, ItemManager.instance.GetGems());

			// From here every purchase is paid, and each product must add exactly its row of
			// Payouts.
			StandInStore.PayPurchases(true);
			for (int i = 0; i < Payouts.GetLength(0); i++)
			{
				int gems = ItemManager.instance.GetGems(), coins = ItemManager.instance.GetCoins();
				Tap("ZenmeNoManager.BuyProductID " + i);
				Assert.Equal(gems + Payouts[i, 0], ItemManager.instance.GetGems());
				Assert.Equal(coins + Payouts[i, 1], ItemManager.instance.GetCoins());
			}
			// No verification answer is set in this test, and none of these purchases tracks an
			// Adjust event.
			Assert.Empty(Adjust.TrackedEvents);
			AssertNoErrors();
		}

		[Fact]
		public void RevenueIsReportedOnlyForAVerifiedPurchase()
		{
			Start();
			StandInStore.PayPurchases(true);
			// A passed verification makes product 1 report 0.99 USD under the gem pack token.
			AdjustPurchase.SetAnswer(ADJPVerificationState.ADJPVerificationStatePassed);
			Tap("ZenmeNoManager.BuyProductID 1");
			AdjustEvent tracked = Assert.Single(Adjust.TrackedEvents);
			Assert.Equal(AdjustPurchaseManager.EVENT_GEMPACK_2, tracked.eventToken);
			Assert.Equal(0.99, tracked.revenue);
			Assert.Equal("USD", tracked.currency);
			// Product 9 adds no second event, which Single confirms.
			Tap("ZenmeNoManager.BuyProductID 9");
			Assert.Single(Adjust.TrackedEvents);

			// Every price label shows the store's price text, here $0.99.
			Assert.All(UnityEngine.Object.FindObjectsOfType<ZenmeNo.StoreProduct>(), label => Assert.Equal("$0.99", label.text.text));
			AssertNoErrors();
		}

		// A local promo server on this machine, which the fixed promo URL is sent to.
		sealed class PromoServer : IDisposable
		{
			readonly HttpListener m_Listener = new HttpListener();
			public readonly List<string> Requests = new List<string>();

			/// <summary>
			/// status and answer are the HTTP status and body returned to the one request this
			/// server serves.
			/// </summary>
			public PromoServer(int status, string answer)
			{
				int port = 0;
				// Tries ports 18080 to 18179 in turn; a port in use makes Start throw
				// HttpListenerException, and the loop moves on.
				for (int p = 18080; p < 18180 && port == 0; p++)
				{
					try
					{
						m_Listener.Prefixes.Clear();
						m_Listener.Prefixes.Add("http://127.0.0.1:" + p + "/");
						m_Listener.Start();
						port = p;
					}
					catch (HttpListenerException) { }
				}
				// Maps promo.example to this port on the process environment, so Dispose must
				// clear it before the next test.
				Environment.SetEnvironmentVariable("WWW_HOST_MAP", "promo.example=http://127.0.0.1:" + port);
				// The background thread serves exactly one request and records its path and body,
				// and being background it cannot keep the test process alive.
				new Thread(() =>
				{
					try
					{
						// GetContext blocks until the request arrives; closing the listener in
						// Dispose makes it throw, and the catch swallows that.
						HttpListenerContext context = m_Listener.GetContext();
						using (System.IO.StreamReader body = new System.IO.StreamReader(context.Request.InputStream)) Requests.Add(context.Request.Url.AbsolutePath + " " + body.ReadToEnd());
						byte[] bytes = Encoding.UTF8.GetBytes(answer);
						context.Response.StatusCode = status;
						context.Response.OutputStream.Write(bytes, 0, bytes.Length);
						context.Response.Close();
					}
					catch (Exception) { }
				}) { IsBackground = true }.Start();
			}

			public void Dispose()
			{
				Environment.SetEnvironmentVariable("WWW_HOST_MAP", null);
				m_Listener.Close();
			}
		}

		[Fact]
		public void APromoCodePaysItsBundlesInCoinsAndGems()
		{
			using (PromoServer server = new PromoServer(200, "{\"status\":\"ok\",\"reply\":\"Enjoy!\",\"bundles\":[{\"reward_type\":\"coins\",\"quantity\":30},{\"reward_type\":\"GEMS\",\"quantity\":2}]}"))
			{
				Start();
				// A host command fills the safe field, and the recorded request shows the code
				// sent lowercased with its space removed, reward=freecats.
				Command("set field Free Cats");
				Tap("SafeManger.TryReward");
				Player.Wait(3f);
				Assert.Equal("/api/claimV2/ uuid=" + SystemInfo.deviceUniqueIdentifier + "&reward=freecats", Assert.Single(server.Requests));
				// The 30 coins and 2 gems come from the two bundles, and GEMS is counted as gems
				// despite its upper case.
				Assert.Equal(30, ItemManager.instance.GetCoins());
				Assert.Equal(2, ItemManager.instance.GetGems());
				Assert.Equal("Enjoy!", SafeField().text);
				AssertNoErrors();
			}
		}

		[Fact]
		public void ARefusedPromoCodePaysNothing()
		{
			using (new PromoServer(404, "{\"status\":\"error\"}"))
			{
				Start();
				Command("set field nope");
				Tap("SafeManger.TryReward");
				Player.Wait(1f);
				// A 404 answer leaves the asserted text in the field and pays no coins.
				Assert.Equal("(=u.u=)", SafeField().text);
				Assert.Equal(0, ItemManager.instance.GetCoins());
				AssertNoErrors();
			}
		}
	}
}
