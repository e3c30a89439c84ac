/*
 * Passes a sound name through to the shared SoundManager instance.
 */
using UnityEngine;

public class PlayFX : MonoBehaviour {
	
	public void PlaySound(string name)
	{
		SoundManager.instance.PlaySound(name);
	}
}
