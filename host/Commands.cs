// The example host's commands, as a player's taps and the device would deliver them:
//   tap Class.Method [argument] [@Object name]   a component's handler, as a Button's onClick or a
//                                 pointer event calls it: on the named object, else the first active one
//   set Object value              a Slider's value or an InputField's text on the named object
//   touch X Y [seconds]           a finger down at a screen point, held, then up
//   drag X1 Y1 X2 Y2 [seconds]    a finger down, moved over the frames, then up
//   look                          the text of each active Text, with its object's name
//   wait SECONDS                  game time passes
//   pause / resume                the app goes to the background and back (OnApplicationPause)
//   key Escape                    a key is pressed and released
//   quit                          the app quits (OnApplicationQuit, PlayerPrefs saved)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Host
{
	public static class Commands
	{
		// The argument that the scene's button on an object passes to its handler.
		public static readonly Dictionary<GameObject, object> Arguments = new Dictionary<GameObject, object>();

		// A control that Unity would not deliver the tap to.
		public class Refused : Exception
		{
			public Refused(string message) : base("refused: " + message) { }
		}

		// A typed line; what goes wrong is printed.
		public static void Run(string line)
		{
			try
			{
				Do(line);
			}
			catch (Exception e)
			{
				Exception inner = e is TargetInvocationException ? e.InnerException : e;
				Console.WriteLine((inner is Refused ? string.Empty : "error: ") + inner.Message);
			}
		}

		public static void Do(string line)
		{
			string[] words = line.Trim().Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) return;
			string rest = words.Length > 1 ? words[1].Trim() : null;
			switch (words[0])
			{
				case "tap": Tap(rest); break;
				case "set": Set(rest); break;
				case "touch": Touch(Numbers(rest)); break;
				case "drag": Drag(Numbers(rest)); break;
				case "look": Look(); break;
				case "wait": Player.Wait(float.Parse(rest, CultureInfo.InvariantCulture)); break;
				case "pause": Player.Pause(true); break;
				case "resume": Player.Pause(false); break;
				case "key": Input.ReleaseKey((KeyCode)Enum.Parse(typeof(KeyCode), rest)); Player.Step(); break;
				case "quit": Player.Quit(); break;
				default: Console.WriteLine("unknown command: " + words[0]); break;
			}
		}

		// Calls Class.Method on the scene's active component of that class (on the named object, if
		// one is named), then runs one frame. The tap lands on the named object, else on the object a
		// component argument names (a cell whose event calls a closed panel), else on the handler's
		// own; an inactive object or a Button that is not interactable refuses it.
		public static object Tap(string target)
		{
			int at = target.IndexOf(" @", StringComparison.Ordinal);
			string objectName = at < 0 ? null : target.Substring(at + 2).Trim();
			string[] parts = (at < 0 ? target : target.Substring(0, at)).Trim().Split(new[] { ' ' }, 2);
			int dot = parts[0].LastIndexOf('.');
			string typeName = parts[0].Substring(0, dot), methodName = parts[0].Substring(dot + 1);
			Type type = typeof(Cat).Assembly.GetTypes().First(t => t.Name == typeName || t.FullName == typeName);
			MethodInfo[] methods = type.GetMethods(BindingFlags.Instance | BindingFlags.Public)
				.Concat(type.GetInterfaces().SelectMany(i => i.GetMethods())).Where(m => m.Name == methodName).ToArray();
			bool control = objectName == null && parts.Length > 1 && methods.Any(m => m.GetParameters().Length == 1 && typeof(Component).IsAssignableFrom(m.GetParameters()[0].ParameterType));
			Component component = Find(type, objectName, false) ?? (control ? Find(type, null, true) : null);
			if (component == null) throw new Refused("no active " + typeName + (objectName == null ? string.Empty : " on " + objectName));
			object wired;
			bool wiredArgument = Arguments.TryGetValue(component.gameObject, out wired);
			int count = parts.Length > 1 || wiredArgument ? 1 : 0;
			MethodInfo method = methods.First(m => m.GetParameters().Length == count || m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(PointerEventData) }));
			object[] args = null;
			if (wiredArgument)
			{
				if (parts.Length > 1 && !Equals(Convert(parts[1], wired.GetType()), wired)) throw new Refused(component.gameObject.name + " passes " + wired);
				args = new[] { wired };
			}
			else if (method.GetParameters().Length == 1)
			{
				Type parameter = method.GetParameters()[0].ParameterType;
				args = new[] { parameter == typeof(PointerEventData) ? new PointerEventData() : Convert(parts[1], parameter) };
			}
			GameObject tapped = control && args[0] is Component ? ((Component)args[0]).gameObject : component.gameObject;
			if (!tapped.activeInHierarchy) throw new Refused(tapped.name + " is not active");
			Button button = tapped.GetComponent<Button>();
			if (button != null && !button.interactable) throw new Refused(tapped.name + " is not interactable");
			object result = method.Invoke(component, args);
			if (method.ReturnType != typeof(void)) Console.WriteLine("= " + result);
			Player.Step();
			return result;
		}

		// The first active component of the type, or the one on the object of that name; "name#N" is
		// the N-th object of that name (the copies of a prefab share theirs).
		static Component Find(Type type, string name, bool inactive)
		{
			IEnumerable<Component> found = (inactive ? Resources.FindObjectsOfTypeAll(type) : Object.FindObjectsOfType(type)).Cast<Component>();
			if (name == null) return found.FirstOrDefault();
			int hash = name.LastIndexOf('#'), index;
			if (hash < 0 || !int.TryParse(name.Substring(hash + 1), out index)) index = 1;
			else name = name.Substring(0, hash);
			return found.Where(c => c.gameObject.name == name).Skip(index - 1).FirstOrDefault();
		}

		// A component argument is the active one of that type on the object of that name.
		static object Convert(string text, Type type)
		{
			if (type.IsEnum) return Enum.Parse(type, text);
			if (type == typeof(string)) return text;
			if (typeof(Component).IsAssignableFrom(type))
			{
				Object found = Find(type, text, false);
				if (found == null) throw new Refused("no active " + type.Name + " on " + text);
				return found;
			}
			return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}

		// What a finger or the keyboard leaves in a Slider or an InputField.
		static void Set(string rest)
		{
			string[] parts = rest.Split(new[] { ' ' }, 2);
			string value = parts.Length > 1 ? parts[1] : string.Empty;
			Selectable control = Object.FindObjectsOfType<Selectable>().FirstOrDefault(c => c.gameObject.name == parts[0] && (c is Slider || c is InputField));
			if (control == null) throw new Refused("no active Slider or InputField on " + parts[0]);
			if (!control.interactable) throw new Refused(parts[0] + " is not interactable");
			if (control is Slider) ((Slider)control).value = float.Parse(value, CultureInfo.InvariantCulture);
			else ((InputField)control).text = value;
			Player.Step();
		}

		static float[] Numbers(string rest)
		{
			return rest.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(n => float.Parse(n, CultureInfo.InvariantCulture)).ToArray();
		}

		static void Touch(float[] n)
		{
			Vector3 point = new Vector3(n[0], n[1]);
			Input.SetMouseButton(0, true, point);
			Player.Step();
			Player.Wait(n.Length > 2 ? n[2] : Player.FrameTime);
			Input.SetMouseButton(0, false, point);
			Player.Step();
		}

		static void Drag(float[] n)
		{
			Vector3 from = new Vector3(n[0], n[1]), to = new Vector3(n[2], n[3]);
			int frames = Math.Max(1, (int)Math.Round((n.Length > 4 ? n[4] : 0.3f) / Player.FrameTime));
			Input.SetMouseButton(0, true, from);
			Player.Step();
			for (int i = 1; i <= frames; i++)
			{
				Input.SetMouse(Vector3.Lerp(from, to, i / (float)frames));
				Player.Step();
			}
			Input.SetMouseButton(0, false, to);
			Player.Step();
		}

		static void Look()
		{
			foreach (Text text in Object.FindObjectsOfType<Text>().Where(t => !string.IsNullOrEmpty(t.text))) Console.WriteLine(text.gameObject.name + ": " + text.text);
		}
	}
}
