/*
 * A pooled tap-target bubble for a minigame. Enable resets the pop triggers and the tap flag,
 * shows the reward sprite indexed by rewardType, and starts a grow-then-settle scale animation. If
 * the bubble is not tapped within 1.5 s of settling, it self-pops and returns to MiniGame1's pool.
 * A tap pays out once and pops it. When MiniGameManager raises GameEnded, the bubble is returned,
 * then destroyed.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class BubblePopper : MonoBehaviour {

	public eRewardType rewardType;
	public Image RewardSprite;
	public RectTransform rectTransform;
	public int TimeValue;
	public bool Tapped;
	Animator mAnimator;
	public List<Sprite> PopReward;
	// Use this for initialization
	IEnumerator Start () {
		mAnimator = GetComponent<Animator>();
		rectTransform = GetComponent<RectTransform>();
		while (MiniGameManager.instance == null)
		{
			yield return null;
		}
		MiniGameManager.instance.GameEnded += ForceDisable;
	}

	public void Enable()
	{
		if (mAnimator == null)
		{
			mAnimator = GetComponent<Animator>();
		}
		StopAllCoroutines ();
		mAnimator.ResetTrigger ("Pop");
		mAnimator.ResetTrigger ("SelfPop");
		Tapped = false;
		gameObject.SetActive (true);
		// PopReward must be ordered to match the integer values of eRewardType.
		RewardSprite.sprite = PopReward [(int)rewardType];
		StartCoroutine (ScaleOverTime());
	}

	IEnumerator ScaleOverTime()
	{
		// Grows 10% per physics step until x reaches 1.4, then shrinks 10% per step until x is at
		// most 1.3. From scale 1 it rises 1.1, 1.21, 1.331, 1.464, then falls 1.318, 1.186 and
		// stops.
		while (transform.localScale.x < 1.4) {
			transform.localScale *= 1.1f;
			yield return new WaitForFixedUpdate ();
		}
		while (transform.localScale.x > 1.3) {
			transform.localScale *= 0.9f;
			yield return new WaitForFixedUpdate ();
		}
		yield return new WaitForSeconds (1.5f);
		GetComponent<Image> ().raycastTarget = false;
		mAnimator.SetTrigger ("SelfPop");
		yield return new WaitForFixedUpdate ();
		MiniGame1.instance.ReturnPopper(this);
	}

	public void Tap()
	{
		if (!Tapped)
		{
			Tapped = true;
			SoundManager.instance.PlaySound ("pop2");
			// Pays the reward only while the scale is positive; coins add 2 and disable further
			// raycasts.
			if (transform.localScale.x > 0)
			{
				if (rewardType == eRewardType.coin)
				{
					SoundManager.instance.PlaySound("Coin get");
					ItemManager.instance.AddCoins(2);
					MiniGameManager.instance.score = 1;
					GetComponent<Image> ().raycastTarget = false;
				}
				else
				{
					MiniGameManager.instance.score = 1;
				}
			}

			StopAllCoroutines ();
			StartCoroutine(EndPop ());
		}
	}

	IEnumerator EndPop()
	{
		mAnimator.SetTrigger ("Pop");
		yield return new WaitForSeconds (0.8f);
		MiniGame1.instance.ReturnPopper(this);
	}

	/// <summary>
	/// Unsubscribes before destroying, so a later GameEnded does not call into the destroyed
	/// bubble.
	/// </summary>
	public void ForceDisable()
	{
		StopAllCoroutines ();
		MiniGameManager.instance.GameEnded -= ForceDisable;
		MiniGame1.instance.ReturnPopper(this);
		gameObject.SetActive (false);
		GameObject.Destroy (gameObject);
	}
}
