/*
 * Plays an AnimationCurve over time on a caller's MonoBehaviour and sends each sampled value to
 * UpdateVector. A new Play restarts the curve, except during the first half second of a run.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class CurveTweener
{
    public delegate void TweenEvent(float newVector);
    public event TweenEvent UpdateVector;

    [SerializeField]
    private AnimationCurve mCurve;
    static WaitForFixedUpdate waitTime = new WaitForFixedUpdate();
    private IEnumerator tweenAnimation = null;
    private bool interruptable = true;
    private float lastStartTime;

    public void Play(MonoBehaviour caller)
    {
        // Example: Play at 2.0 starts a run, Play at 2.3 is ignored, and Play at 2.6 restarts it.
        if (interruptable || Time.time - lastStartTime > 0.5f)
        {
            lastStartTime = Time.time;
            if (tweenAnimation != null)
            {
                // Must be the same caller that started the running coroutine.
                caller.StopCoroutine(tweenAnimation);
            }

            tweenAnimation = RoutineAnimation();
            caller.StartCoroutine(tweenAnimation);
        }
    }

    IEnumerator RoutineAnimation()
    {
        float StartTime = Time.timeSinceLevelLoad;

        // The run lasts until the time of the curve's last key, so the curve needs at least one
        // key.
        while (Time.timeSinceLevelLoad - StartTime < mCurve.keys[mCurve.length - 1].time)
        {
            if (UpdateVector != null)
            {
                UpdateVector(
                        mCurve.Evaluate(Time.timeSinceLevelLoad - StartTime));
            }

            interruptable = (Time.timeSinceLevelLoad - StartTime) > 0.5f;

            yield return waitTime;
        }

        // Sends the exact end value, since the last step usually falls before the final key time.
        if (UpdateVector != null)
        {
            UpdateVector(
                        mCurve.Evaluate(mCurve.keys[mCurve.length - 1].time));
        }

        interruptable = true;
        tweenAnimation = null;
    }
}
