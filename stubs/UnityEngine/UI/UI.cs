// Stand-in for Unity's UI (UnityEngine.UI, UnityEngine.EventSystems, UnityEngine.Events): the widgets
// keep the state the game sets and reads; nothing is drawn and no pointer is ray-cast. The host or a
// test delivers a tap by calling the handler a widget would call. Not Unity's implementation.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour { }

	public class BaseEventData { }

	public class PointerEventData : BaseEventData
	{
	}

	public interface IEventSystemHandler { }
	public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
	public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
	public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }

	public class EventSystem : UIBehaviour
	{
		// Set by the host or a test when the pointer is over a UI element.
		public static bool PointerOverUI;

		public static EventSystem current { get { return FindObjectOfType<EventSystem>(); } }

		public bool IsPointerOverGameObject() { return PointerOverUI; }
		public bool IsPointerOverGameObject(int pointerId) { return PointerOverUI; }
	}
}

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	// Keeps the listeners the scene (the host) adds and calls them in order.
	[Serializable]
	public class UnityEvent
	{
		[NonSerialized] UnityAction m_Listeners;

		public void AddListener(UnityAction call) { m_Listeners += call; }
		public void Invoke() { if (m_Listeners != null) m_Listeners(); }
	}
}

namespace UnityEngine.UI
{
	[RequireComponent(typeof(CanvasRenderer))]
	public abstract class Graphic : EventSystems.UIBehaviour
	{
		public Color color = Color.white;
		public bool raycastTarget = true;
		public RectTransform rectTransform { get { return (RectTransform)transform; } }
	}

	public class Image : Graphic
	{
		public Sprite sprite;
		public float fillAmount = 1f;
	}

	public class RawImage : Graphic
	{
		public Texture texture;
		public Rect uvRect = new Rect(0, 0, 1, 1);
	}

	public class Text : Graphic
	{
		public string text = string.Empty;
	}

	public class Selectable : EventSystems.UIBehaviour
	{
		public bool interactable = true;
		public ColorBlock colors;
	}

	public struct ColorBlock
	{
		public Color normalColor;
		public Color highlightedColor;
	}

	public class Button : Selectable { }

	public class Slider : Selectable
	{
		public float value;
	}

	public class InputField : Selectable
	{
		public string text = string.Empty;
	}
}

namespace UnityEngine
{
	public class CanvasGroup : Behaviour
	{
		public float alpha = 1f;
		public bool interactable = true;
	}

	public class CanvasRenderer : Component
	{
		float m_Alpha = 1f;

		public float GetAlpha() { return m_Alpha; }
		public void SetAlpha(float alpha) { m_Alpha = alpha; }
	}

	// Plain screen-space overlay: a UI element's world position is its position in screen pixels.
	public static class RectTransformUtility
	{
		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint)
		{
			Vector2 local;
			ScreenPointToLocalPointInRectangle(rect, screenPoint, null, out local);
			return rect.rect.Contains(local);
		}

		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			localPoint = rect.InverseTransformPoint(new Vector3(screenPoint.x, screenPoint.y, rect.position.z));
			return true;
		}

		public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
		{
			worldPoint = new Vector3(screenPoint.x, screenPoint.y, rect.position.z);
			return true;
		}
	}
}
