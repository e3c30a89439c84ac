/*
 * Its mouse-down handler on this object's collider does nothing.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {

	void OnMouseDown()
	{
	}

}
