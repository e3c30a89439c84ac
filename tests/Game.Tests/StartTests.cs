/*
 * Drives the game through its start-up path and checks which room comes up. Each test sets player
 * prefs, starts the game, then asserts the loaded room index, its node, its item lists or the
 * loader's progress bar.
 */
using System;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class StartTests : GameTest
	{
		[Fact]
		public void ANewSaveLoadsTheFirstRoomWithItsItemsAndCatsAndFadesIn()
		{
			Start();
			// Waits two seconds before checking the load overlay, which is expected to be inactive
			// with zero alpha.
			Player.Wait(2f);
			Assert.Equal(0, RoomData.CurrentRoomIndex);
			Assert.Equal("Room1(Clone)", RoomData.RoomNode.name);
			Assert.Equal(162, ItemManager.instance.RoomItems.Count);
			Assert.Equal(100, ItemManager.instance.RoomCats.Count);
			Assert.Same(UnityEngine.Object.FindObjectOfType<Cat>(), Cat.maincat);
			Assert.False(InventoryManager.instance.LoadOverlay.gameObject.activeSelf);
			Assert.Equal(0f, InventoryManager.instance.LoadOverlay.color.a);
			AssertNoErrors();
		}

		[Fact]
		public void TheLoaderShowsItsProgressAndBringsUpTheRooms()
		{
			// Loads scene 0 directly instead of calling Start, so the loader's own frames can be
			// stepped one at a time.
			Host.GameHost.Reset();
			Player.LoadScene(0);
			Player.Step();
			UnityEngine.UI.Slider bar = UnityEngine.Object.FindObjectOfType<OnStartLoadGame>().emptyProgressBar;
			float first = bar.value;
			Player.Step();
			// Between the two steps the bar must advance but stay at or below 0.9.
			Assert.True(bar.value > first && bar.value <= 0.9f);
			Player.Frames(3);
			// Three frames later the loader object is expected to be gone and the InventoryManager
			// present.
			Assert.Null(UnityEngine.Object.FindObjectOfType<OnStartLoadGame>());
			Assert.NotNull(UnityEngine.Object.FindObjectOfType<InventoryManager>());
		}

		[Fact]
		public void TheRoomSavedAsLastCatRoomLoads()
		{
			// The index is zero-based, so 2 selects Room3 and its path "Rooms/Room3/".
			PlayerPrefs.SetInt("LastCatRoom", 2);
			Start();
			Assert.Equal(2, RoomData.CurrentRoomIndex);
			Assert.Equal("Room3(Clone)", RoomData.RoomNode.name);
			Assert.Equal("Rooms/Room3/", RoomData.LoadName);
			Assert.Equal(Google2u.Items3.Instance.Rows.Count, ItemManager.instance.RoomItems.Count);
			AssertNoErrors();
		}

		/// <summary>
		/// Sets the room's pref key to 1 and passes CatOnTrip the room path with a trailing slash
		/// and a time one hour in the past.
		/// </summary>
		static void CatBackFromTrip(string room)
		{
			PlayerPrefs.SetInt(room, 1);
			CatOnTrip(room + "/", TimeSpan.FromHours(-1));
		}

		[Fact]
		public void OnTheFirstLoadTheOneRoomWhoseCatIsBackIsLoadedInstead()
		{
			CatBackFromTrip("Rooms/Room5");
			Start();
			// Room5 sits at index 4, and that index is expected to be written back to LastCatRoom.
			Assert.Equal(4, RoomData.CurrentRoomIndex);
			Assert.Equal(4, PlayerPrefs.GetInt("LastCatRoom"));
		}

		[Fact]
		public void TwoRoomsWithCatsBackLeaveTheRequestedRoom()
		{
			CatBackFromTrip("Rooms/Room5");
			CatBackFromTrip("Rooms/Room7");
			// With two rooms back, the requested index 1 is expected to stay.
			PlayerPrefs.SetInt("LastCatRoom", 1);
			Start();
			Assert.Equal(1, RoomData.CurrentRoomIndex);
		}
	}
}
