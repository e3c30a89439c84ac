/*
 * Handles a single balloon in the popping game. EnableAtPosition picks a weighted random type, a
 * speed and a sprite. FixedUpdate then moves the balloon up, or down for gems, by a fixed distance
 * per physics step. Once it passes the far edge of the parent game's bounds, or after its pop
 * frames finish, it deactivates, and OnDisable destroys it. Tap starts the pop only once; the
 * parent game decides when to tap and awards the points.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class MiniGameBallonItem : MonoBehaviour
{
    RectTransform lTransform;

    public bool Tapped = false;
    bool UpDirection = true;

    public Image Image;

    public string Room;
    public RectTransform RectTransform;
    public eMiniGameBalloon BalloonType;
    float ResetTime;
    Sprite[] BalloonSprites;
    Sprite[] ExplodeSprites;
    private float Speed;

    MiniGame6 _miniGame;
    /// <summary>
    /// Found lazily on the parent, so the balloon must be parented under a MiniGame6 before this is
    /// first read.
    /// </summary>
    public MiniGame6 miniGame
    {
        get
        {
            if(_miniGame == null)
            {
                _miniGame = gameObject.transform.parent.GetComponent<MiniGame6>();
            }
            return _miniGame;
        }
    }

    void Start()
    {
        RectTransform = GetComponent<RectTransform>();
    }

    private void FixedUpdate()
    {
        if (UpDirection)
        {
            MoveUp();
        }
        else MoveDown();
    }

    eMiniGameBalloon ReturnRandomBallonType()
    {
        // Integer Range excludes its max, so Number runs from 0 to 10000. For example, 1400 to
        // 1799 gives Red (400 of 10001 values). Values 9900 to 9998 match no branch and fall back
        // to Green, and only 9999 and 10000 give Gem.
        int Number = UnityEngine.Random.Range(0, 10001);

        if (Number < 1400)
        {
            return eMiniGameBalloon.Green;
        }
        else if (Number < 1800)
        {
            return eMiniGameBalloon.Red;
        }
        else if (Number < 3200)
        {
            return eMiniGameBalloon.Orange;
        }
        else if (Number < 5000)
        {
            return eMiniGameBalloon.Hand;
        }
        else if (Number < 6200)
        {
            return eMiniGameBalloon.Heart;
        }
        else if (Number < 6700)
        {
            return eMiniGameBalloon.Sausage;
        }
        else if (Number < 7200)
        {
            return eMiniGameBalloon.Fish;
        }
        else if (Number < 7700)
        {
            return eMiniGameBalloon.Puppy;
        }
        else if (Number < 8200)
        {
            return eMiniGameBalloon.Snake;
        }
        else if (Number < 8700)
        {
            return eMiniGameBalloon.Beard;
        }
        else if (Number < 9300)
        {
            return eMiniGameBalloon.Mouse;
        }
        else if (Number < 9900)
        {
            return eMiniGameBalloon.Coin;
        }
        else if (Number > 9998)
        {
            return eMiniGameBalloon.Gem;
        }

        return eMiniGameBalloon.Green;
    }

    void OnDisable()
    {
        // Leaving the screen and finishing the pop both end here, so each balloon object is used
        // once.
        Destroy(this.gameObject);
    }

    public void EnableAtPosition(Vector3 startPosition)
    {
        BalloonType = ReturnRandomBallonType();
        Speed  = UnityEngine.Random.Range(2f, 4f);
        // Gems start 1000 units above the zone's bottom and move down at a fixed 5.5 per step;
        // other balloons rise at 2 to 4 per step.
        UpDirection = !(BalloonType == eMiniGameBalloon.Gem);
        if (!UpDirection)
        {
            startPosition = new Vector3(startPosition.x, miniGame.MinYValue + 1000f,0f);
            Speed = 5.5f;
        }
        PaintBalloonSprite();

        if (lTransform == null)
        {
            lTransform = GetComponent<RectTransform>();
        }

        lTransform.transform.localScale = new Vector3(1f, 1f, 1f);
        lTransform.localRotation = Quaternion.identity;
        lTransform.localPosition = startPosition;
    }

    void MoveUp()
    {

        // For example, with a MaxYValue of 500 and a height of 200, the balloon deactivates once y
        // reaches 1200.
        if (lTransform.localPosition.y >= miniGame.MaxYValue + lTransform.sizeDelta.y + 500)
        {
            Tapped = false;
            
            gameObject.SetActive(false);
        }

        lTransform.localPosition = new Vector3(lTransform.localPosition.x,
                                                lTransform.localPosition.y + Speed,
                                                lTransform.localPosition.z);
    }

    void MoveDown()
    {
        if (lTransform.localPosition.y <= miniGame.MinYValue - lTransform.sizeDelta.y - 500)
        {
            Tapped = false;
           
            gameObject.SetActive(false);
        }

        lTransform.localPosition = new Vector3(lTransform.localPosition.x,
                                                lTransform.localPosition.y - Speed,
                                                lTransform.localPosition.z);
    }

    public void Tap()
    {
        // A repeat tap returns here, so the pop sound and the pop animation start only once.
        if (Tapped) return;
        Tapped = true;
        SoundManager.instance.PlaySound("Pop1");
        EnableExplode();
    }

    void PaintBalloonSprite()
    {
        if (BalloonType == eMiniGameBalloon.Gem)
        {
            BalloonSprites = SpriteManager.instance.GetBalloonGem(BalloonType, Room);
        }
        else 
        {
            BalloonSprites = SpriteManager.instance.GetBalloon(BalloonType, Room);
        }
        // Only the first frame is shown while the balloon floats.
        Image.sprite = BalloonSprites[0];
    }

    void EnableExplode()
    {
        StartCoroutine(ExplodeCorr());
    }

    public IEnumerator ExplodeCorr()
    {

        if (BalloonType == eMiniGameBalloon.Gem)
        {
            ExplodeSprites = SpriteManager.instance.GetBalloonGemExplode(BalloonType, Room);
        }
        else
        {
            ExplodeSprites = SpriteManager.instance.GetBalloonExplode(BalloonType, Room);
        }
        foreach (Sprite sprite in ExplodeSprites)
        {
            Image.sprite = sprite;
            // Each explode frame stays for 0.05 s, and the balloon keeps moving meanwhile because
            // FixedUpdate still runs.
            yield return new WaitForSeconds(.05f);
        }

        yield return new WaitForEndOfFrame();

        // Deactivating triggers OnDisable, which destroys the balloon.
        this.gameObject.SetActive(false);
    }
}
