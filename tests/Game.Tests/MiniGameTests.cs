/*
 * Plays each mini game inside the running game and checks the score, coins or gems each hit pays.
 * StartIn unlocks a room and makes it the cat's last room before Start. OpenGame then shows the
 * menu and starts the game whose index in MiniGameManager.minigames matches that room. The tests
 * wait for items to spawn, then move or retype one so that a single tap or attack lands and pays
 * in a known currency. TripAndReturn sends the cat and forces it back, which ends a running game,
 * as do EndGame and Escape.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class MiniGameTests : GameTest
	{
		// A finger's tap at a screen point: pressed for one frame, then lifted.
		static void TapAt(Vector3 point) { Command(FormattableString.Invariant($"touch {point.x} {point.y}")); }

		static int Score() { return MiniGameManager.instance.score; }

		/// <summary>
		/// Room 0 is left as the default. For any other room, its pref marks it unlocked and
		/// LastCatRoom makes the game open in it.
		/// </summary>
		static void StartIn(int room)
		{
			if (room > 0)
			{
				PlayerPrefs.SetInt(RoomData.Rooms[room], 1);
				PlayerPrefs.SetInt("LastCatRoom", room);
			}
			Start();
			OpenGame(room);
		}

		static void OpenGame(int room)
		{
			Tap("MiniGameBtn.ShowGameMenu");
			Assert.True(UnityEngine.Object.FindObjectOfType<MiniGameBtn>().minigameMenu.activeSelf);
			Tap("MiniGameManager.StartMiniGame");
			// The game started is the one whose index equals the room, so minigames[room] must be
			// the active one.
			Assert.True(MiniGameManager.instance.minigames[room].activeSelf);
			Assert.True(MiniGameManager.instance.OnGame);
		}

		static void TripAndReturn()
		{
			Tap("Cat.MouseDown");
			Tap("Cat.NormalTravel");
			// ForceCatReturn brings the cat back at once rather than at its return date; the
			// one-second wait lets the return run.
			Cat.maincat.ForceCatReturn();
			Player.Wait(1f);
		}

		[Fact]
		public void PointsTurnIntoCoinsAndTheGameIsLeftEachWay()
		{
			// A return with no game running ends nothing.
			Start();
			TripAndReturn();
			Assert.DoesNotContain(UnityEngine.Analytics.Analytics.SentEvents, e => e.Key == "Exit Game");
			Player.Wait(2f);
			OpenGame(0);
			UM_LeaderboardResult submitted = null;
			// The handler keeps the last score result sent, so the submission made on the cat's
			// return can be checked.
			UM_GameServiceManager.ActionScoreSubmitted += r => submitted = r;
			// Assigning score adds to the running total, giving 23, then 30, then 33. Coins follow
			// at one per ten points: 2, 3 and 3.
			MiniGameManager.instance.score = 23;
			Assert.Equal(2, ItemManager.instance.GetCoins());
			MiniGameManager.instance.score = 7;
			Assert.Equal(3, ItemManager.instance.GetCoins());
			MiniGameManager.instance.score = 3;
			Assert.Equal(3, ItemManager.instance.GetCoins());
			Assert.Equal("33", MiniGameManager.instance.ScoreText.text);

			// The cat's return ends the game, and its score goes to the game's leaderboard.
			TripAndReturn();
			Assert.False(MiniGameManager.instance.OnGame);
			Assert.All(MiniGameManager.instance.minigames, g => Assert.False(g.activeSelf));
			// The board ID carries the game's index, 0 here, and the submitted score is the 33
			// total.
			Assert.Equal("minigamescores0", submitted.Leaderboard.Id);
			Assert.Equal(33, submitted.Leaderboard.GetCurrentPlayerScore(UM_TimeSpan.ALL_TIME, UM_CollectionType.FRIENDS).LongScore);

			// A second game is ended by the return too.
			Tap("MiniGameManager.StartMiniGame");
			Player.Wait(2f);
			TripAndReturn();
			Assert.False(MiniGameManager.instance.OnGame);

			// A game is also ended by its EndGame handler and by Escape.
			Tap("MiniGameManager.StartMiniGame");
			Tap("MiniGameManager.EndGame");
			Assert.False(MiniGameManager.instance.OnGame);

			Tap("MiniGameManager.StartMiniGame");
			Host.Commands.Run("key Escape");
			Assert.False(MiniGameManager.instance.OnGame);
			AssertNoErrors();
		}

		[Fact]
		public void PoppedBubblesScoreAndACoinBubblePays()
		{
			StartIn(0);
			Player.Wait(1.5f);
			// Only bubbles not yet tapped are candidates; the 1.5 seconds give the game time to
			// spawn them.
			BubblePopper[] bubbles = UnityEngine.Object.FindObjectsOfType<BubblePopper>().Where(b => !b.Tapped).ToArray();
			Assert.NotEmpty(bubbles);
			TapAt(bubbles[0].transform.position);
			Assert.True(bubbles[0].Tapped);
			Assert.True(Score() >= 1);
			BubblePopper coin = UnityEngine.Object.FindObjectsOfType<BubblePopper>().First(b => !b.Tapped);
			// The next untapped bubble is turned into a coin bubble, so tapping it pays and the
			// total reads 2 coins.
			coin.rewardType = eRewardType.coin;
			int before = Score();
			TapAt(coin.transform.position);
			Assert.Equal(2, ItemManager.instance.GetCoins());
			Assert.True(Score() > before);
			AssertNoErrors();
		}

		[Fact]
		public void FoodDroppedOnTheFatCatScoresAndACoinPays()
		{
			StartIn(1);
			Player.Wait(1.2f);
			MiniGame2 game = UnityEngine.Object.FindObjectOfType<MiniGame2>();
			MinigameFoodItem food = game.GetComponentsInChildren<MinigameFoodItem>().First();
			food.mFoodType = eMiniGameFood.coin;
			// Placing the fat cat 20 units under the food lets the tapped food drop onto it; one
			// more step lets the hit count.
			game.FatCatRect.localPosition = food.transform.localPosition + new Vector3(0, -20);
			TapAt(food.transform.position);
			Player.Step();
			Assert.Equal(1, Score());
			Assert.Equal(1, ItemManager.instance.GetCoins());
			AssertNoErrors();
		}

		[Fact]
		public void TheArmCatchesAFishBelowTheTap()
		{
			StartIn(2);
			MiniGame3 game = UnityEngine.Object.FindObjectOfType<MiniGame3>();
			RectTransform fish = game.fishes[0].GetComponent<RectTransform>();
			// A fish swims one unit a physics step: 30 a second.
			float start = fish.localPosition.x;
			// Steps until the fish first moves, up to 300 steps, so the measured second starts in
			// motion. At one unit a step it covers about 30 units, and 25 to 31 leaves room for
			// timing.
			for (int i = 0; i < 300 && fish.localPosition.x == start; i++) Player.Step();
			start = fish.localPosition.x;
			Player.Wait(1f);
			Assert.InRange(Mathf.Abs(fish.localPosition.x - start), 25f, 31f);

			// The fish is put 100 units straight below the arm at the origin, so a tap at the
			// origin reaches it. With id 10, the catch pays one coin.
			fish.localPosition = new Vector3(0, -100);
			game.arm.localPosition = new Vector3(0, 0);
			fish.GetComponent<MiniGameItem>().id = 10;
			TapAt(new Vector3(0, 0));
			Player.Wait(1f);
			Assert.Equal(1, Score());
			Assert.Equal(1, ItemManager.instance.GetCoins());
			AssertNoErrors();
		}

		[Fact]
		public void AnAttackHitsTheEnemyInReach()
		{
			StartIn(3);
			MiniGame4 game = UnityEngine.Object.FindObjectOfType<MiniGame4>();
			Player.Wait(0.2f);
			// Takes an enemy at the first enemy's x and moves it onto the player so that the
			// attack is in reach. With id 6, the hit pays one gem.
			Image enemy = game.enemies.First(e => e.transform.localPosition.x == game.enemies[0].transform.localPosition.x);
			enemy.transform.localPosition = game.player.transform.localPosition;
			enemy.GetComponent<MiniGameItem>().id = 6;
			Tap("MiniGame4.PlayerAttack");
			Player.Wait(0.5f);
			Assert.Equal(1, Score());
			Assert.Equal(1, ItemManager.instance.GetGems());
			AssertNoErrors();
		}

		[Fact]
		public void APawOnABalloonPopsItAndACoinBalloonPays()
		{
			StartIn(7);
			Player.Wait(1.6f);
			MiniGameBallonItem[] all = UnityEngine.Object.FindObjectsOfType<MiniGameBallonItem>();
			MiniGameBallonItem balloon = all[0];
			// The other balloons are hidden so that the tap can only hit the chosen one.
			foreach (MiniGameBallonItem other in all.Skip(1)) other.gameObject.SetActive(false);
			balloon.BalloonType = eMiniGameBalloon.Coin;
			TapAt(balloon.transform.position);
			Assert.True(balloon.Tapped);
			Assert.Equal(1, Score());
			Assert.Equal(1, ItemManager.instance.GetCoins());
			AssertNoErrors();
		}

		[Fact]
		public void AWhackedMoleScoresAndRestartsWhenItsHoleIsReused()
		{
			StartIn(8);
			Player.Wait(4f);
			MiniGameWhackAMoleItem mole = UnityEngine.Object.FindObjectsOfType<MiniGameWhackAMoleItem>().First();
			// randomValue is private, so it is set by reflection. With 6, the first whack pays one
			// coin; with 5, the second whack brings the score to 5.
			typeof(MiniGameWhackAMoleItem).GetField("randomValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mole, 6);
			mole.MouseClick();
			Assert.Equal(1, ItemManager.instance.GetCoins());
			mole = UnityEngine.Object.FindObjectsOfType<MiniGameWhackAMoleItem>().First(m => m != mole);
			typeof(MiniGameWhackAMoleItem).GetField("randomValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(mole, 5);
			mole.MouseClick();
			Assert.Equal(5, Score());

			// Holes come round faster than a mole goes down: a mole still showing starts over.
			MiniGame9 game = UnityEngine.Object.FindObjectOfType<MiniGame9>();
			// Gaps of 0.1 to 0.12 seconds reuse each hole well within the 0.6 seconds waited, so
			// every spark turned on by hand must be cleared by a restart.
			game.timeBetweenMoles = new Vector2(0.1f, 0.12f);
			Player.Wait(0.5f);
			MiniGameWhackAMoleItem[] moles = game.GetComponentsInChildren<MiniGameWhackAMoleItem>();
			foreach (MiniGameWhackAMoleItem m in moles) m.spark.SetActive(true);
			Player.Wait(0.6f);
			Assert.All(moles, m => Assert.False(m.spark.activeSelf));
			AssertNoErrors();
		}
	}
}
