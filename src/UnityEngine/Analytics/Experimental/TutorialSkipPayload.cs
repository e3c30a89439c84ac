/*
 * Defines an analytics payload asset for the tutorial_skip event that can be created from the
 * Analytics Payloads editor menu. eventName always returns that fixed name, and CreateInstance
 * builds the asset through the base generic factory.
 */
using UnityEngine.Analytics.Experimental;
using System;
using System.Collections.Generic;

namespace UnityEngine.Analytics.Experimental
{
	[Serializable]
	[CreateAssetMenu (fileName = "TutorialSkipPayload.asset", menuName = "Analytics Payloads/Onboarding/Tutorial Skip")]
	public class TutorialSkipPayload : TutorialPayload
	{
		public override string eventName { get { return standardEventName; } }
		public static readonly string standardEventName = "tutorial_skip";
		
		/// <summary>
		/// Both the tutorial ID and the event data are optional and default to null.
		/// </summary>
		public static TutorialSkipPayload CreateInstance(string tutorialId = null, IDictionary<string, object> eventData = null)
		{
			return CreateInstance<TutorialSkipPayload>(tutorialId, eventData);
		}
	}
}
