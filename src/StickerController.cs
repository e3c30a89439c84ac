/*
 * Cycles an Image through Sprites at a fixed Speed interval while active, restarting from frame 0
 * on each enable.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class StickerController : MonoBehaviour {

	public Sprite[] Sprites;
	public Image Image;
	public float Speed = 0.3f;

	void Start () 
	{
	
	}
	void OnEnable()
	{
		StartCoroutine (AnimateFrameRate ());
	}
	
	private IEnumerator AnimateFrameRate()
	{
		WaitForSeconds delay = new WaitForSeconds (Speed);
		Image.sprite = Sprites [0];
		if (Image == null)
			yield break;
		int i = 1;
		while (isActiveAndEnabled) 
		{
			yield return delay;
			Image.sprite = Sprites[i];
			i++;
			if(i >= Sprites.Length)
				i = 0;
		}
		yield return null;
	}
}
