/*
 * Runs one mole hole. Each enable picks what pops out: a gem at 1 in 1001, a coin at 60 in 1001,
 * and otherwise a random ordinary sprite. A timed sequence then shows two hole frames, raises the
 * mole and keeps it tappable for 1 to 2 seconds. Finish swaps in the exit sequence, which ends by
 * deactivating the object. MouseClick finishes early and pays a gem, a coin or points.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

[RequireComponent(typeof(Image))]
public class MiniGameWhackAMoleItem : MonoBehaviour
{
    public Image mainImg;

    public Sprite[] animSprites;
    public Sprite[] moleCoinGem;
    public Animator mole;
    Image moleImg;
    public GameObject spark;

    IEnumerator actionCoRoutine;

    int randomValue;
    /// <summary>
    /// Points for each ordinary sprite index; higher indices are clamped to the last entry.
    /// </summary>
    int[] scoreTap = new int[] { 1, 1, 1, 2, 2, 5 };

    void OnEnable()
    {
        spark.SetActive(false);

        if (mainImg == null)
            mainImg = GetComponent<Image>();

        if (moleImg == null)
            moleImg = mole.gameObject.GetComponent<Image>();
        
        randomValue = Random.Range(0, 1001);

        if(randomValue >= 1000)
        {
            randomValue = moleCoinGem.Length - 1; //Gem
        }
        else if(randomValue >= 940)
        {
            randomValue = moleCoinGem.Length - 2; //Coin
        }
        else
        {
            // Picks among all sprites except the last two, which are kept for the coin and the
            // gem.
            randomValue = Random.Range(0, moleCoinGem.Length - 2);
        }

        moleImg.sprite = moleCoinGem[randomValue];

        // Stopping any earlier sequence keeps two sequences from driving the same images at once.
        if (actionCoRoutine != null)
            StopCoroutine(actionCoRoutine);

        actionCoRoutine = StartAnimation();
        StartCoroutine(actionCoRoutine);
    }


    IEnumerator StartAnimation()
    {
        mainImg.raycastTarget = false;
        mainImg.sprite = animSprites[0];
        mole.gameObject.SetActive(false);

        yield return new WaitForSeconds(Random.Range(0.2f, 0.5f));

        mainImg.sprite = animSprites[1];

        yield return new WaitForSeconds(Random.Range(0.3f, 0.6f));

        // The image takes pointer hits only from here until Finish, so taps during the opening do
        // nothing.
        mainImg.raycastTarget = true;
        mole.gameObject.SetActive(true);
        mole.Play("Enter");

        yield return new WaitForSeconds(Random.Range(1.0f, 2.0f));

        Finish();
    }


    void Finish()
    {
        if (actionCoRoutine != null)
            StopCoroutine(actionCoRoutine);

        actionCoRoutine = EndAnimation();
        StartCoroutine(actionCoRoutine);
    }


    IEnumerator EndAnimation()
    {
        // Turning off hits first means a second tap during the exit cannot pay again.
        mainImg.raycastTarget = false;

        mole.Play("Exit");
        yield return new WaitForSeconds(0.6f);
        mole.gameObject.SetActive(false);

        yield return new WaitForSeconds(0.3f);
        mainImg.sprite = animSprites[0];

        yield return new WaitForSeconds(0.15f);

        gameObject.SetActive(false);
    }

    public void MouseClick()
    {
        Finish();
        spark.SetActive(true);

        if(randomValue == moleCoinGem.Length - 1)
        {
            ItemManager.instance.AddAndSaveGems(1);
            SoundManager.instance.PlaySound("Coin get");
        }
        else if(randomValue == moleCoinGem.Length - 2)
        {
            ItemManager.instance.AddCoins(1);
            SoundManager.instance.PlaySound("Coin get");
        }
        else
        {
            // For example, index 3 adds 2 points, and an index of 7 clamps to 5 and adds 5.
            MiniGameManager.instance.score = scoreTap[Mathf.Clamp(randomValue, 0, scoreTap.Length - 1)];
            SoundManager.instance.PlaySound("Eat Treat");
        }
    }

    void OnDisable()
    {
        if (actionCoRoutine != null) StopCoroutine(actionCoRoutine);
        gameObject.SetActive(false);
    }
}
