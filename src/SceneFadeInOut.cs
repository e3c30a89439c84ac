/*
 * Fades a full-screen UI Image into or out of black through its CanvasRenderer alpha. It fires
 * eventsOnFinish after a fade to black and eventsOnStart after a fade from black. While a fade
 * runs, the fading flag turns every public call into a no-op, and Awake begins the scene with a
 * fade from black.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Events;
using UnityEngine.UI;

public class SceneFadeInOut : MonoBehaviour {
    public Image fade;
    public float fadespeed = 1.5f;
    public bool fading;
    public UnityEvent eventsOnStart;
    public UnityEvent eventsOnFinish;

    /// <summary>
    /// Set by the first instance to awake; later instances still fade but are not reachable through
    /// this field.
    /// </summary>
    public static SceneFadeInOut instance;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }

        FadeFromBlack();
    }

    public void FadeFromBlack()
    {
        if (!fading)
        {
            fading = true;
            fade.gameObject.SetActive(true);
            StartCoroutine(FadeFromBlackRutine());
        }
    }

    public void FadeToBlack()
    {
        if (!fading)
        {
            fading = true;
            fade.gameObject.SetActive(true);
            StartCoroutine(FadeToBlackRutine());
        }
    }

    public void ToogleFade()
    {
        if (!fading)
        {
            CanvasRenderer renderer = fade.GetComponent<CanvasRenderer>();
            
            // Any alpha above zero counts as black, so a partly faded image fades back out.
            if(renderer.GetAlpha() > 0)
                FadeFromBlack();
            else
                FadeToBlack();
        }
    }

    IEnumerator FadeToBlackRutine()
    {
        WaitForFixedUpdate wait = new WaitForFixedUpdate();
        CanvasRenderer renderer = fade.GetComponent<CanvasRenderer>();
        renderer.SetAlpha(0);
        
        while (renderer.GetAlpha() < 1f)
        {
            // Each fixed step adds fadespeed, so with the default of 1.5 a single step jumps from
            // 0 past 1 and ends the fade.
            renderer.SetAlpha(renderer.GetAlpha() + fadespeed);
            yield return wait;
        }

        yield return null;
        fading = false;
        eventsOnFinish.Invoke();
    }

    IEnumerator FadeFromBlackRutine()
    {
        Debug.Log("FadingFromBlack");
        WaitForFixedUpdate wait = new WaitForFixedUpdate();
        CanvasRenderer renderer = fade.GetComponent<CanvasRenderer>();
        renderer.SetAlpha(1);

        while (renderer.GetAlpha() > 0)
        {
            renderer.SetAlpha(renderer.GetAlpha() - fadespeed);
            yield return wait;
        }

        yield return null;
        fading = false;
        eventsOnStart.Invoke();
        // The image is hidden only after fading from black; after fading to black it stays active
        // and opaque.
        fade.gameObject.SetActive(false);
    }
}
