using System;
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

		// A tap on a handler, as the scene's button delivers it; one frame runs after it.
		protected static object Tap(string handler) { return Host.Commands.Tap(handler); }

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
			if (Directory.Exists(m_Folder)) Directory.Delete(m_Folder, true);
		}
	}
}
