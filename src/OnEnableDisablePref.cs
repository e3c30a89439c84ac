/*
 * Sets a button's or a text's state each time the object is enabled, based on whether a saved
 * preference key exists. With DisableObject off, a missing key makes the Button non-interactive
 * and dims the child images to half alpha; a present key restores both. With it on, a missing key
 * hides the Text and shows the images fully, and a present key shows the Text and dims the images.
 */
using UnityEngine;
using UnityEngine.UI;

public class OnEnableDisablePref : MonoBehaviour
{
	public string keyname;

	public bool DisableObject;

	public Image[] ChildImages;

	private void OnEnable()
	{
		if (!PlayerPrefs.HasKey(keyname))
		{
			if (!DisableObject)
			{
				// This branch needs a Button on the object; the DisableObject branches need a
				// Text.
				GetComponent<Button>().interactable = false;
				if (ChildImages != null && ChildImages.Length > 0)
				{
					for (int i = 0; i < ChildImages.Length; i++)
					{
						ChildImages[i].color = new Color(ChildImages[i].color.r, ChildImages[i].color.g, ChildImages[i].color.b, 0.5f);
					}
				}
			}
			else
			{
				GetComponent<Text>().enabled = false;
				if (ChildImages != null && ChildImages.Length > 0)
				{
					for (int j = 0; j < ChildImages.Length; j++)
					{
						ChildImages[j].color = new Color(ChildImages[j].color.r, ChildImages[j].color.g, ChildImages[j].color.b, 1f);
					}
				}
			}
		}
		else if (!DisableObject)
		{
			GetComponent<Button>().interactable = true;
			if (ChildImages != null && ChildImages.Length > 0)
			{
				for (int k = 0; k < ChildImages.Length; k++)
				{
					ChildImages[k].color = new Color(ChildImages[k].color.r, ChildImages[k].color.g, ChildImages[k].color.b, 1f);
				}
			}
		}
		else
		{
			GetComponent<Text>().enabled = true;
			if (ChildImages != null && ChildImages.Length > 0)
			{
				for (int l = 0; l < ChildImages.Length; l++)
				{
					ChildImages[l].color = new Color(ChildImages[l].color.r, ChildImages[l].color.g, ChildImages[l].color.b, 0.5f);
				}
			}
		}
	}
}
