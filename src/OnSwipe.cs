/*
 * Lets the player drag a horizontal strip of inventory pages and snaps it to pages 255 units wide.
 * Update records where a press inside the inventory rect starts. On release it picks a target page
 * from drag direction and speed. FixedUpdate moves the node with the pointer while held and
 * otherwise eases it toward the target. Positions are measured in the inventory rect's local units
 * through WorldToCanvasPosition, which reads the static instance.
 */
using UnityEngine;

public class OnSwipe : MonoBehaviour
{
	public static OnSwipe instance;

	public static Vector3 SwipeStartPosition;

	private Vector3 NodeStartPosition;

	public static Vector3 SwipeEndPosition;

	public RectTransform InventoryRect;

	public RectTransform Node;

	private float Target;

	private float lTimeStartDrag;

	private float SwipeTime;

	private bool OnPause;

	private Vector3 NodeOriginPosition = Vector3.zero;

	private bool OnTap = true;

	private void Start()
	{
		instance = this;
		NodeOriginPosition = Node.transform.localPosition;
	}

	private void OnEnable()
	{
		Target = 0f;
		SwipeStartPosition = Vector3.zero;
		SwipeEndPosition = Vector3.zero;
		SwipeTime = 0f;
		lTimeStartDrag = 0f;
		// OnEnable runs before Start on first activation, so the origin is still zero then and the
		// restore is skipped.
		if (NodeOriginPosition != Vector3.zero)
		{
			Node.localPosition = NodeOriginPosition;
		}
		// Cleared so that, after enabling, a new press must start inside the rect before dragging
		// resumes.
		OnTap = false;
	}

	public void Reset()
	{
		Node.localPosition = NodeOriginPosition;
		Target = NodeOriginPosition.x;
	}

	private void OnApplicationPause(bool pauseStatus)
	{
		OnPause = pauseStatus;
	}

	private void FixedUpdate()
	{
		if (!OnPause)
		{
			if (Input.GetMouseButtonDown(0))
			{
				return;
			}
			if (Input.GetMouseButtonUp(0))
			{
				return;
			}
			if (Input.GetMouseButton(0) && OnTap)
			{
				if (!RectTransformUtility.RectangleContainsScreenPoint(InventoryRect, Input.mousePosition))
				{
					return;
				}
				// Keeps the target on the multiple of 255 nearest the current position, so a
				// release without a swipe settles on the closest page.
				Target = 255f * Mathf.RoundToInt(Node.localPosition.x / 255f);
				Node.localPosition = new Vector3(NodeStartPosition.x - (SwipeStartPosition.x - WorldToCanvasPosition(Input.mousePosition).x), Node.localPosition.y, 0f);
			}
			else if (!Mathf.Approximately(Node.localPosition.x, Target))
			{
				if (Node.localPosition.x > Target)
				{
					// Each step covers 3 × deltaTime of the remaining gap, so motion slows as the
					// node nears the target.
					Node.localPosition = new Vector3(Node.localPosition.x - Mathf.Abs(Node.localPosition.x - Target) * 3f * Time.deltaTime, Node.localPosition.y, 0f);
				}
				else
				{
					Node.localPosition = new Vector3(Node.localPosition.x + Mathf.Abs(Node.localPosition.x - Target) * 3f * Time.deltaTime, Node.localPosition.y, 0f);
				}
			}
		}
	}

	private void Update()
	{
		if (OnPause)
		{
			return;
		}
		if (Input.GetMouseButtonDown(0))
		{
			if (!RectTransformUtility.RectangleContainsScreenPoint(InventoryRect, Input.mousePosition))
			{
				return;
			}
			OnTap = true;
			NodeStartPosition = Node.localPosition;
			SwipeStartPosition = WorldToCanvasPosition(Input.mousePosition);
			lTimeStartDrag = Time.timeSinceLevelLoad;
		}
		else if (Input.GetMouseButtonUp(0) && OnTap)
		{
			OnTap = false;
			SwipeEndPosition = WorldToCanvasPosition(Input.mousePosition);
			SwipeTime = Time.timeSinceLevelLoad - lTimeStartDrag;
			// A faster drag pushes farther: a 0.5 s swipe gives 25.5 / 0.5 = 51 units. Drags under
			// 15 units add nothing, and leftward drags subtract. A node at -300 swiped left gives
			// -351 / 255 ≈ -1.38, which rounds to -1, so the target is -255.
			float swipeOffset = 25.5f / SwipeTime;
			if (Mathf.Abs(SwipeStartPosition.x - SwipeEndPosition.x) < 15f)
			{
				swipeOffset = 0f;
			}
			if (SwipeStartPosition.x > SwipeEndPosition.x)
			{
				swipeOffset = 0f - swipeOffset;
			}
			float targetX = Node.localPosition.x + swipeOffset;
			Target = 255f * Mathf.RoundToInt(targetX / 255f);
		}
	}

	public static Vector3 WorldToCanvasPosition(Vector3 position)
	{
		RectTransform inventoryRect = instance.InventoryRect;
		Vector2 worldPoint = Camera.main.ScreenToWorldPoint(position);
		// Viewport coordinates run 0 to 1; scaling by the rect size and subtracting the pivot
		// share makes them relative to the pivot, e.g. 0.5 × 1020 − 1020 × 0.5 = 0.
		Vector2 canvasPoint = Camera.main.WorldToViewportPoint(worldPoint);
		canvasPoint.x *= inventoryRect.sizeDelta.x;
		canvasPoint.y *= inventoryRect.sizeDelta.y;
		canvasPoint.x -= inventoryRect.sizeDelta.x * inventoryRect.pivot.x;
		canvasPoint.y -= inventoryRect.sizeDelta.y * inventoryRect.pivot.y;
		return canvasPoint;
	}

	public float GetDragDistance()
	{
		return Mathf.Abs(Node.localPosition.x - Target);
	}
}
