/*
 * Defines an analytics payload asset for the tutorial_start event that can be created from the
 * Analytics Payloads editor menu. eventName always returns that fixed name, and CreateInstance
 * builds the asset through the base generic factory.
 */
using UnityEngine.Analytics.Experimental;
using System;
using System.Collections.Generic;

namespace UnityEngine.Analytics.Experimental
{
	[Serializable]
	[CreateAssetMenu (fileName = "TutorialStartPayload.asset", menuName = "Analytics Payloads/Onboarding/Tutorial Start")]
	public class TutorialStartPayload : TutorialPayload
	{
		public override string eventName { get { return standardEventName; } }
		public static readonly string standardEventName = "tutorial_start";
		
		/// <summary>
		/// Both the tutorial ID and the event data are optional and default to null.
		/// </summary>
		public static TutorialStartPayload CreateInstance(string tutorialId = null, IDictionary<string, object> eventData = null)
		{
			return CreateInstance<TutorialStartPayload>(tutorialId, eventData);
		}
	}
}
