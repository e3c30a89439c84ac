/*
 * On enable, hides every frame and then, after 0.15 s, activates one frame picked at random.
 * Disabling hides all frames again, so each enable picks a new one.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class RoomAnimatedBackground : MonoBehaviour {
	public GameObject[] frames;
	void OnEnable()
	{

		for (int i = 0; i < frames.Length; i++)
		{
			frames[i].SetActive(false);
		}

		StartCoroutine(ChangeFrameWithDelay(0.15f));
	}
	
	void OnDisable()
	{
		
		for (int i = 0; i < frames.Length; i++)
		{
			frames[i].SetActive(false);
		}
	}

	public void ChangerandoFrame()
	{
		// Range with int bounds excludes the upper bound, so every index can be chosen. frames
		// must not be empty.
		int selectedFrame = Random.Range(0,frames.Length);
		frames[selectedFrame].SetActive(true);
		Debug.Log(string.Format("Enabled: {0}",frames[selectedFrame].name));
	}

	System.Collections.IEnumerator ChangeFrameWithDelay(float delay) 
    {
		WaitForSeconds wait = new WaitForSeconds(delay);
        yield return wait;
        ChangerandoFrame();
    }
}
