/*
 * Defines an analytics payload asset for the tutorial_complete event that can be created from the
 * Analytics Payloads editor menu. eventName always returns that fixed name, and CreateInstance
 * builds the asset through the base generic factory.
 */
using UnityEngine.Analytics.Experimental;
using System;
using System.Collections.Generic;

namespace UnityEngine.Analytics.Experimental
{
	[Serializable]
	[CreateAssetMenu (fileName = "TutorialCompletePayload.asset", menuName = "Analytics Payloads/Onboarding/Tutorial Complete")]
	public class TutorialCompletePayload : TutorialPayload
	{
		public override string eventName { get { return standardEventName; } }
		public static readonly string standardEventName = "tutorial_complete";
		
		/// <summary>
		/// Both the tutorial ID and the event data are optional and default to null.
		/// </summary>
		public static TutorialCompletePayload CreateInstance(string tutorialId = null, IDictionary<string, object> eventData = null)
		{
			return CreateInstance<TutorialCompletePayload>(tutorialId, eventData);
		}
	}
}
