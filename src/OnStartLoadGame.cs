/*
 * Starts loading the "TestScene" scene asynchronously on start and copies its load progress into
 * the slider every frame.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class OnStartLoadGame : MonoBehaviour
{
	public Slider emptyProgressBar;

	private AsyncOperation async;

	private void Start()
	{
		StartCoroutine(LoadALevel("TestScene"));
	}

	private IEnumerator LoadALevel(string levelName)
	{
		async = Application.LoadLevelAsync(levelName);
		yield return async;
	}

	private void Update()
	{
		if (async != null)
		{
			emptyProgressBar.value = async.progress;
		}
	}
}
