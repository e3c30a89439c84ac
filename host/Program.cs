// The example host's console: starts the game and reads typed commands on standard input, one a line.
using System;
using UnityEngine;

namespace Host
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Player.LogMessage += (type, text) => Console.WriteLine((type == LogType.Log ? string.Empty : type + ": ") + text);
			GameHost.Start();
			string line;
			while (!Player.QuitRequested && (line = Console.ReadLine()) != null)
			{
				Console.WriteLine("> " + line);
				Commands.Run(line);
			}
			Player.Quit();
			return 0;
		}
	}
}
