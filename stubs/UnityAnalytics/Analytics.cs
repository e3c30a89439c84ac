// Stand-in for Unity Analytics (UnityEngine.Analytics) and the TutorialPayload base that the game's
// UnityEngine.Analytics.Experimental payloads extend. Events are recorded and logged with their names
// and values, and answer success.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Analytics
{
	public enum AnalyticsResult { Ok, NotInitialized, AnalyticsDisabled, TooManyItems, SizeLimitReached, TooManyRequests, InvalidData, UnsupportedPlatform }
	public enum AdvertisingNetwork { None, Fyber }
	public enum AcquisitionType { Soft, Premium }
	public enum AcquisitionSource { None, Store }

	public static class Analytics
	{
		public static readonly List<KeyValuePair<string, IDictionary<string, object>>> SentEvents = new List<KeyValuePair<string, IDictionary<string, object>>>();

		internal static AnalyticsResult Record(string name, IDictionary<string, object> values)
		{
			Dictionary<string, object> copy = values == null ? new Dictionary<string, object>() : new Dictionary<string, object>(values);
			SentEvents.Add(new KeyValuePair<string, IDictionary<string, object>>(name, copy));
			Debug.Log("Analytics " + name + " {" + string.Join(", ", copy.Select(p => p.Key + ": " + p.Value)) + "}");
			// Every call answers Ok here, whereas Unity's Analytics calls can also return other
			// results such as NotInitialized or AnalyticsDisabled.
			return AnalyticsResult.Ok;
		}

		public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData) { return Record(customEventName, eventData); }

		/// <summary>
		/// Only the product id, amount and currency are recorded; receiptPurchaseData and signature
		/// are ignored here, while Unity sends them with the transaction so the purchase receipt
		/// can be checked.
		/// </summary>
		public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
		{
			return Record("transaction", new Dictionary<string, object> { { "productId", productId }, { "amount", amount }, { "currency", currency } });
		}
	}

	public static class AnalyticsEvent
	{
		static AnalyticsResult Send(string name, IDictionary<string, object> values, IDictionary<string, object> eventData)
		{
			if (eventData != null) foreach (KeyValuePair<string, object> p in eventData) values[p.Key] = p.Value;
			return Analytics.Record(name, values);
		}

		public static AnalyticsResult TutorialStep(int stepIndex, string tutorialId, IDictionary<string, object> eventData)
		{
			return Send("tutorial_step", new Dictionary<string, object> { { "step_index", stepIndex }, { "tutorial_id", tutorialId } }, eventData);
		}

		public static AnalyticsResult AdStart(bool rewarded, AdvertisingNetwork network, string placementId, IDictionary<string, object> eventData)
		{
			return Send("ad_start", new Dictionary<string, object> { { "rewarded", rewarded }, { "network", network.ToString() }, { "placement_id", placementId } }, eventData);
		}

		public static AnalyticsResult CurrencyAcquired(string currencyType, AcquisitionType acquisitionType, AcquisitionSource source, float amount, float balance, string itemId, string itemType, int level, IDictionary<string, object> eventData)
		{
			return Send("currency_acquired", new Dictionary<string, object> { { "currency_type", currencyType }, { "transaction_context", acquisitionType.ToString() }, { "source", source.ToString() }, { "amount", amount }, { "item_id", itemId } }, eventData);
		}

		public static AnalyticsResult ConsumableSpent(string itemId, int amount, int balance, string itemType, IDictionary<string, object> eventData)
		{
			return Send("consumable_spent", new Dictionary<string, object> { { "item_id", itemId }, { "amount", amount }, { "item_type", itemType } }, eventData);
		}
	}
}

namespace UnityEngine.Analytics.Experimental
{
	public abstract class TutorialPayload : ScriptableObject
	{
		public string tutorialId;
		public IDictionary<string, object> eventData;

		public abstract string eventName { get; }

		protected static T CreateInstance<T>(string tutorialId, IDictionary<string, object> eventData) where T : TutorialPayload, new()
		{
			return new T { tutorialId = tutorialId, eventData = eventData };
		}
	}
}
