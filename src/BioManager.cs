/*
 * Shows the bio panel for a cat or an item picked from the catalogue, the inventory or the scene.
 * Each entry point parses a numeric id from the sprite name and stores it in the static ImageID.
 * Cat ids come from the characters after the first five and item ids from those after the first
 * eight. That id minus one selects the localized row. Custom cat names live in PlayerPrefs under a
 * key built from ImageID and RoomData.LoadName, so each room keeps its own names. The paging
 * methods step through unlocked cats or items and re-enter EnableBioNoDrag(Sprite). Static
 * GetCatName also writes ImageID, and SaveNameChange saves under whichever id was set last.
 */
using UnityEngine;
using UnityEngine.UI;
using Google2u;

public class BioManager : MonoBehaviour {

	public GameObject CatBIOGO, ItemBIOGO,Catalogue;
	public Image ProfileImage;
	public InputField TextArea;
	public Text BioArea;
	public Image HoldItemImage;
	public Image HoldItemCat;
	public Text ItemBioArea;
	static int ImageID = 0;
	public GameObject NewCatShare;

	public void EnableBio(Image iImage)
	{
		SoundManager.instance.PlaySound ("pop2");
		// A sprite name ending in "12" after the five-character prefix gives ImageID 12 and row
		// index 11. int.Parse throws if that remainder is not numeric.
		ImageID = int.Parse (iImage.sprite.name.Substring (5, iImage.sprite.name.Length - 5));
		ProfileImage.sprite = iImage.sprite;
		CatBIOGO.SetActive (true);
		ItemBIOGO.SetActive (false);
		TextArea.text = GetCatName (ProfileImage.sprite);
		BioArea.text = LocalizeText.GetTextOnRowBIO ((Google2u.Cats.rowIds)(ImageID - 1));
		Debug.Log ((Google2u.Cats.rowIds)(ImageID - 1));
		gameObject.SetActive (true);
	}

	public void EnableBioNoDrag(Image iImage)
	{
		Debug.Log (Mathf.Abs (OnSwipe.WorldToCanvasPosition (Input.mousePosition).x - OnSwipe.SwipeStartPosition.x));
		// Treats a horizontal move of more than 2 canvas units from the swipe start as a swipe,
		// not a tap, and also ignores the "catalog-000" placeholder sprite.
		if (Mathf.Abs (OnSwipe.WorldToCanvasPosition (Input.mousePosition).x - OnSwipe.SwipeStartPosition.x) > 2f || iImage.sprite.name == ("catalog-000")) {
			return;
		}
		// Checks the name with TryParse first, so unnumbered sprites return before any menu is
		// closed or sound played.
		if (InventoryManager.instance.currentType == InventoryType.items) {
			int temp;
			if (!int.TryParse (iImage.sprite.name.Substring (8, iImage.sprite.name.Length - 8), out temp)) {
				return;
			}
		} else {
			int temp;
			if (!int.TryParse (iImage.sprite.name.Substring (5, iImage.sprite.name.Length - 5), out temp))
			{
				return;
			}
		}
		Cat.maincat.TravelMenuUI.SetActive (false);
		Cat.maincat.DisabledTrameMenuUI.SetActive (false);
		SoundManager.instance.PlaySound ("pop2");
		if (InventoryManager.instance.currentType == InventoryType.items) {
			CatBIOGO.SetActive (false);
			ItemBIOGO.SetActive (true);
			// Parses again, this time writing the shared ImageID used by paging and name saving.
			if (!int.TryParse (iImage.sprite.name.Substring (8, iImage.sprite.name.Length - 8), out ImageID)) {
				return;
			}

			Debug.Log ("ItemBio: " + (Google2u.Items.rowIds)(ImageID - 1));
			HoldItemImage.sprite = iImage.sprite;
			HoldItemCat.sprite = Cat.maincat.mRenderer.sprite;
			ItemBioArea.text = LocalizeText.GetTextOnRowBIOItem ((Google2u.Items.rowIds)(ImageID - 1));
		}
		else
		{
			CatBIOGO.SetActive (true);
			ItemBIOGO.SetActive (false);
			if (!int.TryParse (iImage.sprite.name.Substring (5, iImage.sprite.name.Length - 5), out ImageID)) {
				return;
			}
			ProfileImage.sprite = iImage.sprite;
			TextArea.text = GetCatName (ProfileImage.sprite);

			BioArea.text = LocalizeText.GetTextOnRowBIO ((Google2u.Cats.rowIds)(ImageID - 1));
		}
		gameObject.SetActive (true);
	}

	/// <summary>
	/// Unloads the shown skin asset unless the catalogue is active or InventoryManager.isPosting is
	/// set.
	/// </summary>
	void OnDisable()
	{
		if (!Catalogue.activeInHierarchy && !InventoryManager.isPosting){
			SpriteManager.instance.UnloadSkinAsset(ProfileImage.sprite);
		}
	}

	/// <summary>
	/// The overload used by paging. A null sprite (empty list or unknown item) and mirror sprites
	/// return with the panel unchanged. It uses int.Parse, so names must carry a numeric suffix.
	/// </summary>
	public void EnableBioNoDrag(Sprite iImage)
	{
		if (iImage == null) {
			return;
		}
		if (iImage.name.Contains ("CatMirror"))
		{
			return;
		}


		Cat.maincat.TravelMenuUI.SetActive (false);
		Cat.maincat.DisabledTrameMenuUI.SetActive (false);
		SoundManager.instance.PlaySound ("pop2");
		if (InventoryManager.instance.currentType == InventoryType.items) {
			CatBIOGO.SetActive (false);
			ItemBIOGO.SetActive (true);
			ImageID = int.Parse (iImage.name.Substring (8, iImage.name.Length - 8));
			
			Debug.Log ("ItemBio: " + (Google2u.Items.rowIds)(ImageID - 1));
			HoldItemImage.sprite = iImage;
			ItemBioArea.text = LocalizeText.GetTextOnRowBIOItem ((Google2u.Items.rowIds)(ImageID - 1));
		}
		else
		{
			CatBIOGO.SetActive (true);
			ItemBIOGO.SetActive (false);
			ImageID = int.Parse (iImage.name.Substring (5, iImage.name.Length - 5));
			ProfileImage.sprite = iImage;
			if (PlayerPrefs.HasKey("CUSTOMNAME_"+ImageID+RoomData.LoadName))
			{
				TextArea.text = PlayerPrefs.GetString("CUSTOMNAME_"+ImageID+RoomData.LoadName);
			}
			else
			{
				TextArea.text = LocalizeText.GetTextOnNameBIO ((Google2u.Cats.rowIds)(ImageID - 1));
			}
			
			BioArea.text = LocalizeText.GetTextOnRowBIO ((Google2u.Cats.rowIds)(ImageID - 1));
		}
		gameObject.SetActive (true);
	}

	/// <summary>
	/// The panel stays open while RoomData.LoadLocked is set.
	/// </summary>
	public void CloseBio()
	{
		if (!RoomData.LoadLocked)
		{
			gameObject.SetActive (false);
		}
	}

	public void EnableBio(SpriteRenderer iImage)
	{
		Cat.maincat.TravelMenuUI.SetActive (false);
		Cat.maincat.DisabledTrameMenuUI.SetActive (false);
		SoundManager.instance.PlaySound ("pop2");
		ImageID = int.Parse (iImage.sprite.name.Substring (5, iImage.sprite.name.Length - 5));
		ProfileImage.sprite = iImage.sprite;
		CatBIOGO.SetActive (true);
		ItemBIOGO.SetActive (false);
		if (PlayerPrefs.HasKey("CUSTOMNAME_"+ImageID+RoomData.LoadName))
		{
			TextArea.text = PlayerPrefs.GetString("CUSTOMNAME_"+ImageID+RoomData.LoadName);
		}
		else
		{
			TextArea.text = LocalizeText.GetTextOnNameBIO ((Google2u.Cats.rowIds)(ImageID - 1));
		}
		BioArea.text = LocalizeText.GetTextOnRowBIO ((Google2u.Cats.rowIds)(ImageID - 1));
		Debug.Log ((Google2u.Cats.rowIds)(ImageID - 1));
		gameObject.SetActive (true);
	}

	/// <summary>
	/// Returns the index, in UnlockedSkins iteration order, of the skin whose RoomCats nameID
	/// equals ImageID. A cat that is not found gives 0, the same as the first entry.
	/// </summary>
	int GetCurrentCatBioPosition()
	{
		int ReturnPos = 0;
		int CurrentPos = 0;
		int CurrentImageID = ImageID;
		foreach(int CatID in ItemManager.instance.UnlockedSkins)
		{
			if (ItemManager.instance.UnlockedSkins.Contains(CatID))
			{
				if (CurrentImageID == ItemManager.instance.RoomCats[CatID].nameID)
				{
					CurrentPos = ReturnPos;
					break;
				}
			}
			ReturnPos++;
		}
		
		return CurrentPos;
	}

	/// <summary>
	/// Wraps backward: position 0 becomes Count, so the last entry is chosen. With 3 unlocked skins
	/// and position 0 it returns the entry at index 2; an empty list gives null.
	/// </summary>
	Sprite GetPreviousUnlockedCat()
	{
		int ReturnPos = 0;
		int CurrentPos = GetCurrentCatBioPosition();
		ReturnPos = 0;
		
		
		if (CurrentPos == 0)
			CurrentPos = ItemManager.instance.UnlockedSkins.Count;
		
		foreach(int CatID in ItemManager.instance.UnlockedSkins)
		{
			if (ReturnPos == CurrentPos-1)
			{
				return SpriteManager.instance.GetCatSpriteByRealID(ItemManager.instance.RoomCats[CatID].nameID);
			}
			ReturnPos++;
		}
		return null;
	}

	/// <summary>
	/// Wraps forward: at or past the last position it returns the first entry. With 3 skins and
	/// position 2 it returns entry 0; otherwise it returns position + 1.
	/// </summary>
	Sprite GetNextUnlockedCat()
	{
		int ReturnPos = 0;
		int CurrentPos = GetCurrentCatBioPosition();
		bool MaxReached = false;
		ReturnPos = 0;
		
		
		if (CurrentPos >= ItemManager.instance.UnlockedSkins.Count-1)
			MaxReached = true;
		
		foreach(int CatID in ItemManager.instance.UnlockedSkins)
		{
			if (MaxReached)
				return SpriteManager.instance.GetCatSpriteByRealID(ItemManager.instance.RoomCats[CatID].nameID);
			else if (ReturnPos == CurrentPos+1)
			{
				return SpriteManager.instance.GetCatSpriteByRealID(ItemManager.instance.RoomCats[CatID].nameID);
			}
			ReturnPos++;
		}
		return null;
	}

	/// <summary>
	/// Index in UnlockedItems order of the item whose RoomItems ID equals ImageID, or 0 when no
	/// item matches.
	/// </summary>
	int GetCurrentItemBioPosition()
	{
		int ReturnPos = 0;
		int CurrentPos = 0;
		foreach(int ItemID in ItemManager.instance.UnlockedItems)
		{
			if (ItemManager.instance.RoomItems.ContainsKey(ItemID))
			{
				if (ImageID == ItemManager.instance.RoomItems[ItemID].ID)
				{
					CurrentPos = ReturnPos;
					break;
				}
			}
			ReturnPos++;
		}
		
		return CurrentPos;
	}

	/// <summary>
	/// On a match the result equals ImageID. It is 0 when the current item is not both unlocked and
	/// present in RoomItems.
	/// </summary>
	int GetCurrentItemID()
	{
		foreach(int ItemID in ItemManager.instance.UnlockedItems)
		{
			if (ItemManager.instance.RoomItems.ContainsKey(ItemID))
			{
				if (ImageID == ItemManager.instance.RoomItems[ItemID].ID)
				{
					return ItemManager.instance.RoomItems[ItemID].ID;
				}
			}
			
		}
		return 0;
	}

	/// <summary>
	/// Picks the largest unlocked id below the current one, or, failing that, wraps to the largest
	/// unlocked id other than the current one. With unlocked {2, 5, 9} and current 2 there is
	/// nothing smaller, so it returns 9. The sprite is null when that id is missing from RoomItems.
	/// </summary>
	Sprite GetPreviousUnlockedItem()
	{
		int ReturnPos = 0;
		int CurrentPos = GetCurrentItemID();
		ReturnPos = 0;


		int PreviousID = -1;
		foreach(int ItemID in ItemManager.instance.UnlockedItems)
		{
			if (ItemID < CurrentPos)
			{
				if (ItemID > PreviousID)
				{
					PreviousID = ItemID;
				}
			}
			ReturnPos++;
		}
		if (PreviousID >= 0)
		{
			return ItemManager.instance.RoomItems.ContainsKey(PreviousID) ? ItemManager.instance.RoomItems[PreviousID].holdeableSprite : null;
		}
		
		foreach(int ItemID in ItemManager.instance.UnlockedItems)
		{
			if (ItemID != CurrentPos)
			{
				if (ItemID > PreviousID)
				{
					PreviousID = ItemID;
				}
			}
			ReturnPos++;
		}
		return ItemManager.instance.RoomItems.ContainsKey(PreviousID) ? ItemManager.instance.RoomItems[PreviousID].holdeableSprite : null;
	}

	/// <summary>
	/// Picks the smallest unlocked id above the current one, with 9999 meaning none was found. With
	/// unlocked {2, 5, 9} and current 5 it returns 9.
	/// </summary>
	Sprite GetNextUnlockedItem()
	{
		int ReturnPos = 0;
		int CurrentPos = GetCurrentItemID();
		ReturnPos = 0;
		
		
		int NextID = 9999;
		foreach(int ItemID in ItemManager.instance.UnlockedItems)
		{
			if (ItemID > CurrentPos)
			{
				if (ItemID < NextID)
				{
					NextID = ItemID;
				}
			}
			ReturnPos++;
		}
		if (NextID < 9999)
		{
			return ItemManager.instance.RoomItems.ContainsKey(NextID) ? ItemManager.instance.RoomItems[NextID].holdeableSprite : null;
		}
		
		// Nothing above the current id, so wrap to the smallest unlocked id below it; with only the
		// current id unlocked NextID stays 9999 and the result is null.
		foreach(int ItemID in ItemManager.instance.UnlockedItems)
		{
			if (ItemID != CurrentPos)
			{
				if (ItemID < NextID && ItemID < CurrentPos)
				{
					NextID = ItemID;
				}
			}
			ReturnPos++;
		}
		return ItemManager.instance.RoomItems.ContainsKey(NextID) ? ItemManager.instance.RoomItems[NextID].holdeableSprite : null;
	}

	public void NextBioPage()
	{
		if (InventoryManager.instance.currentType == InventoryType.items)
		{
			EnableBioNoDrag(GetNextUnlockedItem());
		}
		else
		{
			EnableBioNoDrag(GetNextUnlockedCat());
		}
	}

	public void PreviousBioPage()
	{
		if (InventoryManager.instance.currentType == InventoryType.items)
		{
			EnableBioNoDrag(GetPreviousUnlockedItem());
		}
		else
		{
			EnableBioNoDrag(GetPreviousUnlockedCat());
		}
	}

	/// <summary>
	/// Sets the shared ImageID as a side effect. Without a custom name, id 0 gets the fixed name
	/// "GemDog" instead of a table row.
	/// </summary>
	public static string GetCatName(int iImage)
	{
		ImageID = iImage;
		if (PlayerPrefs.HasKey("CUSTOMNAME_"+ImageID+RoomData.LoadName))
		{
			return PlayerPrefs.GetString("CUSTOMNAME_"+ImageID+RoomData.LoadName);
		}
		else
		{
			if (ImageID == 0)
			{
				return "GemDog";
			}
			return LocalizeText.GetTextOnNameBIO ((Google2u.Cats.rowIds)(ImageID - 1));
		}
		
	}

	/// <summary>
	/// Reads the ImageID left by the most recent name or bio call.
	/// </summary>
	public static string GetCatBio()
	{
		return LocalizeText.GetTextOnRowBIO ((Google2u.Cats.rowIds)(ImageID - 1));
	}

	public static string GetCatName(Sprite iImage)
	{
		ImageID = int.Parse (iImage.name.Substring (5, iImage.name.Length - 5));
		if (PlayerPrefs.HasKey("CUSTOMNAME_"+ImageID+RoomData.LoadName))
		{
			return PlayerPrefs.GetString("CUSTOMNAME_"+ImageID+RoomData.LoadName);
		}
		else
		{
			if (ImageID == 0)
			{
				return "GemDog";
			}
			return LocalizeText.GetTextOnNameBIO ((Google2u.Cats.rowIds)(ImageID - 1));
		}

	}

	/// <summary>
	/// Empty input deletes the custom name and shows the default name again. Either way the change
	/// is saved at once and the main cat's displayed name is refreshed.
	/// </summary>
	public void SaveNameChange(InputField iString)
	{
		if (iString.text != string.Empty)
		{
			PlayerPrefs.SetString("CUSTOMNAME_"+ImageID+RoomData.LoadName,iString.text);
			PlayerPrefs.Save();
		}
		else
		{
			PlayerPrefs.DeleteKey("CUSTOMNAME_"+ImageID+RoomData.LoadName);
			PlayerPrefs.Save();
			TextArea.text = GetCatName(ProfileImage.sprite);
		}
		if (Cat.maincat != null)
		{
			Cat.maincat.UpdateCatName();
		}
	}

	/// <summary>
	/// Opens the share panel for the sprite currently shown in the profile image.
	/// </summary>
	public void ShareCat()
	{
		Debug.Log ("Share");
		NewCatShare.gameObject.SetActive (true);
		NewCatShare.GetComponent<NewCatShare> ().EnableCatShareWithout (ProfileImage.sprite);
	}
}
