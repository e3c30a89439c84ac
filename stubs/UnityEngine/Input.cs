// Stand-in for the Unity engine: Input. The host or a test sets the mouse, touches and keys through
// Player-side setters; "down" and "up" last for the next frame only. Not Unity's implementation.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public enum KeyCode { None = 0, Escape = 27 }

	public struct Touch
	{
		public int fingerId;
		public Vector2 position;
		public Vector2 deltaPosition;
		public TouchPhase phase;
	}

	public static class Input
	{
		static readonly bool[] s_Buttons = new bool[3];
		static readonly HashSet<int> s_Down = new HashSet<int>(), s_Up = new HashSet<int>();
		static readonly HashSet<KeyCode> s_KeysUp = new HashSet<KeyCode>();
		static int s_Frame = -1;
		static Touch[] s_Touches = new Touch[0];

		public static Vector3 mousePosition { get; private set; }
		public static Touch[] touches { get { Expire(); return s_Touches; } }
		public static int touchCount { get { return touches.Length; } }
		public static Touch GetTouch(int index) { return touches[index]; }

		public static bool GetMouseButton(int button) { return s_Buttons[button]; }
		public static bool GetMouseButtonDown(int button) { Expire(); return s_Down.Contains(button); }
		public static bool GetMouseButtonUp(int button) { Expire(); return s_Up.Contains(button); }
		public static bool GetKeyUp(KeyCode key) { Expire(); return s_KeysUp.Contains(key); }

		// Events set between frames hold through the next frame, then clear.
		static void Expire()
		{
			if (s_Frame >= 0 && Time.frameCount > s_Frame)
			{
				s_Down.Clear();
				s_Up.Clear();
				s_KeysUp.Clear();
				s_Touches = s_Touches.Where(t => t.phase != TouchPhase.Ended && t.phase != TouchPhase.Canceled)
					.Select(t => { t.phase = TouchPhase.Stationary; return t; }).ToArray();
				s_Frame = -1;
			}
		}

		static void Mark() { Expire(); s_Frame = Time.frameCount + 1; }

		public static void SetMouse(Vector3 position) { mousePosition = position; }

		public static void SetMouseButton(int button, bool pressed, Vector3 position)
		{
			Mark();
			mousePosition = position;
			if (s_Buttons[button] == pressed) return;
			s_Buttons[button] = pressed;
			(pressed ? s_Down : s_Up).Add(button);
		}

		public static void SetTouches(params Touch[] touches) { Mark(); s_Touches = touches; }

		public static void ReleaseKey(KeyCode key) { Mark(); s_KeysUp.Add(key); }

		internal static void Reset()
		{
			for (int i = 0; i < s_Buttons.Length; i++) s_Buttons[i] = false;
			s_Down.Clear();
			s_Up.Clear();
			s_KeysUp.Clear();
			s_Touches = new Touch[0];
			mousePosition = Vector3.zero;
			s_Frame = -1;
		}
	}
}
