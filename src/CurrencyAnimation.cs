/*
 * Moves a coin or gem image along a curved path from a start to a target position and then raises
 * AnimationEnd. The curve is a quadratic Bezier whose control point is placed at random near the
 * start, so each particle takes its own arc.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class CurrencyAnimation : MonoBehaviour
{
    public delegate void CurrencyDelegate(CurrencyAnimation particle);
    static WaitForFixedUpdate fixedWait = new WaitForFixedUpdate();

    public Image _bgrenderer;
    public Image _renderer;

    /// <summary>
    /// Falls back to the Image on the same GameObject when none is assigned.
    /// </summary>
    public Image mRenderer
    {
        get
        {
            if (_renderer == null)
            {
                _renderer = GetComponent<Image>();
            }

            return _renderer;
        }
    }


    public Sprite CoinSprite;
    public Sprite GemSprite;

    public event CurrencyDelegate AnimationEnd;

    public void EnableCoinAnimation(Vector3 StartPosition, Vector3 TargetPosition)
    {
        transform.position = StartPosition;
        // The object must be active before StartCoroutine, since Unity won't start a coroutine on
        // an inactive object.
        gameObject.SetActive(true);
        mRenderer.sprite = CoinSprite;
        StartCoroutine(AnimationRoutine(StartPosition, TargetPosition));
    }

    public void EnableGemAnimation(Vector3 StartPosition, Vector3 TargetPosition)
    {

        transform.position = StartPosition;
        mRenderer.sprite = GemSprite;
        gameObject.SetActive(true);
        StartCoroutine(AnimationRoutine(StartPosition, TargetPosition));
    }

    IEnumerator AnimationRoutine(Vector3 StartPosition, Vector3 TargetPosition)
    {
        bool TriggerSound = false;
        float t = 0;

        // X moves by a float in [-100, 100] and Y by an integer from -100 to 99.
        Vector3 RadiusPosition = new Vector3(StartPosition.x -
            UnityEngine.Random.Range(-100f, 100f), StartPosition.y + UnityEngine.Random.Range(-100, 100), StartPosition.z);

        while (t <= 1)
        {
            // Quadratic Bezier: at t = 0.5 the point is 0.25 start + 0.5 control + 0.25 target.
            float xPoint = (1 - t) * (1 - t) * StartPosition.x + 2 * (1 - t) * (t * RadiusPosition.x) + t * t * TargetPosition.x;
            float yPoint = (1 - t) * (1 - t) * StartPosition.y + 2 * (1 - t) * (t * RadiusPosition.y) + t * t * TargetPosition.y;

            transform.position = new Vector3(xPoint, yPoint, 0);
            // Steps of 0.04 take about 25 fixed updates to cover t from 0 to 1.
            t += 0.04f;

            if (!TriggerSound && t > 0.8f)
            {
                TriggerSound = true;
            }

            yield return fixedWait;
        }

        yield return fixedWait;

        if (AnimationEnd != null)
        {
            // The particle passes itself, so a listener can tell which particle finished.
            AnimationEnd(this);
        }
    }
}
