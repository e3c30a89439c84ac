/*
 * Tests settings, language and services inside the running game. It covers settings saved across
 * restarts, the language switch, the cloud snapshot and its merge rules, game services, links,
 * analytics, the debug and safe-code cheats, and the effect scripts. Most tests tap handlers,
 * restart and read PlayerPrefs back. Cloud tests write or delete files under Player.DataPath and
 * reset the host, so that a second start acts as another device on the same cloud. Reflection
 * reaches private members where no handler does, and the host's recorded logs, URLs and analytics
 * events are checked in place of the services' screens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class ServicesTests : GameTest
	{
		/// <summary>
		/// Opens settings with the inventory's handler and finds the SettingsManager then shown.
		/// </summary>
		static SettingsManager OpenSettings()
		{
			Tap("InventoryManager.EnableSettings");
			return UnityEngine.Object.FindObjectOfType<SettingsManager>();
		}

		[Fact]
		public void VolumeSoundAndNotificationsAreSavedAndShown()
		{
			Start();
			SettingsManager settings = OpenSettings();
			string on = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.Sound_On), off = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.Sound_Off);
			Assert.Equal(on, settings.SOUNDTEXT.text);
			// The slider value is set by command and then passed on through the slider's handler,
			// as a drag would.
			Command("set MusicSlider 0.25");
			Tap("SettingsManager.UpdateMusicWSlider");
			Tap("SettingsManager.ToggleSound");
			Tap("SettingsManager.ToggleNotifications");
			Assert.Equal(off, settings.SOUNDTEXT.text);
			Assert.Equal(off, settings.NOTIFTEXT.text);
			Assert.Equal(1, PlayerPrefs.GetInt("MUTED"));
			Assert.Equal(1, PlayerPrefs.GetInt("NOTIFLOCK"));
			// MUSIC_LEVEL is read only after the settings close.
			Tap("InventoryManager.ForceClose");
			Assert.Equal(0.25f, PlayerPrefs.GetFloat("MUSIC_LEVEL"));

			// After the restart, the mute, volume and slider come back from the saved prefs.
			// Toggling again turns sound on and sets NOTIFLOCK back to 0.
			Restart();
			Assert.True(SoundManager.instance.Muted);
			Assert.Equal(0.25f, SoundManager.instance.MusicSource.volume);
			settings = OpenSettings();
			Assert.Equal(0.25f, settings.MusicSlider.value);
			Tap("SettingsManager.ToggleSound");
			Assert.False(SoundManager.instance.Muted);
			Tap("SettingsManager.ToggleNotifications");
			Assert.Equal(0, PlayerPrefs.GetInt("NOTIFLOCK"));
			AssertNoErrors();
		}

		[Fact]
		public void SwitchingLanguageRelocalizesTextsRoomNamesAndCatNames()
		{
			Start();
			SettingsManager settings = OpenSettings();
			LocalizeText label = settings.GetComponentsInChildren<LocalizeText>().First(l => l.Row == Google2u.Sheet1.rowIds.settings_sound);
			// Each handler is paired with its sheet column: Italian uses 9, and English, set last,
			// uses 0.
			string[] languages = { "SetLenguageSpanish", "SetLanguageFrench", "SetLanguagePortuguese", "SetLanguageRussian", "SetLanguageChinesseS", "SetLanguageChinesseT", "SetLanguageJapanese", "SetLanguageItalian", "SetLenguageEnglish" };
			int[] columns = { 1, 2, 3, 4, 5, 6, 7, 9, 0 };
			for (int i = 0; i < languages.Length; i++)
			{
				Tap("SettingsManager." + languages[i]);
				Assert.Equal(Google2u.Sheet1.Instance.GetRow(Google2u.Sheet1.rowIds.settings_sound).GetStringDataByIndex(columns[i]), label.uiText.text);
				Assert.Equal(Google2u.RoomNames.Instance.GetRow(Google2u.RoomNames.rowIds.Room1).GetStringDataByIndex(columns[i]), LocalizeText.GetRoomName(1));
				// In the cat sheet, a language's bio sits one column to the right of its column in
				// the other sheets.
				Assert.Equal(Google2u.Cats.Instance.GetRow(Google2u.Cats.rowIds.skin_1).GetStringDataByIndex(columns[i] + 1), LocalizeText.GetTextOnRowBIO(Google2u.Cats.rowIds.skin_1));
				// The flag button is disabled only while English is the current language.
				Assert.Equal(columns[i] != 0, settings.USAFLAG.interactable);
			}
			Tap("SettingsManager.SetLenguageSpanish");
			// The forced language is stored as its SystemLanguage value and read back after the
			// restart.
			Assert.Equal((int)SystemLanguage.Spanish, PlayerPrefs.GetInt("FORCEDLANGUAGE"));
			Restart();
			Assert.Equal(SystemLanguage.Spanish, LocalizeText.CurrentLenguage);
			AssertNoErrors();
		}

		/// <summary>
		/// Reads the snapshot file that saving writes under the data folder's SavedGames.
		/// </summary>
		static byte[] CloudBytes()
		{
			return File.ReadAllBytes(Path.Combine(Player.DataPath, "SavedGames", "Kleptocats_SaveFile.bin"));
		}

		[Fact]
		public void ASnapshotIsUploadedAndMergedIntoTheNextDevicesSave()
		{
			PastTheTutorial();
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 500);
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 7);
			PlayerPrefs.SetInt("UNLOCKEDI_5", 1);
			PlayerPrefs.SetInt("MiniGame", 3);
			Start();
			// Start has already written a snapshot.
			Assert.NotEmpty(CloudBytes());
			Player.Quit();

			// Another device: its own prefs, the same cloud.
			File.Delete(Path.Combine(Player.DataPath, "PlayerPrefs.json"));
			// Deleting the prefs file and resetting the host leaves only the cloud file behind, as
			// on a new device.
			Host.GameHost.Reset();
			PlayerPrefs.SetInt("UNLOCKEDI_7", 1);
			PlayerPrefs.SetInt("MiniGame", 9);
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=littlecatz", 20);
			Start();
			// The merge keeps coins and gems from the cloud (500 over 20, and 7) and unites the
			// unlocked items. It keeps the larger MiniGame (9 over 3) and brings in the cloud's
			// tutorial path.
			Assert.Equal(500, PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz"));
			Assert.Equal(7, PlayerPrefs.GetInt("deepintothewheel.txt?tag=Treasure"));
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDI_5"));
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDI_7"));
			Assert.Equal(9, PlayerPrefs.GetInt("MiniGame"));
			Assert.Equal("save", PlayerPrefs.GetString("LastTutorialPath"));
			Assert.Equal("500", InventoryManager.instance.CoinText.text);
			// Converting the 500 coins leaves 250 after the yes.
			Tap("ItemManager.TransformCoinsToGems");
			Tap("QuestionBox.CallYesAction");
			Assert.Equal(250, PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz"));
			AssertNoErrors();
		}

		[Fact]
		public void CoinsEarnedGemsSpentAndSoundSwitchedBackOnSurviveTwoRestarts()
		{
			PlayerPrefs.SetInt("deepintothewheel.txt?tag=Treasure", 30);
			Start();
			OpenSettings();
			Tap("SettingsManager.ToggleSound");
			// The 11-second wait comes before the rewarded video. Then room index 2 is bought for
			// 25 gems.
			Player.Wait(11f);
			Tap("AdsManager.ShowVideo false");
			Tap("InventoryManager.ToggleRoomSelector");
			UnityEngine.Object.FindObjectOfType<HouseRoomUI>().roomWrapper.GetChild(2).GetComponent<RoomsUI>().ClickRoom();
			Tap("QuestionBox.CallYesAction");
			Player.Wait(2.5f);
			Restart();
			OpenSettings();
			Tap("SettingsManager.ToggleSound");
			Restart();
			// Across two restarts, the 50 coins, the 5 gems left of 30 and the sound switched back
			// on all stay.
			Assert.Equal(50, ItemManager.instance.GetCoins());
			Assert.Equal(5, ItemManager.instance.GetGems());
			Assert.False(SoundManager.instance.Muted);
			AssertNoErrors();
		}

		[Fact]
		public void AConflictResolvesToTheNewerSnapshotAndTheSavedGamesScreenLists()
		{
			Start();
			Player.Quit();
			// A save with 999 coins and 3 gems, serialized in the form the cloud reader expects.
			PrefsSaveFile newer = new PrefsSaveFile { coins = 999, gems = 3, dateSaved = DateTime.Now };
			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream bytes = new MemoryStream();
			formatter.Serialize(bytes, newer);
			Host.GameHost.Reset();
			// The conflicting snapshot is dated a day ahead, so it is the newer one, and its
			// values replace the local save once the scene loads.
			GooglePlaySavedGamesManager.SetUpConflict(new GP_Snapshot("Kleptocats_SaveFile", "newer", bytes.ToArray(), 10, DateTimeOffset.UtcNow.AddDays(1).ToUnixTimeMilliseconds()));
			Player.LoadScene(0);
			Player.Wait(1f);
			Assert.Equal(999, PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz"));
			Assert.Equal(3, PlayerPrefs.GetInt("deepintothewheel.txt?tag=Treasure"));

			string screen = null;
			// The saved games screen is logged, so its text is captured to check the snapshot's
			// name and description.
			Player.LogMessage += (type, text) => { if (text.StartsWith("Saved games screen")) screen = text; };
			Tap("SaveLoadPlayerPrefs_Cloud.ShowSavedGamesUI");
			Assert.Contains("Kleptocats_SaveFile (newer)", screen);
			AssertNoErrors();
		}

		[Fact]
		public void MergingTakesStringsAndCurrencyFromTheCloudAndTheLargerInts()
		{
			Start();
			PrefsSaveFile local = new PrefsSaveFile();
			local.stringPrefs["name"] = "local";
			local.intPrefs["count"] = 5;
			local.intPrefs["other"] = 9;
			local.coins = 10;
			PrefsSaveFile cloud = new PrefsSaveFile { coins = 3, gems = 4, totalGameTime = 77 };
			cloud.stringPrefs["name"] = "cloud";
			cloud.stringPrefs["extra"] = "x";
			cloud.intPrefs["count"] = 2;
			cloud.intPrefs["other"] = 12;
			// Strings come from the cloud, new keys included. An int is written only when the
			// cloud's value is larger: count stays 5 locally and unset in prefs, while other
			// becomes 12. Coins, gems and play time come from the cloud even when they are
			// smaller.
			local.MergeSaves(cloud);
			Assert.Equal("cloud", PlayerPrefs.GetString("name"));
			Assert.Equal("x", PlayerPrefs.GetString("extra"));
			Assert.False(PlayerPrefs.HasKey("count"));
			Assert.Equal(5, local.intPrefs["count"]);
			Assert.Equal(12, PlayerPrefs.GetInt("other"));
			Assert.Equal(3, PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz"));
			Assert.Equal(4, PlayerPrefs.GetInt("deepintothewheel.txt?tag=Treasure"));
			Assert.Equal(77, PlayerPrefs.GetInt("totalSaveTime"));
		}

		[Fact]
		public void TheCloudReaderRefusesATypeOutsideItsList()
		{
			Start();
			MemoryStream bytes = new MemoryStream();
			new BinaryFormatter().Serialize(bytes, new List<int> { 1 });
			// ByteArrayToObject is private, so it is called by reflection. Invoke wraps the
			// reader's SerializationException in a TargetInvocationException.
			MethodInfo read = typeof(SaveLoadPlayerPrefs_Cloud).GetMethod("ByteArrayToObject", BindingFlags.Instance | BindingFlags.NonPublic);
			TargetInvocationException e = Assert.Throws<TargetInvocationException>(() => read.Invoke(SaveLoadPlayerPrefs_Cloud.instance, new object[] { bytes.ToArray() }));
			Assert.IsType<SerializationException>(e.InnerException);
		}

		[Fact]
		public void GameServicesConnectShowLeaderboardsAndTakeScores()
		{
			Start();
			// Services connect during Start.
			Assert.Equal(UM_ConnectionState.CONNECTED, UM_GameServiceManager.Instance.ConnectionSate);
			string shown = null;
			Player.LogMessage += (type, text) => { if (text.StartsWith("Leaderboard")) shown = text; };
			Tap("InitPlayServicesButton.TapPlayButton");
			Assert.Equal("Leaderboards screen", shown);
			GameServicesManager.instance.ShowLeaderBoards("minigamescores2");
			Assert.Equal("Leaderboard screen: minigamescores2", shown);
			// Scores of 40, 25 and 30 are submitted for board 2, and the result still reports 40,
			// the highest.
			GameServicesManager.instance.SubmitScore(40, 2);
			GameServicesManager.instance.SubmitScore(25, 2);
			UM_LeaderboardResult last = null;
			UM_GameServiceManager.ActionScoreSubmitted += r => last = r;
			GameServicesManager.instance.SubmitScore(30, 2);
			Assert.Equal(40, last.Leaderboard.GetCurrentPlayerScore(UM_TimeSpan.ALL_TIME, UM_CollectionType.FRIENDS).LongScore);
			AssertNoErrors();
		}

		[Fact]
		public void LinksOpenTheirPages()
		{
			Start();
			Tap("InventoryManager.EnableSettings");
			OnTapOpenURL link = UnityEngine.Object.FindObjectOfType<OnTapOpenURL>();
			Tap("OnTapOpenURL.OnPointerClick");
			// Both links open, in the order they were tapped.
			Tap("OnClickSendToWeb.SendToWeb https://example.org/cats");
			Assert.Equal(new[] { link.url, "https://example.org/cats" }, Player.OpenedUrls);
		}

		[Fact]
		public void TheCheatsUnlockEverythingOnlyOnADebugBuildOrWithTheSafeCode()
		{
			Start();
			// A normal build sets no cheat flag.
			Assert.False(PlayerPrefs.HasKey("CHEAT_BUILD-1"));
			Player.Quit();
			Host.GameHost.Reset();
			// Loading the first scene as a debug build runs the cheats. They set the flag, ask to
			// quit and give 1000 coins and 1000 gems. They also unlock skins up to 99, room 9's
			// skins up to 29, items up to 162 and room 6's items, leaving each next ID unset.
			Player.DebugBuild = true;
			Player.LoadScene(0);
			Player.Wait(1f);
			Assert.Equal(1, PlayerPrefs.GetInt("CHEAT_BUILD-1"));
			Assert.True(Player.QuitRequested);
			Assert.Equal(1000, PlayerPrefs.GetInt("deepintothewheel.txt?tag=littlecatz"));
			Assert.Equal(1000, PlayerPrefs.GetInt("deepintothewheel.txt?tag=Treasure"));
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDS_99"));
			Assert.False(PlayerPrefs.HasKey("UNLOCKEDS_100"));
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDS_29Rooms/Room9/"));
			Assert.False(PlayerPrefs.HasKey("UNLOCKEDS_30Rooms/Room9/"));
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDI_162"));
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDI_0Rooms/Room6/"));

			// A new device, with no cloud copy.
			PlayerPrefs.DeleteAll();
			// Removing the SavedGames folder keeps the old snapshot from being merged back into
			// the fresh prefs.
			Directory.Delete(Path.Combine(Player.DataPath, "SavedGames"), true);
			Host.GameHost.Start();
			Command("set field GimmeALLNoW");
			// The code in the safe unlocks skins and items too. PromoServerStub maps the promo
			// host only for the tap.
			using (new PromoServerStub()) Tap("SafeManger.TryReward");
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDS_99"));
			Assert.Equal(1, PlayerPrefs.GetInt("UNLOCKEDI_100"));
		}

		// The promo request the safe also sends for the cheat code goes to a closed local port.
		sealed class PromoServerStub : IDisposable
		{
			/// <summary>
			/// Sets WWW_HOST_MAP for the whole process, so every request started in the meantime
			/// uses the mapping.
			/// </summary>
			public PromoServerStub() { Environment.SetEnvironmentVariable("WWW_HOST_MAP", "promo.example=http://127.0.0.1:9"); }
			/// <summary>
			/// Setting the variable to null removes it, so later tests run without the mapping.
			/// </summary>
			public void Dispose() { Environment.SetEnvironmentVariable("WWW_HOST_MAP", null); }
		}

		[Fact]
		public void AnalyticsEventsArriveWithTheirNamesAndValues()
		{
			Start();
			CustomAnaliticsEvents.GoldenCatScore(7);
			CustomAnaliticsEvents.BuyAccesory(12, "Hat");
			KeyValuePair<string, IDictionary<string, object>>[] sent = UnityEngine.Analytics.Analytics.SentEvents.ToArray();
			// The golden cat score is found by its value alone. The accessory purchase sends two
			// events: BuyAccesory, with the price under the item's type, and consumable_spent.
			Assert.Contains(sent, e => e.Value.Values.Contains(7));
			Assert.Contains(sent, e => e.Key == "BuyAccesory" && (int)e.Value["Hat"] == 12);
			Assert.Contains(sent, e => e.Key == "consumable_spent" && (string)e.Value["item_id"] == "BuyAccessory");
			Tap("InventoryManager.EnableShop");
			// Opening the shop logs its first step.
			Assert.Contains(UnityEngine.Analytics.Analytics.SentEvents, e => e.Key == "ShopStep_1");
		}

		[Fact]
		public void TheEffectScriptsRunOnTheirObjects()
		{
			Start();
			Host.SceneBuilder effects = new Host.SceneBuilder();
			// Builds a scene holding one object for each effect script; Get finds each one again
			// by type.
			effects.Add(typeof(ScaleTweener), typeof(ScaleOnEnable), typeof(RotateOverTime), typeof(UVScrollerRawImage), typeof(StickerController),
				typeof(AnimationHelpers), typeof(RoomManager), typeof(RoomAnimatedBackground), typeof(RoomAnimatedObject), typeof(ResourcesSpriteImage),
				typeof(ResourcesUIImage), typeof(CurrencyAnimation));
			// These scripts need a renderer or image on their object, so one is added before
			// activation.
			effects.Get<UVScrollerRawImage>().gameObject.AddComponent<RawImage>();
			effects.Get<ResourcesSpriteImage>().gameObject.AddComponent<SpriteRenderer>();
			effects.Get<ResourcesUIImage>().gameObject.AddComponent<Image>();
			effects.Get<RotateOverTime>().RotateSpeed = new Vector3(0, 0, 90);
			// The scene data each effect plays: frames, sprites and backgrounds.
			effects.Get<StickerController>().Sprites = new[] { new Sprite(), new Sprite() };
			effects.Get<RoomManager>().backgrounds = new[] { new GameObject("bg", typeof(SpriteRenderer)).GetComponent<SpriteRenderer>() };
			effects.Get<RoomAnimatedBackground>().frames = new[] { new GameObject("frame0"), new GameObject("frame1") };
			effects.Get<RoomAnimatedObject>().frames = new[] { "Rooms/Room1/Sprites/Animated/a1", "Rooms/Room1/Sprites/Animated/a2" };
			effects.Get<RoomAnimatedObject>().animate = true;
			effects.Get<RoomAnimatedObject>().objectToChange = new GameObject("animated", typeof(SpriteRenderer));
			// Activation runs the scripts with their data in place, and the animated object then
			// shows its first frame, a1.
			effects.Activate();
			Assert.Equal("a1", effects.Get<RoomAnimatedObject>().objectToChange.GetComponent<SpriteRenderer>().sprite.name);
			effects.Get<ScaleTweener>().PlayTween();
			effects.Get<ScaleOnEnable>().RunScaleAnimation();
			effects.Get<RoomManager>().FadeOut();
			effects.Get<CurrencyAnimation>().EnableCoinAnimation(Vector3.zero, new Vector3(100, 100));
			ParticleManager.instance.SpawnBunch(3, Vector3.zero, true);
			SceneFadeInOut.instance.ToogleFade();
			// Three seconds of frames run every effect started. At 90 degrees a second, the
			// rotation has moved away from 0.
			Player.Wait(3f);
			Assert.NotEqual(0f, effects.Get<RotateOverTime>().transform.eulerAngles.z);
			AssertNoErrors();
		}
	}
}
