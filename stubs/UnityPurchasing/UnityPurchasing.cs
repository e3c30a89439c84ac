// Stand-in for Unity IAP (UnityEngine.Purchasing and UnityEngine.Purchasing.Extension), a billing
// service. It initialises with the products the game's builder defines and reports them to the
// listener. A purchase answers on the next frame, as a store does: unpaid (the listener's
// OnPurchaseFailed) unless a test's own call to StandInStore.PayPurchases has set it to pay; then
// ProcessPurchase gets the product with a receipt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Purchasing.Extension;

namespace UnityEngine.Purchasing
{
	public enum ProductType { Consumable, NonConsumable, Subscription }
	public enum PurchaseProcessingResult { Complete, Pending }
	public enum PurchaseFailureReason { PurchasingUnavailable, ExistingPurchasePending, ProductUnavailable, SignatureInvalid, UserCancelled, PaymentDeclined, DuplicateTransaction, Unknown }
	public enum InitializationFailureReason { PurchasingUnavailable, NoProductsAvailable, AppNotKnown }

	public static class StandInStore
	{
		internal static bool s_Pay;
		static int s_Transactions;

		// For a test's own use only: no start, setting or command of the game or host calls it.
		public static void PayPurchases(bool pay) { s_Pay = pay; }

		internal static string NextTransaction() { return "standin-" + (++s_Transactions); }
	}

	public class ProductDefinition
	{
		public string id { get; internal set; }
		public string storeSpecificId { get; internal set; }
	}

	public class ProductMetadata
	{
		public string localizedPriceString { get; internal set; }
		public string localizedTitle { get; internal set; }
		public decimal localizedPrice { get; internal set; }
		public string isoCurrencyCode { get; internal set; }
	}

	public class Product
	{
		public ProductDefinition definition { get; internal set; }
		public ProductMetadata metadata { get; internal set; }
		/// <summary>
		/// Always true in this stub, whereas Unity IAP takes availability from the store's answer
		/// for each product.
		/// </summary>
		public bool availableToPurchase { get { return true; } }
		public bool hasReceipt { get { return receipt != null; } }
		public string receipt { get; internal set; }
		public string transactionID { get; internal set; }
	}

	public class ProductCollection
	{
		internal readonly List<Product> m_Products = new List<Product>();

		public Product WithID(string id) { return m_Products.FirstOrDefault(p => p.definition.id == id); }
	}

	public class PurchaseEventArgs
	{
		public Product purchasedProduct { get; internal set; }
	}

	public interface IStoreController
	{
		ProductCollection products { get; }
		void InitiatePurchase(Product product);
	}

	public interface IStoreListener
	{
		void OnInitialized(IStoreController controller, IExtensionProvider extensions);
		void OnInitializeFailed(InitializationFailureReason error);
		PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
		void OnPurchaseFailed(Product i, PurchaseFailureReason p);
	}

	public interface IAppleExtensions : IStoreExtension
	{
		void RestoreTransactions(Action<bool> callback);
	}

	public interface IGooglePlayConfiguration : IStoreConfiguration
	{
		void SetPublicKey(string key);
	}

	public class IDs : IEnumerable<KeyValuePair<string, string>>
	{
		readonly Dictionary<string, string> m_Ids = new Dictionary<string, string>();

		public void Add(string id, string store) { m_Ids[store] = id; }
		internal string ForStore(string store, string fallback) { string id; return m_Ids.TryGetValue(store, out id) ? id : fallback; }
		public IEnumerator<KeyValuePair<string, string>> GetEnumerator() { return m_Ids.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class StandardPurchasingModule : IPurchasingModule
	{
		public static StandardPurchasingModule Instance() { return new StandardPurchasingModule(); }
	}

	public class ConfigurationBuilder
	{
		internal readonly List<Product> m_Products = new List<Product>();

		public static ConfigurationBuilder Instance(IPurchasingModule first, params IPurchasingModule[] rest) { return new ConfigurationBuilder(); }

		public ConfigurationBuilder AddProduct(string id, ProductType type, IDs storeIDs)
		{
			// Every product gets the same fixed metadata (0.99 USD, with the id as title) and
			// takes the GooglePlay id from the IDs when given. Unity IAP fills the metadata from
			// the store.
			Product p = new Product
			{
				definition = new ProductDefinition { id = id, storeSpecificId = storeIDs == null ? id : storeIDs.ForStore("GooglePlay", id) },
				metadata = new ProductMetadata { localizedTitle = id, localizedPrice = 0.99m, isoCurrencyCode = "USD", localizedPriceString = "$0.99" },
			};
			m_Products.Add(p);
			return this;
		}

		public T Configure<T>() where T : IStoreConfiguration { return (T)(object)new StandInConfiguration(); }
	}

	class StandInConfiguration : IGooglePlayConfiguration
	{
		public void SetPublicKey(string key) { }
	}

	class StandInExtensions : IExtensionProvider, IAppleExtensions
	{
		public T GetExtension<T>() where T : IStoreExtension { return (T)(object)this; }
		public void RestoreTransactions(Action<bool> callback) { callback(true); }
	}

	class StandInController : IStoreController
	{
		internal IStoreListener m_Listener;
		readonly ProductCollection m_Collection = new ProductCollection();

		public ProductCollection products { get { return m_Collection; } }

		public void InitiatePurchase(Product product) { Engine.NextFrame(() => Answer(product)); }

		void Answer(Product product)
		{
			if (!StandInStore.s_Pay)
			{
				Debug.Log("Store stand-in: purchase of " + product.definition.id + " not paid");
				m_Listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
				return;
			}
			product.transactionID = StandInStore.NextTransaction();
			product.receipt = "{\"Store\":\"GooglePlay\",\"TransactionID\":\"" + product.transactionID + "\",\"Payload\":\"standin\"}";
			// The returned PurchaseProcessingResult is ignored, so Pending leaves nothing to
			// confirm later. Unity IAP instead keeps a pending purchase until it is confirmed.
			m_Listener.ProcessPurchase(new PurchaseEventArgs { purchasedProduct = product });
		}
	}

	public static class UnityPurchasing
	{
		public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
		{
			StandInController controller = new StandInController { m_Listener = listener };
			controller.products.m_Products.AddRange(builder.m_Products);
			// OnInitialized runs at once inside Initialize, whereas Unity IAP answers later, after
			// reaching the store.
			listener.OnInitialized(controller, new StandInExtensions());
		}
	}
}

namespace UnityEngine.Purchasing.Extension
{
	public interface IPurchasingModule { }
	public interface IStoreExtension { }
	public interface IStoreConfiguration { }

	public interface IExtensionProvider
	{
		T GetExtension<T>() where T : IStoreExtension;
	}
}
