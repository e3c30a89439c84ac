/*
 * Drives the bell button that forces the cat to return. The first use is free; later uses ask for
 * confirmation and cost 100 coins. Start waits for ItemManager, then follows coin changes to keep
 * the button and price label active or dimmed.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class OnCoinEnable : MonoBehaviour
{
	public Button mButton;

	public Animator mAnimator;

	public Text PriceLabel;

	private bool firstEnable = true;

	private IEnumerator Start()
	{
		mButton.interactable = false;
		// Polls every frame because ItemManager may not exist yet when this starts.
		while (ItemManager.instance == null)
		{
			yield return null;
		}
		mAnimator = GetComponent<Animator>();
		ItemManager.instance.CoinsChanged += UpdateButtonStatus;
		UpdateButtonStatus(ItemManager.instance.GetCoins());
	}

	private void OnEnable()
	{
		if (ItemManager.instance != null)
		{
			UpdateButtonStatus(ItemManager.instance.GetCoins());
		}
		firstEnable = false;
	}

	private void UpdateButtonStatus(int iCoins)
	{
		if (mAnimator != null)
		{
			mAnimator.ResetTrigger("Animate");
		}
		// Active at 100 coins or more, or while the free bell is unused; 40 coins without the key
		// still stays clickable.
		if (iCoins >= 100 || !PlayerPrefs.HasKey("FREEBELL"))
		{
			mButton.interactable = true;
			if (PriceLabel != null)
			{
				PriceLabel.color = new Color(1f, 1f, 1f, 1f);
			}
		}
		else
		{
			mButton.interactable = false;
			if (PriceLabel != null)
			{
				PriceLabel.color = new Color(1f, 1f, 1f, 0.5f);
			}
		}
	}

	public void CallBellPopUp()
	{
		if (PlayerPrefs.HasKey("FREEBELL"))
		{
			InventoryManager.instance.questionBox.EnableBox(LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.confirm_bell), BuyCatReturn, null);
			return;
		}
		PlayerPrefs.SetInt("FREEBELL", 1);
		SoundManager.instance.PlaySound("Bell");
		StartCoroutine(CallCatWDelay());
	}

	public void BuyCatReturn()
	{
		if (ItemManager.instance != null)
		{
			mButton.interactable = false;
			if (PlayerPrefs.HasKey("FREEBELL"))
			{
				// Through the confirmation box the key already exists, so coins are charged;
				// without the key the free use is recorded instead.
				ItemManager.instance.UseCoins(100);
			}
			else
			{
				PlayerPrefs.SetInt("FREEBELL", 1);
			}
			SoundManager.instance.PlaySound("Bell");
			StartCoroutine(CallCatWDelay());
		}
	}

	private IEnumerator CallCatWDelay()
	{
		if (mAnimator != null)
		{
			mAnimator.SetTrigger("Animate");
		}
		// The cat is recalled 0.55 seconds after the bell animation is triggered.
		yield return new WaitForSeconds(0.55f);
		CustomAnaliticsEvents.BuyBellEvent();
		Cat.maincat.ForceCatReturn();
	}
}
