/*
 * Shows and hides the game's promotional and prompt banners in response to cat and item events
 * rather than by polling. Start waits for the item manager and main cat, then subscribes handlers
 * whose thresholds on Cat.TheftCount decide whether a sale, buy-cat, ad or rate banner appears.
 * Coroutines time each banner's appearance and pulse animation. Once an ad banner has shown, a
 * repeating routine re-shows it every 130 seconds while the cat stays hidden. The ad banners and
 * the buy-cat banner exclude each other: enabling one kind hides the other.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class BannerManagger : MonoBehaviour {

	public GameObject AdBanner;
	public GameObject AdBellBanner;
	public GameObject BuyCatBanner;
	public GameObject BFDNewCat;
	public GameObject RateUs;
	public GameObject CatGameOver;
	public SaleButton SaleBanner;
	public GameObject SaleCross;
	public Text SaleText;
	public string AndroidSaleSKU;
	public string iOSSaleSKU;
	IEnumerator AdBannerNum;

	public static BannerManagger instance;
	
	/// <summary>
	/// Runs as a coroutine so subscription waits until both singletons exist; subscribing earlier
	/// would dereference null. The first instance keeps the static slot.
	/// </summary>
	IEnumerator Start()
	{
		if (instance == null)
		{
			instance = this;
		}

		while (ItemManager.instance == null || Cat.maincat == null)
		{
			yield return null;
		}
	
		Cat.CatItemTaken += TryShowNewCatBanner;
		Cat.CatItemTaken += TryEnableSaleBanner;
		Cat.maincat.CatSendedEvent += TryShowAdBanner;
		Cat.maincat.CatReturnedEvent += HideAdBanner;
		Cat.maincat.CatSkinBought += EnableBFDCatBanner;
		Cat.maincat.CatSkinBoughtHidden += EnableBFDCatBannerNoDelay;
		ItemManager.instance.GameOverSkinEvent += EnableCatGameOver;
	}

	/// <summary>
	/// Removes the handlers on the static CatItemTaken event, which would otherwise keep calling
	/// into this destroyed object.
	/// </summary>
	void OnDestroy()
	{
		Cat.CatItemTaken -= TryShowNewCatBanner;
		Cat.CatItemTaken -= TryEnableSaleBanner;
	}

	void EnableCatGameOver(int Count)
	{
		CatGameOver.SetActive(true);
	}

	/// <summary>
	/// Fires on every 20th theft (20, 40, 60 and so on); the zero check is needed because 0 % 20 is
	/// also 0.
	/// </summary>
	void TryEnableSaleBanner()
	{
		if (Cat.TheftCount != 0)
		{
			if (Cat.TheftCount % 20 == 0)
			{
				EnableSaleBanner();
			}
		}
	}

	public void EnableSaleBanner()
	{
		// The sale banner is shown only after the ZenmeNo manager reports it is initialized.
		if (ZenmeNo.ZenmeNoManager.instance.IsInitialized())
		{
			StartCoroutine(EnableSaleBannerDelay());
		}
	}

	public void StopBanners()
	{
		AdBanner.SetActive(false);
		AdBellBanner.SetActive(false);
	}

	/// <summary>
	/// The banner appears after 1.8 s and its close cross 2 s later, so the banner cannot be
	/// dismissed straight away.
	/// </summary>
	IEnumerator EnableSaleBannerDelay()
	{
		yield return new WaitForSeconds(1.8f);
		SaleBanner.gameObject.SetActive(true);
		yield return new WaitForSeconds(2.0f);
		SaleCross.gameObject.SetActive(true);
	}
	
	public void EnableAdBanner()
	{
		DisableBuyCatBanner();
		AdBanner.SetActive(true);
	}
	
	public void EnableAdBell()
	{
		DisableBuyCatBanner();
		AdBellBanner.SetActive(true);
	}
	
	public void HideAdBanner()
	{
		AdBanner.SetActive(false);
		AdBellBanner.SetActive(false);
	}
	
	/// <summary>
	/// Applies only in level 0; the ad banners are hidden first so the two kinds never show
	/// together.
	/// </summary>
	public void EnableBuyCatBanner()
	{
		if (RoomData.LevelId != 0)
			return;
		HideAdBanner();
		if (BuyCatBanner!=null)
		{
			BuyCatBanner.SetActive (true);
		}
	}

	public void DisableBuyCatBanner()
	{
		if (BuyCatBanner!=null)
		{
			BuyCatBanner.SetActive (false);
		}
	}


	/// <summary>
	/// The first purchase logs a tutorial analytics step once; the FIRSTBUYCAT key stops later
	/// purchases from logging it again.
	/// </summary>
	public void EnableBFDCatBanner()
	{
		if (!PlayerPrefs.HasKey("FIRSTBUYCAT"))
		{
			CustomAnaliticsEvents.TutorrialEvent("Tutorial9");
			PlayerPrefs.SetInt("FIRSTBUYCAT",1);
		}
		StartCoroutine (DisableBannerAfterTime());
	}

	public void EnableBFDCatBannerNoDelay()
	{
		if (!PlayerPrefs.HasKey("FIRSTBUYCAT"))
		{
			CustomAnaliticsEvents.TutorrialEvent("Tutorial9");
			PlayerPrefs.SetInt("FIRSTBUYCAT",1);
		}
		StartCoroutine (DisableBannerNoDelay());
	}

	/// <summary>
	/// Hides a visible ad banner for the length of the pulse (about 1.53 s), then opens the new-cat
	/// share and re-runs TryShowAdBanner, which applies its own theft and ad-ready checks again.
	/// </summary>
	IEnumerator DisableBannerNoDelay()
	{
		bool WasAdActive = false;
		if (AdBanner.activeInHierarchy)
		{
			WasAdActive = true;
			AdBanner.SetActive(false);
		}

		BFDNewCat.SetActive (true);
		BFDNewCat.transform.localScale = new Vector3 (1f, 1f, 1f);
		yield return new WaitForSeconds (0.04f);
		BFDNewCat.transform.localScale = new Vector3 (0.803f, 0.803f, 0.803f);
		yield return new WaitForSeconds (1.4f);
		BFDNewCat.transform.localScale = new Vector3 (1f, 1f, 1f);
		yield return new WaitForSeconds (0.04f);
		BFDNewCat.transform.localScale = new Vector3 (0.803f, 0.803f, 0.803f);
		yield return new WaitForSeconds (0.05f);
		BFDNewCat.SetActive (false);
		InventoryManager.instance.EnableNewCatShare ();
		if (WasAdActive)
		{
			TryShowAdBanner();
		}
	}

	public void HideBFDCatBanner()
	{
		BFDNewCat.SetActive (false);
	}
	
	/// <summary>
	/// Waits 2 s, then plays the same pulse with scales 1.05 and 1.0, and hides the banner without
	/// any ad handling or share.
	/// </summary>
	IEnumerator DisableBannerAfterTime()
	{
		yield return new WaitForSeconds (2.0f);
		BFDNewCat.SetActive(true);
		BFDNewCat.transform.localScale = new Vector3 (1.05f, 1.05f, 1.05f);
		yield return new WaitForSeconds (0.04f);
		BFDNewCat.transform.localScale = new Vector3 (1.0f, 1.0f, 1.0f);
		yield return new WaitForSeconds (1.4f);
		BFDNewCat.transform.localScale = new Vector3 (1.05f, 1.05f, 1.05f);
		yield return new WaitForSeconds (0.04f);
		BFDNewCat.transform.localScale = new Vector3 (1.0f, 1.0f, 1.0f);
		yield return new WaitForSeconds (0.05f);
		HideBFDCatBanner ();
	}
	
	/// <summary>
	/// Does nothing until TheftCount reaches 7. From 11 on, every multiple of 6 (12, 18, 24) also
	/// asks for a rating. The ad is scheduled only when one is ready and the banner is not already
	/// visible.
	/// </summary>
	public void TryShowAdBanner()
	{
		if (Cat.TheftCount > 6)
		{
			if (Cat.TheftCount > 10)
			{
				if (Cat.TheftCount % 6 == 0)
				{
					EnableRate();
				}
			}
			if (AdsManager.instance.adReady)
			{
				if (!AdBanner.activeInHierarchy)
				{
					StartCoroutine(ShowAddBannerDelay());
				}
			}
		}
	}
	
	/// <summary>
	/// Loops while the cat is hidden, re-enabling the ad banner every 130 s if neither ad banner is
	/// showing. It ends at the first check that finds the cat in another state.
	/// </summary>
	IEnumerator TryShowAdBannerRoutine()
	{
		while (Cat.maincat.currentState == eCatState.Hidden)
		{
			yield return new WaitForSeconds (130f);
			if (!AdBanner.activeInHierarchy && !AdBellBanner.activeInHierarchy && Cat.maincat.currentState == eCatState.Hidden)
			{
				EnableAdBanner();
			}
		}
	}
	
	IEnumerator ShowCatBuyBannerDelay()
	{
		yield return new WaitForSeconds(1.2f);
		EnableBuyCatBanner();
	}
	
	/// <summary>
	/// Random.Range with ints excludes the upper bound, so values 0–15 (16 in 100) pick the bell
	/// variant. Any earlier repeat routine is stopped so only one runs at a time.
	/// </summary>
	IEnumerator ShowAddBannerDelay()
	{
		yield return new WaitForSeconds(1.2f);
		PlayerPrefs.SetInt ("lockgemui", 1);
		if (Random.Range (0,100)<16)
		{
			EnableAdBell();
		}
		else
		{
			EnableAdBanner();
		}
		if (AdBannerNum!=null)
		{
			StopCoroutine(AdBannerNum);
		}
		AdBannerNum = TryShowAdBannerRoutine();
		StartCoroutine(AdBannerNum);
	}
	
	/// <summary>
	/// Requires more than 999 coins and a TheftCount above 3 that is a multiple of 3, that is 6, 9,
	/// 12 and so on.
	/// </summary>
	void TryShowNewCatBanner()
	{
		if (ItemManager.instance.GetCoins() > 999)
		{
			if (Cat.TheftCount > 3)
			{
				if (Cat.TheftCount % 3 == 0)
				{
					StartCoroutine(ShowCatBuyBannerDelay());
				}
			}
		}
	}
	
	/// <summary>
	/// Rate and DontRate set RateLocked, which suppresses the prompt for good; RemindLater leaves
	/// the key unset so the prompt can return.
	/// </summary>
	public void EnableRate()
	{
		if (!PlayerPrefs.HasKey("RateLocked"))
		{
			RateUs.SetActive(true);
		}
	}
	
	public void Rate()
	{
		PlayerPrefs.SetInt("RateLocked",1);
		CustomAnaliticsEvents.RateUsGood();
		CloseRate();
		AndroidNativeUtility.OpenAppRatingPage("https://play.google.com/store/apps/details?id=com.example.catgame");
	}
	
	public void DontRate()
	{
		CustomAnaliticsEvents.RateUsBad();
		PlayerPrefs.SetInt("RateLocked",1);
		CloseRate();
	}
	
	public void RemindLater()
	{
		CustomAnaliticsEvents.RateUsLater();
		CloseRate();
	}
	
	public void CloseRate()
	{
		RateUs.SetActive(false);
	}
}
