/*
 * Runs a tap-the-bubble round. While enabled, a coroutine spawns a bubble at a random point inside
 * safeGameZone every 0.3 to 0.6 seconds, and a few of them carry a time reward instead of score.
 * Bubbles come from a stack of inactive instances filled with startCount on enable and grown on
 * demand; they go back onto it through ReturnPopper. Update hit-tests the pointer against active,
 * untapped bubbles. Reset stops the coroutine, force-disables every created bubble and drops both
 * collections; it runs on disable and from EndGame.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class MiniGame1 : MonoBehaviour {

    /// <summary>
    /// Set by the first instance to enable and never cleared in this class, so it keeps pointing at
    /// that object.
    /// </summary>
    public static MiniGame1 instance;
    public BubblePopper prefab;

    public RectTransform safeGameZone;
    public float minXValue;
    public float maxXValue;
    public float minYValue;
    public float maxYValue;

    /// <summary>
    /// Every bubble created since the last Reset, active or pooled; used both for hit tests and for
    /// ForceDisable.
    /// </summary>
    static List<BubblePopper> CreatedPoppers;
    static Stack<BubblePopper> Poppers; //Reusable poppers stack


    IEnumerator gameRutine;

    public int startCount = 10;

    void OnEnable()
    {
        if (instance == null)
        {
            instance = this;
        }
        
        Reset();
        InitilizePoppers();

        // StartCoroutine runs the routine up to its first yield at once, so the first bubble is
        // placed using the bounds held before the lines below update them.
        gameRutine = GameRoutine();

        StartCoroutine(gameRutine);

        minXValue = safeGameZone.rect.xMin;
        maxXValue = safeGameZone.rect.xMax;
        minYValue = safeGameZone.rect.yMin;
        maxYValue = safeGameZone.rect.yMax;
    }

    void OnDisable()
    {
        Reset();
    }

    void Reset()
    {
        if (gameRutine != null)
        {
            StopCoroutine(gameRutine);
        }
        DisablePoppers();

        // The new collections drop references to the disabled bubbles; they are not destroyed here
        // and stay children of this object.
        CreatedPoppers = new List<BubblePopper>();
        Poppers = new Stack<BubblePopper>();
    }

    void Update()
    {
        // Fires on the press frame, on the release frame and on every frame with a touch, so a
        // held touch keeps testing; bubbles already Tapped are skipped.
        if (Input.GetMouseButtonDown(0) || Input.GetMouseButtonUp(0) || Input.touchCount > 0)
        {
            CheckBubbleInput();
        }
    }

    void InitilizePoppers()
    {
        for (int i = 0; i < startCount; i++)
        {
            Poppers.Push(CreateBubble());
        }
    }

    BubblePopper CreateBubble()
    {
        BubblePopper newPopper = Instantiate(prefab) as BubblePopper;
        newPopper.gameObject.SetActive(false);
        newPopper.transform.parent = transform;

        CreatedPoppers.Add(newPopper);

        return newPopper;
    }

    void CheckBubbleInput()
    {
        // The mouse is used in the editor or when there is no touch; otherwise only the first
        // touch counts.
        Vector2 touchPos = Application.isEditor || Input.touchCount == 0
            ? new Vector2(Input.mousePosition.x, Input.mousePosition.y)
            : Input.GetTouch(0).position;

        for (int i = 0; i < CreatedPoppers.Count; i++)
        {
            if (CreatedPoppers[i].gameObject.activeInHierarchy && !CreatedPoppers[i].Tapped)
            {
                RectTransform bubbleRect = CreatedPoppers[i].rectTransform;

                if (RectTransformUtility.RectangleContainsScreenPoint(bubbleRect, touchPos))
                {
                    CreatedPoppers[i].Tap();
                }
            }
        }
    }

    IEnumerator GameRoutine()
    {
        while (true)
        {
            float x = Random.Range(minXValue, maxXValue);
            float y = Random.Range(minYValue, maxYValue);
            Vector3 newPos = new Vector3(x,y);
            // Integer Random.Range(0, 101) yields 0 to 100, so 6 of 101 draws (0 to 5) give a time
            // reward. The value passed is always 0.
            SpawnBubble(newPos, Random.Range(0, 101)<6?eRewardType.time:eRewardType.score, 0);
            yield return new WaitForSeconds(Random.Range(0.3f,0.6f)); //SPAWN SPEED
        }

        
    }

    private void DisablePoppers()
    {
        if (CreatedPoppers != null && CreatedPoppers.Count > 0)
        {
            for (int i = 0; i < CreatedPoppers.Count; i++)
            {
                CreatedPoppers[i].ForceDisable();
            }
        }
    }

    void SpawnBubble(Vector3 Position, eRewardType iType, int iValue)
    {
        // An empty pool grows by one bubble instead of failing, so the pool only grows until the
        // next Reset.
        if (Poppers.Count <= 0)
        {
            Debug.Log("Out of poppers: "+Poppers.Count);
            Debug.Log(Poppers);
            Poppers.Push(CreateBubble());
        }

        BubblePopper newPopper = Poppers.Pop();

        newPopper.rewardType = iType;
        newPopper.TimeValue = iValue;

        newPopper.transform.parent = transform;
        newPopper.transform.localScale = new Vector3(0.2f, 0.2f,0.2f);
        newPopper.transform.localPosition = Position;
        newPopper.transform.parent = transform;

        newPopper.gameObject.SetActive(true);
        newPopper.Enable();
    }

    /// <summary>
    /// Each bubble must be returned once per spawn; a second push would let the same object be
    /// popped twice.
    /// </summary>
    public void ReturnPopper(BubblePopper iPopper)
    {
        iPopper.gameObject.SetActive(false);
        Poppers.Push(iPopper);
    }

    public void EndGame()
    {
        Reset();
    }
}
