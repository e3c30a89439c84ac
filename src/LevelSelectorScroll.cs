/*
 * Scrolls a RectTransform vertically by following the mouse while the left button is held,
 * starting from the position it had at press time and clamped to a range that grows with the child
 * count. Its static fields let other code read whether a drag is active and how far it has gone.
 */
using UnityEngine;

public class LevelSelectorScroll : MonoBehaviour
{
    private RectTransform _mTransform;

    /// <summary>
    /// Looks up the RectTransform on first use and caches it.
    /// </summary>
    private RectTransform LTransform
    {
        get
        {
            if (_mTransform == null)
            {
                _mTransform = GetComponent<RectTransform>();
            }
            return _mTransform;
        }
    }
    /// <summary>
    /// Static so other scripts can see whether a drag is in progress, e.g. to ignore taps while
    /// scrolling.
    /// </summary>
    public static bool OnDrag;
    public static float DragDistance;

    private void OnDisable()
    {
        OnDrag = false;
    }

    private Vector3 _onTapMousePosition = Vector3.zero;
    private Vector2 _onTapPosition = Vector3.zero;

    /// <summary>
    /// Mouse movement in screen pixels since the press; moving down gives a positive value.
    /// </summary>
    float GetDistanceDifference()
    {
        return OnDrag ? _onTapMousePosition.y - Input.mousePosition.y : 0f;
    }

    void Update()
    {


        if (Input.GetMouseButtonDown(0))
        {
            OnDrag = true;
            _onTapPosition = LTransform.anchoredPosition;
            _onTapMousePosition = Input.mousePosition;
        }

        if (Input.GetMouseButtonUp(0))
        {

            OnDrag = false;
        }

        if (OnDrag)
        {
            DragDistance = Mathf.Abs(GetDistanceDifference());
            // Moving the mouse down lowers y, and the result is clamped from 0 up to 125 for each
            // child beyond four plus 66, e.g. 10 children allow up to 816.
            LTransform.anchoredPosition = new Vector3(LTransform.anchoredPosition.x, Mathf.Clamp((_onTapPosition.y - GetDistanceDifference()), 0f, ((125f * (LTransform.childCount - 4) + 66f))), 0f);
        }
    }
}
