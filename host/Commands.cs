// The example host's commands, as a player's taps and the device would deliver them:
//   tap Class.Method [argument]   a component's public handler, as a Button's onClick calls it
//   wait SECONDS                  game time passes
//   pause / resume                the app goes to the background and back (OnApplicationPause)
//   key Escape                    a key is pressed and released
//   quit                          the app quits (OnApplicationQuit, PlayerPrefs saved)
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Host
{
	public static class Commands
	{
		public static void Run(string line)
		{
			string[] words = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) return;
			string rest = words.Length > 1 ? words[1].Trim() : null;
			try
			{
				switch (words[0])
				{
					case "tap": Tap(rest); break;
					case "wait": Player.Wait(float.Parse(rest, CultureInfo.InvariantCulture)); break;
					case "pause": Player.Pause(true); break;
					case "resume": Player.Pause(false); break;
					case "key": Input.ReleaseKey((KeyCode)Enum.Parse(typeof(KeyCode), rest)); Player.Step(); break;
					case "quit": Player.Quit(); break;
					default: Console.WriteLine("unknown command: " + words[0]); break;
				}
			}
			catch (Exception e)
			{
				Console.WriteLine("error: " + (e is TargetInvocationException ? e.InnerException : e).Message);
			}
		}

		// Calls Class.Method on the scene's active component of that class, then runs one frame.
		public static object Tap(string target)
		{
			string[] parts = target.Split(new[] { ' ' }, 2);
			int dot = parts[0].LastIndexOf('.');
			string typeName = parts[0].Substring(0, dot), methodName = parts[0].Substring(dot + 1);
			Type type = typeof(Cat).Assembly.GetTypes().First(t => t.Name == typeName || t.FullName == typeName);
			Object component = Object.FindObjectOfType(type);
			if (component == null) throw new InvalidOperationException("no active " + typeName);
			MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Public)
				.First(m => m.Name == methodName && m.GetParameters().Length == (parts.Length > 1 ? 1 : 0));
			object[] args = parts.Length > 1 ? new[] { Convert(parts[1], method.GetParameters()[0].ParameterType) } : null;
			object result = method.Invoke(component, args);
			if (method.ReturnType != typeof(void)) Console.WriteLine("= " + result);
			Player.Step();
			return result;
		}

		static object Convert(string text, Type type)
		{
			if (type.IsEnum) return Enum.Parse(type, text);
			if (type == typeof(string)) return text;
			return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}
	}
}
