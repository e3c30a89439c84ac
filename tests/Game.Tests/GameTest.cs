using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// Each test plays on a fresh save in its own folder; prefs set before Start are the saved input.
	public abstract class GameTest : IDisposable
	{
		readonly string m_Folder = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
		readonly CultureInfo m_Culture = CultureInfo.CurrentCulture;

		protected GameTest()
		{
			Host.GameHost.Reset();
			Player.DataPath = m_Folder;
		}

		// The game as the player starts it, from the save in the test's folder.
		protected static void Start()
		{
			PlayerPrefs.Save();
			Host.GameHost.Start();
		}

		// A save from an earlier start, which wrote the save's path: owned items load only with it.
		protected static void PastTheTutorial() { PlayerPrefs.SetString("LastTutorialPath", "save"); }

		// A cat away on a trip from a room (its save suffix, empty for the first room), due back
		// after the given time; a negative time means it is back already.
		protected static void CatOnTrip(string room, TimeSpan returnsIn)
		{
			PlayerPrefs.SetInt("CatIsBad" + room, 1);
			PlayerPrefs.SetString("moneyforcollege.txt?tag=CatWantsFish" + room, DateTime.Now.Add(returnsIn).ToString());
		}

		// The device's language and region, as the player sets them between two starts.
		protected static void Culture(string name) { CultureInfo.CurrentCulture = new CultureInfo(name); }

		// A tap on a handler, as the scene's button delivers it; one frame runs after it.
		protected static object Tap(string handler) { return Host.Commands.Tap(handler); }

		// A typed command of the host's, as the player gives it.
		protected static void Command(string line) { Host.Commands.Do(line); }

		// Quits (saving the prefs) and starts again on the same save.
		protected static void Restart()
		{
			Player.Quit();
			Host.GameHost.Start();
		}

		// The code field of the safe, where the player types keys and promo codes.
		protected static UnityEngine.UI.InputField SafeField()
		{
			return (UnityEngine.UI.InputField)typeof(SafeManger).GetField("field", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
				.GetValue(UnityEngine.Object.FindObjectOfType<SafeManger>());
		}

		protected static void AssertNoErrors()
		{
			Assert.True(Player.Errors.Count == 0, string.Join("\n", Player.Errors.Take(3)));
		}

		public void Dispose()
		{
			Player.Reset();
			CultureInfo.CurrentCulture = m_Culture;
			if (Directory.Exists(m_Folder)) Directory.Delete(m_Folder, true);
		}
	}
}
