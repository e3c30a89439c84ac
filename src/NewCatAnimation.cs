/*
 * Shows a small new-cat notice while the player's gems cover the cat price and locked skins
 * remain, cycling its sprites every half second until disabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class NewCatAnimation : MonoBehaviour
{
	public Sprite[] sprites;

	public GameObject catNotificationSmall;

	public Image spRenderer;

	private int count;

	private void OnEnable()
	{
		if (RoomData.CatPrice <= ItemManager.instance.GetGems() && ItemManager.instance.LockedSkins.Count > 0)
		{
			catNotificationSmall.SetActive(value: true);
			InvokeRepeating("Animate", 0.5f, 0.5f);
		}
		else
		{
			catNotificationSmall.SetActive(value: false);
		}
	}

	private void OnDisable()
	{
		CancelInvoke();
	}

	private void Animate()
	{
		// count keeps its value across enables, so the cycle resumes where it stopped; the modulo
		// keeps the index inside the array.
		spRenderer.sprite = sprites[count % sprites.Length];
		count++;
	}
}
