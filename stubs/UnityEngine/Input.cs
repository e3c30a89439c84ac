// Stand-in for the Unity engine: Input. The host or a test sets the mouse, touches and keys with the
// setters beside Unity's names; a press, release or key event is seen in the next frame only.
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
		public TouchPhase phase;
	}

	public static class Input
	{
		static readonly bool[] s_Buttons = new bool[3];
		// The frame in which a press, a release or a key event is seen: the one after it was set.
		static readonly int[] s_DownFrame = { -1, -1, -1 }, s_UpFrame = { -1, -1, -1 };
		static readonly Dictionary<KeyCode, int> s_KeyUpFrame = new Dictionary<KeyCode, int>();
		static int s_TouchFrame = -1;
		static Touch[] s_Touches = new Touch[0];

		public static Vector3 mousePosition { get; private set; }

		public static Touch[] touches
		{
			get
			{
				// Began and Ended hold for one frame; then a touch stays or is gone.
				if (Time.frameCount > s_TouchFrame && s_TouchFrame >= 0)
				{
					s_Touches = s_Touches.Where(t => t.phase != TouchPhase.Ended && t.phase != TouchPhase.Canceled)
						.Select(t => { t.phase = TouchPhase.Stationary; return t; }).ToArray();
					s_TouchFrame = -1;
				}
				return s_Touches;
			}
		}

		public static int touchCount { get { return touches.Length; } }
		public static Touch GetTouch(int index) { return touches[index]; }

		public static bool GetMouseButton(int button) { return s_Buttons[button]; }
		public static bool GetMouseButtonDown(int button) { return s_DownFrame[button] == Time.frameCount; }
		public static bool GetMouseButtonUp(int button) { return s_UpFrame[button] == Time.frameCount; }
		public static bool GetKeyUp(KeyCode key) { int frame; return s_KeyUpFrame.TryGetValue(key, out frame) && frame == Time.frameCount; }

		// On the phone a finger is both a touch and the mouse: the first button moves touch 0 too.
		public static void SetMouse(Vector3 position)
		{
			mousePosition = position;
			if (s_Buttons[0]) SetTouches(new Touch { position = position, phase = TouchPhase.Moved });
		}

		public static void SetMouseButton(int button, bool pressed, Vector3 position)
		{
			mousePosition = position;
			if (s_Buttons[button] == pressed) return;
			s_Buttons[button] = pressed;
			(pressed ? s_DownFrame : s_UpFrame)[button] = Time.frameCount + 1;
			if (button == 0) SetTouches(new Touch { position = position, phase = pressed ? TouchPhase.Began : TouchPhase.Ended });
		}

		static void SetTouches(params Touch[] touches)
		{
			s_Touches = touches;
			s_TouchFrame = Time.frameCount + 1;
		}

		public static void ReleaseKey(KeyCode key) { s_KeyUpFrame[key] = Time.frameCount + 1; }

		internal static void Reset()
		{
			for (int i = 0; i < s_Buttons.Length; i++)
			{
				s_Buttons[i] = false;
				s_DownFrame[i] = s_UpFrame[i] = -1;
			}
			s_KeyUpFrame.Clear();
			s_Touches = new Touch[0];
			s_TouchFrame = -1;
			mousePosition = Vector3.zero;
		}
	}
}
