/*
 * Sets the title to the localized special-offer welcome line, followed by the quoted name of the
 * room stored under LastUnlockedRoom.
 */
using UnityEngine;
using UnityEngine.UI;
using Google2u;

public class SpecialDealRoomTitle : MonoBehaviour
{

	public Text roomTitle;
	void OnEnable()
	{
		Sheet1Row mSheetRow = Sheet1.Instance.GetRow(Sheet1.rowIds.special_offer_welcome);
			
		roomTitle.text = mSheetRow.GetStringDataByIndex(LocalizeText.CurrentLanguageIndex()) + "\n\"" + LocalizeText.GetRoomName(PlayerPrefs.GetInt("LastUnlockedRoom")) + "\"";
	}
}
