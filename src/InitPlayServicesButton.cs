/*
 * Sets the button's image at start and shows the leaderboards when the button is tapped.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitPlayServicesButton : MonoBehaviour {
	public Sprite PlaySprite;
	public Image mRenderer;

	// Use this for initialization
	void Start () {
		mRenderer.sprite = PlaySprite;
	}

	public void TapPlayButton()
	{
		// Needs GameServicesManager.instance to be set before any tap.
		GameServicesManager.instance.ShowLeaderBoards();
	}

}
