/*
 * Fades a set of background sprites together. FadeIn and FadeOut restart their own coroutine,
 * which steps the alpha of backgrounds[0]'s colour on each physics step. That colour is written to
 * every background, so all of them take the first one's RGB. SetInvisible and SetVisible jump
 * straight to alpha 0 or 1.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class RoomManager : MonoBehaviour
{
    public SpriteRenderer[] backgrounds;

    /// <summary>
    /// Kept so a repeated call stops the running fade of that kind before starting again.
    /// </summary>
    private IEnumerator fadeInRutine;
    private IEnumerator fadeOutRutine;

    public void FadeIn()
    {
        if(fadeInRutine != null)
        {
            StopCoroutine(fadeInRutine);
            fadeInRutine = null;
        }
        fadeInRutine = FadeInRutine();
        StartCoroutine(fadeInRutine);
    }

    private IEnumerator FadeInRutine()
    {
        if (backgrounds[0] != null)
        {
            Color backgroundColor = backgrounds[0].color;
            // From alpha 0, steps of 0.02 take 50 fixed steps, about one second at the default
            // 0.02 s timestep.
            while (backgroundColor.a < 1)
            {
                backgroundColor = new Color(backgroundColor.r, backgroundColor.g, backgroundColor.b, backgroundColor.a + (0.02f));
                for (int i = 0; i < backgrounds.Length; i++)
                {
                    backgrounds[i].color = backgroundColor;
                }
                yield return new WaitForFixedUpdate();
            }
        }
    }

    public void FadeOut()
    {
        if (fadeOutRutine != null)
        {
            StopCoroutine(fadeOutRutine);
            fadeOutRutine = null;
        }
        fadeOutRutine = FadeOutRutine();
        StartCoroutine(fadeOutRutine);
    }

    private IEnumerator FadeOutRutine()
    {
        if (backgrounds[0] != null)
        {
            Color backgroundColor = backgrounds[0].color;
            // Steps of 0.05 take 20 fixed steps from full alpha.
            while (backgroundColor.a > 0)
            {
                backgroundColor = new Color(backgroundColor.r, backgroundColor.g, backgroundColor.b, backgroundColor.a - (0.05f));
                for (int i = 0; i < backgrounds.Length; i++)
                {
                    backgrounds[i].color = backgroundColor;
                }
                yield return new WaitForFixedUpdate();
            }
        }
    }

    public void SetInvisible()
    {
        Color backgroundColor = backgrounds[0].color;
        backgroundColor = new Color(backgroundColor.r, backgroundColor.g, backgroundColor.b, 0);

        for (int i = 0; i < backgrounds.Length; i++)
        {
            backgrounds[i].color = backgroundColor;
        }
    }

    public void SetVisible()
    {
        Color backgroundColor = backgrounds[0].color;
        backgroundColor = new Color(backgroundColor.r, backgroundColor.g, backgroundColor.b, 1);

        for (int i = 0; i < backgrounds.Length; i++)
        {
            backgrounds[i].color = backgroundColor;
        }
    }
}
