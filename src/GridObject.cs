/*
 * One day cell of a calendar. When enabled, it shows the coin sprite for coin rewards and the gem
 * sprite for any other type, plus the amount and a localized day label.
 */
using UnityEngine;
using UnityEngine.UI;

public class GridObject : MonoBehaviour {


	public int Day;

	public Image RewardImage;
	public Image StampImage;
	public Text RewardText;
	public Text DayText;

	public eRewardType rewardType;
	public int RewardAmmount;


	void OnEnable()
	{
		if(rewardType == eRewardType.coin){
			RewardImage.sprite = SpriteManager.instance.CoinSprite;
		}else{
			RewardImage.sprite = SpriteManager.instance.GemSprite;
		}

		RewardText.text = RewardAmmount.ToString();
		DayText.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.calendar_day) + " " + Day;
	}
}
