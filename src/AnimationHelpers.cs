/*
 * Forwards Unity callbacks to inspector-assigned events: enabling fires the start event, and the
 * two animation-event methods fire the animation and finish events.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class AnimationHelpers : MonoBehaviour {

	public UnityEvent eventsOnStart;
	public UnityEvent eventsOnAnimation;
	public UnityEvent eventsOnFinish;

	void OnEnable () {
		eventsOnStart.Invoke();
	}

	void AnimationFinish(){
		eventsOnFinish.Invoke();
	}
	
	void AnimationEvents(){
		eventsOnAnimation.Invoke();
	}

}
