// Stand-in for the Adjust SDK (com.adjust.sdk) and its purchase verification (com.adjust.sdk.purchase).
// Tracking calls are recorded and logged. Verification answers "not verified" unless a test's own
// call to AdjustPurchase.SetAnswer sets another answer.
using System;
using System.Collections.Generic;

namespace com.adjust.sdk
{
	public class AdjustEvent
	{
		public readonly string eventToken;
		public double? revenue;
		public string currency;
		public string transactionId;

		public AdjustEvent(string eventToken) { this.eventToken = eventToken; }

		public void setRevenue(double amount, string currency) { revenue = amount; this.currency = currency; }
		public void setTransactionId(string transactionId) { this.transactionId = transactionId; }
	}

	public static class Adjust
	{
		public static readonly List<AdjustEvent> TrackedEvents = new List<AdjustEvent>();

		public static void trackEvent(AdjustEvent adjustEvent)
		{
			TrackedEvents.Add(adjustEvent);
			UnityEngine.Debug.Log("Adjust event " + adjustEvent.eventToken + " revenue " + adjustEvent.revenue + " " + adjustEvent.currency + " transaction " + adjustEvent.transactionId);
		}
	}
}

namespace com.adjust.sdk.purchase
{
	public enum ADJPVerificationState
	{
		ADJPVerificationStatePassed,
		ADJPVerificationStateFailed,
		ADJPVerificationStateUnknown,
		ADJPVerificationStateNotVerified
	}

	public class ADJPVerificationInfo
	{
		public int? StatusCode { get; internal set; }
		public string Message { get; internal set; }
		public ADJPVerificationState? VerificationState { get; internal set; }
	}

	public static class AdjustPurchase
	{
		static ADJPVerificationState s_Answer = ADJPVerificationState.ADJPVerificationStateNotVerified;

		// For a test's own use only.
		public static void SetAnswer(ADJPVerificationState answer) { s_Answer = answer; }

		internal static void Reset() { s_Answer = ADJPVerificationState.ADJPVerificationStateNotVerified; }

		public static void VerifyPurchaseAndroid(string itemSku, string itemToken, string developerPayload, Action<ADJPVerificationInfo> verificationInfoCallback, string sceneName)
		{
			UnityEngine.Debug.Log("Adjust verification of " + itemSku + " (" + itemToken + "): " + s_Answer);
			verificationInfoCallback(new ADJPVerificationInfo { StatusCode = s_Answer == ADJPVerificationState.ADJPVerificationStatePassed ? 200 : 0, Message = s_Answer.ToString(), VerificationState = s_Answer });
		}
	}
}
