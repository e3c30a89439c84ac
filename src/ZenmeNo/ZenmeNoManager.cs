using System;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;

namespace ZenmeNo
{
	/// <summary>
	/// Wraps Unity IAP. It registers every product as a consumable, passes purchase results on
	/// through successCall and failCall, and hides IAPLoading when a purchase ends.
	/// </summary>
	public class ZenmeNoManager : MonoBehaviour, IStoreListener
	{
		/**
         * Events for external
         */
		public delegate void ZenmeNoEvent(Product product);
		public static event ZenmeNoEvent successCall;
		public static event ZenmeNoEvent failCall;

		/**
         * Reference to the Purchasing system.
         */
		public static IStoreController m_StoreController;          

		/**
         * Reference to extensions depending on platform controller or others (GooglePlay, AppleAppStore, etc)
         */ 
		private static IExtensionProvider m_StoreExtensionProvider;

		// THESE PRODUCTS MUST MATCH THE ASSET'S INSPECTOR SPECIFICATIONS
		public const string IOS_PRODUCTS_PREFIX = "com.daldanex.kleptocats1.";
		public const string ANDROID_PRODUCTS_PREFIX = "com.daldanex.kleptocats.";

		public const string PRODUCT_GEMPACK_1 = "gempack1";
		public const string PRODUCT_GEMPACK_2 = "gempack2";
		public const string PRODUCT_GEMPACK_3 = "gempack3";
		public const string PRODUCT_GEMPACK_4 = "gempack4";
		public const string PRODUCT_SPECIALDEAL = "specialdeal";
		public const string PRODUCT_MEGASALE = "megasale";
		public const string PRODUCT_GEMPACKSALE = "gempacksale";
		public const string PRODUCT_COINPACKSALE = "coinpacksale";
		public const string PRODUCT_ROOMDEAL_1 = "roomdeal1";
		public const string PRODUCT_ROOMDEAL_2 = "roomdeal2";
		public const string PRODUCT_ROOMDEAL_3 = "roomdeal3";

		private static string _publicKey = 
			"YOUR_GOOGLE_PLAY_PUBLIC_KEY";

		/// <summary>
		/// This list is paired by index with _productsAndroid: entry i is the same product on each
		/// store. Keep both lists the same length and order.
		/// </summary>
		public static string[] _productsIOS = 
			new string[] {
				IOS_PRODUCTS_PREFIX + PRODUCT_GEMPACK_1,
				IOS_PRODUCTS_PREFIX + PRODUCT_GEMPACK_2,
				IOS_PRODUCTS_PREFIX + PRODUCT_GEMPACK_3,
				IOS_PRODUCTS_PREFIX + PRODUCT_GEMPACK_4,
				IOS_PRODUCTS_PREFIX + PRODUCT_SPECIALDEAL,
				IOS_PRODUCTS_PREFIX + PRODUCT_MEGASALE,
				IOS_PRODUCTS_PREFIX + PRODUCT_GEMPACKSALE,
				IOS_PRODUCTS_PREFIX + PRODUCT_COINPACKSALE,
				IOS_PRODUCTS_PREFIX + PRODUCT_ROOMDEAL_1,
				IOS_PRODUCTS_PREFIX + PRODUCT_ROOMDEAL_2,
				IOS_PRODUCTS_PREFIX + PRODUCT_ROOMDEAL_3
			};

		/// <summary>
		/// These ids are also the general product ids. WithID, BuyProductID and GetIndexWithID take
		/// them on every platform.
		/// </summary>
		public static string[] _productsAndroid = 
			new string[] {
				ANDROID_PRODUCTS_PREFIX + PRODUCT_GEMPACK_1,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_GEMPACK_2,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_GEMPACK_3,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_GEMPACK_4,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_SPECIALDEAL,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_MEGASALE,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_GEMPACKSALE,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_COINPACKSALE,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_ROOMDEAL_1,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_ROOMDEAL_2,
				ANDROID_PRODUCTS_PREFIX + PRODUCT_ROOMDEAL_3
			};

		/**
         * Inspector
         */
		public GameObject IAPLoading; //Screen that appears when purchase is being proccesed

		public static ZenmeNoManager instance;

		void Start()
		{
			if(instance == null){
				instance = this;
			}

			// m_StoreController is static, so a later instance, for example after a scene reload,
			// does not initialize again.
			if (m_StoreController == null)
			{
				//Initialize IAP system
				InitializePurchasing();  
			}
		}
		/**
         * Function that start purchasing system
         */
		public void InitializePurchasing() 
		{
			if (IsInitialized())
			{
				Debug.Log("ZenmeNo Aleady Initialized");
				return;
			}
			// Create a builder, first passing in a suite of Unity provided stores.
			var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());

			// Add a product to sell / restore by way of its identifier, associating the general identifier
			// with its store-specific identifiers.

			for (int i = 0; i < _productsAndroid.Length; i++) 
			{
				// _productsIOS[i] is read for every Android index, so a shorter iOS list would
				// throw here.
				builder.AddProduct(_productsAndroid[i], ProductType.Consumable, new IDs() {
					{ _productsAndroid[i], "GooglePlay" },
					{ _productsIOS[i], "AppleAppStore" }
				});
			}

			// Google Play configuration receives the app's public key before initializing.
			builder.Configure<IGooglePlayConfiguration>().SetPublicKey(_publicKey);

			UnityPurchasing.Initialize(this, builder);
		}

		public bool IsInitialized()
		{
			// Only say we are initialized if both the Purchasing references are set.
			return m_StoreController != null && m_StoreExtensionProvider != null;
		}

		/**
         * Function that start purchasing proccess
         */
		public void BuyProductID(int productIndex)
		{
			// productIndex must be within _productsAndroid. An index out of range throws before
			// the initialization check.
			string productId = _productsAndroid[productIndex];

			if (IsInitialized())
			{
				Product product = m_StoreController.products.WithID(productId);
				// A missing or unavailable product does nothing, and the loading screen stays
				// hidden.
				if (product != null && product.availableToPurchase) 
				{
					m_StoreController.InitiatePurchase(product);
					// The editor's fake store gets no loading screen.
					if(!Application.isEditor){
						IAPLoading.SetActive(true); //if a purchase proccess is on progress, we disable store
					}
				}
			}
			else
			{
				Debug.Log("ZenmeNo BuyProductID FAIL. Not initialized.");
			}
		}

		/**
         * Restore function is used to confirm in iOS store if an item is already buyed
         */
		public void RestorePurchases()
		{
			// If Purchasing has not yet been set up ...
			if (!IsInitialized())
			{
				Debug.Log("ZenmeNo RestorePurchases FAIL. Not initialized.");
				return;
			}

			// If we are running on an Apple device ...
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXPlayer)
			{
				Debug.Log("RestorePurchases started ...");

				// Fetch the Apple store-specific subsystem.
				var apple = m_StoreExtensionProvider.GetExtension<IAppleExtensions>();
				// Begin the asynchronous process of restoring purchases. Expect a confirmation response in 
				// the Action<bool> below, and ProcessPurchase if there are previously purchased products to restore.
				apple.RestoreTransactions((result) => {
					// The first phase of restoration. If no more responses are received on ProcessPurchase then 
					// no purchases are available to be restored.
					Debug.Log("ZenmeNo RestorePurchases continuing: " + result + ". If no further messages, no purchases available to restore.");
				});
			}
			else
			{
				Debug.Log("ZenmeNo RestorePurchases FAIL. Not supported on this platform. Current = " + Application.platform);
			}

			// Hidden on every path after initialization, including platforms without restore.
			IAPLoading.SetActive(false);
		}

		public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
		{
			Debug.Log("OnInitialized: PASS");

			// IsInitialized becomes true only once both references are set here.
			m_StoreController = controller;
			m_StoreExtensionProvider = extensions;
		}

		/// <summary>
		/// Nothing retries here, and IsInitialized stays false. A later InitializePurchasing call
		/// can try again.
		/// </summary>
		public void OnInitializeFailed(InitializationFailureReason error)
		{
			Debug.Log("ZenmeNo OnInitializeFailed InitializationFailureReason:" + error);
		}

		/// <summary>
		/// Returns -1 when the product id is not in _productsAndroid.
		/// </summary>
		public static int GetIndexWithID(Product product){
			return Array.IndexOf<string>(_productsAndroid, product.definition.id);
		}

		public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args) 
		{
			Debug.Log(string.Format("ZenmeNo ProcessPurchase: PASS. Product: '{0}'", args.purchasedProduct.definition.id));

			// Complete is returned right after the handlers run, so the store will not deliver
			// this purchase again. Handlers must grant the reward during the call.
			if(successCall != null)
				successCall(args.purchasedProduct);

			IAPLoading.SetActive(false);
			// Return a flag indicating whether this product has completely been received, or if the application needs 
			// to be reminded of this purchase at next app launch. Is useful when saving purchased products to the cloud, and when that save is delayed.
			return PurchaseProcessingResult.Complete;
		}

		public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason) 
		{
			if(failCall != null)
				failCall(product);

			Debug.Log(string.Format("ZenmeNo OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}", product.definition.storeSpecificId, failureReason));

			IAPLoading.SetActive(false);
		}
	}
}
