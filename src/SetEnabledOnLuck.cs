/*
 * Shows the player's luck as a percentage on a button label and enables the button only when luck
 * is above 1 percent. It refreshes when enabled and again whenever InventoryManager raises its
 * luck event.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetEnabledOnLuck : MonoBehaviour
{
	private Button mButton;

	public Text LuckText;

	void Awake()
	{
		InventoryManager.UpdateLuckEvent += UpdateLuckData; 
	}

	void OnDestroy()
	{
		InventoryManager.UpdateLuckEvent -= UpdateLuckData;
	}

	void OnEnable()
	{
		if(mButton == null)
		{
			mButton = GetComponent<Button>();
		}
		
		// Fixed luck is scaled by 100 and rounded, so 0.456 becomes 46.
		int playerLuckData = Mathf.RoundToInt(ItemManager.instance.GetFixedLuck() * 100);

		UpdateLuckData(playerLuckData);
	}
	
	void UpdateLuckData(int LuckP)
	{
		if(LuckP >= 100)
		{
			LuckText.text = "100% YES";
			mButton.interactable = true;
		}
		else if(LuckP > 1)
		{
			LuckText.text = "Use " + LuckP + "% Luck";
			mButton.interactable = true;
		}
		else
		{
			LuckText.text = string.Empty;
			mButton.interactable = false;
		}
	}
}
