/*
 * Drives the sprite of objectToChange in one of two modes. With animate set, it loads every frame
 * path from Resources and cycles through them once a second. Otherwise it sets one random frame
 * after 0.15 s. OnDisable stops the cycle and unloads the shown sprite and, in animate mode, the
 * loaded frames.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class RoomAnimatedObject : MonoBehaviour {
	public string[] frames;
	public bool animate;
	public GameObject objectToChange;
	private SpriteRenderer _spriteRenderer;
	public Sprite[] spriteFrames;
	System.Collections.IEnumerator animation;
	/// <summary>
	/// Finds the SpriteRenderer on objectToChange once and caches it.
	/// </summary>
	SpriteRenderer spriteRrenderer 
	{
		get
		{
			if (_spriteRenderer == null)
			{
				_spriteRenderer = objectToChange.GetComponent<SpriteRenderer>();
			}
			return _spriteRenderer;
		}
		set
		{
			_spriteRenderer = value;
		}
	}
	void OnEnable()
	{
		if (animate)
		{
			spriteFrames = new Sprite[frames.Length];

			// Stops any loop left running before a new one starts, so two loops never drive the
			// same renderer.
			if (animation != null)
			{
				StopCoroutine(animation);
				animation = null;
			}

			for (int i = 0; i < frames.Length; i++)
			{
				spriteFrames [i] = Resources.Load<Sprite>(frames[i]);
			}

			// The loop sets its first frame at once, so the frames are loaded before it starts.
			animation = AnimationLoop(1f);
			StartCoroutine (animation);
		}
		else
		{
			StartCoroutine(ChangeSpriteWithDelay(0.15f));
		}

	}

	void OnDisable()
	{

        if (spriteRrenderer != null)
        {
            Resources.UnloadAsset(spriteRrenderer.sprite);
        }

        if (animation != null)
		{ 
			StopCoroutine (animation);
			animation = null;
		}

		if (animate)
		{
			for (int i = 0; i < frames.Length; i++)
			{
				Resources.UnloadAsset(spriteFrames[i]);;
			}
		}						

	}

	public void ChangeRandomSprite()
	{
		int change = Random.Range (0, frames.Length);
		// Loads the chosen frame by path each time instead of using spriteFrames, which is only
		// filled in animate mode.
		Sprite randomSprite = Resources.Load<Sprite>(frames[change]);
		spriteRrenderer.sprite = randomSprite;
	}

	System.Collections.IEnumerator ChangeSpriteWithDelay(float delay) 
    {
		WaitForSeconds wait = new WaitForSeconds(delay);
        yield return wait;
        ChangeRandomSprite();
    }

	System.Collections.IEnumerator AnimationLoop(float speed)
	{
		int frameIndex = 0;
		while (true)
		{
			// Wraps before drawing: with 3 frames, the order is 0, 1, 2, 0, and so on.
			if (frameIndex >= frames.Length)
			{
				frameIndex = 0;
			}
			spriteRrenderer.sprite = spriteFrames [frameIndex];
			yield return new WaitForSeconds (speed);
			frameIndex++;
		}
	}
}
