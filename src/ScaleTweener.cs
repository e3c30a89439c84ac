/*
 * Resets the scale to OriginalScale on enable. Driven by a CurveTweener, it adds the tween value
 * to OriginalScale x and y while z stays 1.
 */
using UnityEngine;

public class ScaleTweener : MonoBehaviour
{
    [SerializeField]
    CurveTweener tweener;
    public Vector3 OriginalScale;
    bool Initialized;
    public bool RunOnEnable;
    void OnEnable()
    {
        transform.localScale = OriginalScale;
        if (RunOnEnable == false) return;
        PlayTween();
    }
    #region functions

    public void PlayTween()
    {
        // Subscribes only on the first play, so later plays do not add the handler twice.
        if (Initialized == false)
        {
            Initialized = true;
            tweener.UpdateVector += UpdateTransform;
        }
        tweener.Play(this);
    }

    void UpdateTransform(float value)
    {
        transform.localScale = new Vector3(OriginalScale.x + value, OriginalScale.y + value, 1);
    }

    #endregion


}
