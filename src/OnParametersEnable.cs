/*
 * Every ten seconds, while the target object is inactive, checks that all listed preference keys
 * exist and activates the object once they do.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class OnParametersEnable : MonoBehaviour
{
	public GameObject ObjectToEnable;

	public List<string> ActiveKeys = new List<string>();

	private void Start()
	{
		StartCoroutine(CheckParametersToEnable());
		Debug.Log("<color=blue>Checking Parameters...</color>");
	}

	private IEnumerator CheckParametersToEnable()
	{
		bool CanExit = false;
		// An empty key list never sets CanExit, so the object is never enabled here; the loop also
		// ends if something else activates it.
		while (!ObjectToEnable.activeInHierarchy)
		{
			for (int i = 0; i < ActiveKeys.Count; i++)
			{
				if (PlayerPrefs.HasKey(ActiveKeys[i]))
				{
					Debug.Log("<color=white>Has Key: " + ActiveKeys[i] + "</color>");
					CanExit = true;
					continue;
				}
				CanExit = false;
				Debug.Log("<color=white>Not Has Key: " + ActiveKeys[i] + "</color>");
				break;
			}
			if (CanExit)
			{
				ObjectToEnable.SetActive(value: true);
				break;
			}
			yield return new WaitForSeconds(10f);
		}
	}
}
