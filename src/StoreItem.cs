/*
 * A boutique catalog cell for one dress item in one of four slots. UpdateData fills it and picks
 * one of three looks: purchasable shows the price and currency icon, available shows a wear label,
 * equipped shows a remove label. Taps move the cell between states: buying is handed to
 * DresserManager, equipping writes the item ID to PlayerPrefs under the slot's key, and removing
 * deletes that key, after which CatDressManager refreshes its clothing IDs. A static array shared
 * by every cell records the equipped pair per slot.
 */
using UnityEngine;
using UnityEngine.UI;

public class StoreItem : MonoBehaviour 
{
	public Image	ImageBackground;
	public Image	ImageBackgroundTwo;
	public Image	StoreImage;
	public Image	CurrencyIcon;
	public Image	NewItemImage;
	public Text		PriceLabel;
	public Text		TextLabel;
	public int		ID;
	public int		Price;
	public eCurrency	currencyType;
	public eSlotDressType	slotType;

	public eStoreItemState state;

	public DressPair mPair;
	/// <summary>
	/// One entry per slot, indexed by slotType as an int; created on the first SetSelected call.
	/// </summary>
	static DressPair[] SelectedPairs;	

	private void UpdateText()
	{
		switch (state) 
		{
		// A purchasable cell's text is left unchanged.
		case eStoreItemState.purchasable:
			break;
		case eStoreItemState.avaiable:
			PriceLabel.enabled = false;
			TextLabel.text = LocalizeText.GetTextOnRow (Google2u.Sheet1.rowIds.boutique_wear);
			break;
		case eStoreItemState.equipped:
			TextLabel.text = LocalizeText.GetTextOnRow (Google2u.Sheet1.rowIds.boutique_remove);
			PriceLabel.enabled = false;
			break;
		}
	}
	/// <summary>
	/// Gives the slot name passed to the analytics events; any other slot value gives an empty
	/// string.
	/// </summary>
	public string GetSlotString()
	{
		switch (slotType) 
		{
		case eSlotDressType.hat:
			return "Hat";
		case eSlotDressType.glass:
			return "Glass";
		case eSlotDressType.dress:
			return "Dress";
		case eSlotDressType.tail:
			return "Tail";
		}
		return string.Empty;
	}
	public void AddMPair(DressPair iPair)
	{
		// The new badge shows only on a purchasable item whose pair is flagged new.
		if (state == eStoreItemState.purchasable && iPair.isNew) {
			NewItemImage.gameObject.SetActive (true);
		} else {
			NewItemImage.gameObject.SetActive (false);
		}
		mPair = iPair;
	}
	public void SetAvaiable()
	{
		state = eStoreItemState.avaiable;
		ImageBackground.color = SpriteManager.instance.AviableSlot;
		CurrencyIcon.gameObject.SetActive (false);
		PriceLabel.enabled = false;
		TextLabel.enabled = true;
		TextLabel.text = LocalizeText.GetTextOnRow (Google2u.Sheet1.rowIds.boutique_wear);
	}
	public void SetSelected()
	{
		if(SelectedPairs == null)
		{
			SelectedPairs = new DressPair[4];
		}
		// The previously equipped pair in this slot goes back to available, but only in its data;
		// that cell's visuals are not changed here.
		if (SelectedPairs [(int)slotType] != null) 
		{
			SelectedPairs[(int)slotType].mState = eStoreItemState.avaiable;
		}
		SelectedPairs [(int)slotType] = mPair;

		state = eStoreItemState.equipped;
		ImageBackground.color = SpriteManager.instance.SelectedSlot;
		CurrencyIcon.gameObject.SetActive (false);
		PriceLabel.enabled = false;
		TextLabel.enabled = true;
		TextLabel.text = LocalizeText.GetTextOnRow (Google2u.Sheet1.rowIds.boutique_remove);
	}
	public void UpdateData(Sprite iStoreImage,eCurrency icurrencyType,eSlotDressType DressType,eStoreItemState iItemState,string iName,int iID,int iPrice)
	{
		StoreImage.sprite = iStoreImage;
		currencyType = icurrencyType;
		slotType = DressType;
		state = iItemState;
		Price = iPrice;

		// Renames this GameObject to the item name.
		name = iName;
		ID = iID;

		switch (state) 
		{
			case eStoreItemState.purchasable:
				ImageBackground.color = SpriteManager.instance.NormalSlot;
				CurrencyIcon.gameObject.SetActive (true);
				TextLabel.enabled = false;
				PriceLabel.enabled = true;
				UpdateCurrencySprite ();
				break;
			case eStoreItemState.avaiable:
				SetAvaiable();
				break;
			case eStoreItemState.equipped:
				Debug.Log ("EQUIPED");
				SetSelected();
				break;
		}		
	}
	/// <summary>
	/// Money leaves the price label and icon unchanged.
	/// </summary>
	public void UpdateCurrencySprite()
	{
		switch (currencyType) 
		{
		case eCurrency.coins:
			PriceLabel.text = Price.ToString ();
			CurrencyIcon.sprite = SpriteManager.instance.CoinSprite;
			break;
		case eCurrency.gems:
			PriceLabel.text = Price.ToString ();
			CurrencyIcon.sprite = SpriteManager.instance.GemSprite;
			break;
		case eCurrency.money:
			break;
		}
	}
	public void OnTap()
	{
		// The sound plays even when the tap is then rejected.
		SoundManager.instance.PlaySound ("pop2");
		// A drag of more than 10 counts as scrolling, not a tap.
		if (DresserManager.instance.mSwipe.GetDragDistance () > 10)
			return;
		if (state == eStoreItemState.purchasable) 
		{
			// Buying is left to DresserManager; nothing is saved here.
			DresserManager.instance.AddToSelectedItem(this);
		}
		else if (state == eStoreItemState.equipped) 
		{
			// The saved key is deleted first, then the selection, pair state and cell look are
			// reset, and the catalogs are reloaded last.
			CleanItemSlot ();
			DresserManager.instance.ClearSelecteditem((int)slotType);
			mPair.mState = eStoreItemState.avaiable;
			SetAvaiable();
			DresserManager.instance.ReloadBoutiqueCatalogs ();
		}
		else if (state == eStoreItemState.avaiable) 
		{
			// The ID is saved before the cell and the cat preview show the item.
			EquipItem ();
			SetSelected();
			DresserManager.instance.CatPreviewWears[(int)slotType].sprite = mPair.itemSprite;
			DresserManager.instance.ReloadBoutiqueCatalogs ();
		}
	}
	void CleanItemSlot()
	{
		switch (slotType) 
		{
			case eSlotDressType.hat:
				PlayerPrefs.DeleteKey (CatDressManager.GetKeyByDressType (eSlotDressType.hat));
				break;
			case eSlotDressType.glass:
				PlayerPrefs.DeleteKey (CatDressManager.GetKeyByDressType (eSlotDressType.glass));
				break;
			case eSlotDressType.dress:
				PlayerPrefs.DeleteKey (CatDressManager.GetKeyByDressType (eSlotDressType.dress));
				break;
			case eSlotDressType.tail:
				PlayerPrefs.DeleteKey (CatDressManager.GetKeyByDressType (eSlotDressType.tail));
				break;
		}
		CatDressManager.instance.UpdateClothesIDs ();
	}
	void EquipItem()
	{
		switch (slotType) 
		{
			case eSlotDressType.hat:
				PlayerPrefs.SetInt (CatDressManager.GetKeyByDressType (eSlotDressType.hat),ID);
				break;
			case eSlotDressType.glass:
				PlayerPrefs.SetInt (CatDressManager.GetKeyByDressType (eSlotDressType.glass),ID);
				break;
			case eSlotDressType.dress:
				PlayerPrefs.SetInt (CatDressManager.GetKeyByDressType (eSlotDressType.dress),ID);
				break;
			case eSlotDressType.tail:
				PlayerPrefs.SetInt (CatDressManager.GetKeyByDressType (eSlotDressType.tail),ID);
				break;
		}
		CustomAnaliticsEvents.WearAccesory(ID,GetSlotString());
		CatDressManager.instance.UpdateClothesIDs ();
	}
	/// <summary>
	/// Stores an ownership flag under the slot prefix plus the ID, e.g. hat ID 12 sets HatKey+"12"
	/// to 1; this is separate from the equip key given by GetKeyByDressType.
	/// </summary>
	public void UnlockItem()
	{
		switch (slotType) 
		{
			case eSlotDressType.hat:
				PlayerPrefs.SetInt (CatDressManager.HatKey+ID,1);
				break;
			case eSlotDressType.glass:
				PlayerPrefs.SetInt (CatDressManager.GlassKey+ID,1);
				break;
			case eSlotDressType.dress:
				PlayerPrefs.SetInt (CatDressManager.DressKey+ID,1);
				break;
			case eSlotDressType.tail:
				PlayerPrefs.SetInt (CatDressManager.TailKey+ID,1);
				break;
		}
	}
	bool CanBuyWithCoins()
	{
		return ItemManager.instance.GetCoins () >= Price;
	}
	bool CanBuyWithGems()
	{
		return ItemManager.instance.GetGems () >= Price;
	}
	/// <summary>
	/// Spends, unlocks, equips and logs the purchase in that order, and does nothing when coins are
	/// short; the gem version spends through UseAndSaveGems.
	/// </summary>
	void PurchaseWithCoins()
	{
		if (ItemManager.instance.GetCoins () >= Price) 
		{
			ItemManager.instance.UseCoins (Price);
			
			UnlockItem ();
			EquipItem();
			CustomAnaliticsEvents.BuyAccesory(ID,GetSlotString());
		} 
	}
	void PurchaseWithGems()
	{
		if (ItemManager.instance.GetGems () >= Price) 
		{
			ItemManager.instance.UseAndSaveGems (Price);
			
			UnlockItem ();
			EquipItem();
			CustomAnaliticsEvents.BuyAccesory(ID,GetSlotString());
		} 
	}
}
