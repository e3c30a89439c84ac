/*
 * Plays a pop animation on Target, or on this object when Target is empty. The scale snaps to
 * MinScale, grows 5% per step until it reaches MaxScale, shrinks 5% per step until it falls to
 * OriginalScale, then snaps exactly to OriginalScale. With AutoEnable it runs on every enable and
 * is stopped on disable.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ScaleOnEnable : MonoBehaviour
{
    public bool AutoEnable;

    public Transform Target;
    IEnumerator ScaleRoutine;

    public float MinScale = 0.9f;
    public float OriginalScale = 1f;
    public float MaxScale = 1.1f;
    public float DelayTime = 0.02f;

    void OnEnable()
    {
        if (AutoEnable)
        {
            RunScaleAnimation();
        }
    }

    void OnDisable()
    {
        if (AutoEnable && ScaleRoutine != null)
        {
            StopCoroutine(ScaleRoutine);
            ScaleRoutine = null;
        }
    }

    /// <summary>
    /// Stops a running pop first, so repeated calls restart it rather than stacking. An inactive
    /// object cannot start coroutines, so in that case the call only stops.
    /// </summary>
    public void RunScaleAnimation()
    {
        if (ScaleRoutine != null)
        {
            StopCoroutine(ScaleRoutine);
            ScaleRoutine = null;
        }
        if (gameObject.activeInHierarchy)
        {
            ScaleRoutine = ScaleNumerator();
            StartCoroutine(ScaleRoutine);
        }
    }


    IEnumerator ScaleNumerator()
    {
        if (Target == null)
        {
            transform.localScale = new Vector3(MinScale, MinScale, MinScale);
            // With the defaults, 0.9 grows through 0.945, 0.992, 1.042 and 1.094 to 1.149, then
            // shrinks through 1.091 and 1.037 to 0.985 before snapping to 1. Each step waits
            // DelayTime.
            while (transform.localScale.x < MaxScale)
            {
                transform.localScale = transform.localScale * 1.05f;
                yield return new WaitForSeconds(DelayTime);
            }

            while (transform.localScale.x > OriginalScale)
            {
                transform.localScale = transform.localScale * 0.95f;
                yield return new WaitForSeconds(DelayTime);
            }
            transform.localScale = new Vector3(OriginalScale, OriginalScale, OriginalScale);
        }
        else
        {
            Target.localScale = new Vector3(MinScale, MinScale, MinScale);
            while (Target.localScale.x < MaxScale)
            {
                Target.localScale = Target.localScale * 1.05f;
                yield return new WaitForSeconds(DelayTime);
            }

            while (Target.localScale.x > OriginalScale)
            {
                Target.localScale = Target.localScale * 0.95f;
                yield return new WaitForSeconds(DelayTime);
            }
            Target.localScale = new Vector3(OriginalScale, OriginalScale, OriginalScale);
        }



    }
}
