/*
 * Fills a cat share panel with a skin, its bio and usually its name. One variant shows the regular
 * share button and the name; the other shows the alternative button and hides the name. The share
 * event methods hide the exit and share controls and show the name. Disabling the panel reopens
 * the inventory book at the last cat and the first collector.
 */
using UnityEngine;
using UnityEngine.UI;

public class NewCatShare : MonoBehaviour
{
	public Image CatImage;

	public Image BgImage;

	public GameObject ShareButton;

	public GameObject ExitImage;

	public Text CatName;

	public Text CatDescription;

	public GameObject ShareButtonWithout;

	public void EnableCatShare(Sprite CatSkin)
	{
		BgImage.sprite = SpriteManager.instance.ShareBGSprite;
		ExitImage.SetActive(value: true);
		ShareButton.gameObject.SetActive(value: true);
		ShareButtonWithout.gameObject.SetActive(value: false);
		CatImage.sprite = CatSkin;
		// The name is looked up from the sprite assigned just above, so CatImage must be set
		// first.
		CatName.text = BioManager.GetCatName(CatImage.sprite);
		CatDescription.text = BioManager.GetCatBio();
		CatName.gameObject.SetActive(value: true);
	}

	public void EnableCatShareWithout(Sprite CatSkin)
	{
		BgImage.sprite = SpriteManager.instance.ShareBGSprite;
		ExitImage.SetActive(value: true);
		CatName.gameObject.SetActive(value: false);
		ShareButton.gameObject.SetActive(value: false);
		ShareButtonWithout.gameObject.SetActive(value: true);
		CatImage.sprite = CatSkin;
		CatDescription.text = BioManager.GetCatBio();
	}

	public void ShareCatEvent()
	{
		ExitImage.SetActive(value: false);
		CatName.gameObject.SetActive(value: true);
		// Looks the name up again from the current sprite, so it appears even when the panel was
		// opened without it.
		CatName.text = BioManager.GetCatName(CatImage.sprite);
		ShareButton.gameObject.SetActive(value: false);
		CatDescription.text = BioManager.GetCatBio();
	}

	public void ShareCatEventWithout()
	{
		ExitImage.SetActive(value: false);
		CatName.gameObject.SetActive(value: true);
		CatName.text = BioManager.GetCatName(CatImage.sprite);
		ShareButtonWithout.gameObject.SetActive(value: false);
		CatDescription.text = BioManager.GetCatBio();
	}

	private void OnDisable()
	{
		InventoryManager.instance.OpenBookAtLastCat();
		InventoryManager.instance.OpenCollectorById(0);
	}
}
