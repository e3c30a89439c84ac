/*
 * Handles one food item in the feeding game. EnableAtPosition picks a weighted random food and its
 * sprite, then sets the item drifting sideways. A Tap starts a fall that spins and speeds up.
 * While the item falls, the parent game's CheckFatCatDrop is asked each physics step, and a true
 * result returns the item. The item also goes back through the parent's ReturnFruit 2 s after the
 * tap, after 6 s of falling, or once it drifts past the bounds.
 */
using UnityEngine;
using UnityEngine.UI;

public class MinigameFoodItem : MonoBehaviour
{
    public eMiniGameFood mFoodType = eMiniGameFood.fruit;

    RectTransform lTransform;

    MiniGame2 _miniGame;

    /// <summary>
    /// Found lazily on the parent, so the item must sit under a MiniGame2 before it moves.
    /// </summary>
    public MiniGame2 miniGame
    {
        get
        {
            if (_miniGame == null)
            {
                _miniGame = gameObject.transform.parent.GetComponent<MiniGame2>();
            }
            return _miniGame;
        }
    }
    /// <summary>
    /// Static, so the spin direction alternates across all items: a positive angle is followed by a
    /// negative one, and the other way round.
    /// </summary>
    private static float TargetAngle = 1;


    public Image mImage;

    private bool rightDirection;
    public bool isTaken = false;

    private bool isFalling;
    private float FallTime;
    private float ResetTime;

    public string room;
    RectTransform _rectTransform;
    public RectTransform rectTransform
    {
        get
        {
            if (_rectTransform == null)
            {
                _rectTransform = GetComponent<RectTransform>();
            }
            return _rectTransform;
        }
    }

    private void FixedUpdate()
    {
        if (isFalling)
        {
            // The drop check comes first. If neither it nor the 2 s limit set by Tap fires, the
            // item keeps falling below.
            if (miniGame.CheckFatCatDrop(lTransform, mFoodType))
			{
                isFalling = false;
                isTaken = false;
                miniGame.ReturnFruit(this);
            } else if (ResetTime < Time.timeSinceLevelLoad)
            {
                isFalling = false;
                isTaken = false;
                miniGame.ReturnFruit(this);
            }
        }

        // A taken item never drifts; it only falls while isFalling is set.
        if (isTaken)
        {
            if (isFalling)
            {
                Fall();
            }
            return;
        }
            

        if (rightDirection)
        {
            MoveToRight();
        }
        else MoveToLeft();
    }

    void Fall()
    {
        if (Time.timeSinceLevelLoad - FallTime > 6f) 
        {
            isFalling = false;
            isTaken = false;

            miniGame.ReturnFruit(this);
        }

        // The spin goes from 0 to TargetAngle over 6 s of falling.
        lTransform.localRotation = Quaternion.Euler(0,0, Mathf.Lerp(0,TargetAngle, (Time.timeSinceLevelLoad - FallTime)/6f));

        // Fall speed grows linearly with time: with a 0.02 s step, the drop is 0.2 units at the
        // start and 26.2 units after one second.
        lTransform.localPosition = new Vector3(lTransform.localPosition.x,
                                               lTransform.localPosition.y - 10f * (1 + (Time.timeSinceLevelLoad - FallTime) * 130f) * Time.deltaTime ,
                                               lTransform.localPosition.z);
    }

    public void EnableFall()
    {
        // Sets the item to 110 by 110 while it falls; the Vector2 conversion drops the z value.
        lTransform.sizeDelta = new Vector3(110, 110, 110);
        
        if (TargetAngle > 0)
        {
            // Integer Range excludes its max, so this gives -360 to -181, and the other branch
            // gives 180 to 359.
            TargetAngle = UnityEngine.Random.Range(-360, -180);
        }
        else
        {
            TargetAngle = UnityEngine.Random.Range(180, 360);
        }

        isFalling = true;
        FallTime = Time.timeSinceLevelLoad;
    }

    eMiniGameFood ReturnRandomItemType()
    {
        // Number runs from 0 to 10000. For example, 9300 to 9599 gives goldencat. Values 9900 to
        // 9998 match no branch and fall back to broccoli, and only 9999 and 10000 give gem.
        int Number = UnityEngine.Random.Range(0, 10001);

        if (Number < 1400)
        {
            return eMiniGameFood.broccoli;
        }
        else if (Number < 2800)
        {
            return eMiniGameFood.carrot;
        }
        else if (Number < 4200)
        {
            return eMiniGameFood.fruit;
        }
        else if (Number < 5200)
        {
            return eMiniGameFood.meat;
        }
        else if (Number < 6200)
        {
            return eMiniGameFood.rice;
        }
        else if (Number < 7200)
        {
            return eMiniGameFood.fish;
        }
        else if (Number < 7900)
        {
            return eMiniGameFood.cake;
        }
        else if (Number < 8600)
        {
            return eMiniGameFood.cookie;
        }
        else if (Number < 9300)
        {
            return eMiniGameFood.burger;
        }
        else if (Number < 9600)
        {
            return eMiniGameFood.goldencat;
        }
        else if (Number < 9900)
        {
            return eMiniGameFood.coin;
        }
        else if (Number > 9998)
        {
            return eMiniGameFood.gem;
        }

        return eMiniGameFood.broccoli;
    }

    public void EnableAtPosition(Vector3 StartPosition)
    {
        mFoodType = ReturnRandomItemType();
        PaintFoodSprite();

        if (lTransform == null)
        {
            lTransform = GetComponent<RectTransform>();
        }

        lTransform.transform.localScale = new Vector3(1f, 1f, 1f);
        lTransform.localRotation = Quaternion.identity;
        lTransform.localPosition = StartPosition;

        // Items starting left of the parent's origin move right, and all others move left.
        if (StartPosition.x < 0)
        {
            rightDirection = true;
        } else
        {
            rightDirection = false;
        }
    }

    void PaintFoodSprite()
    {
        if (mFoodType != eMiniGameFood.gem && mFoodType != eMiniGameFood.coin)
        {
            mImage.sprite = SpriteManager.instance.GetFruit(mFoodType, room);
        }
        else if(mFoodType == eMiniGameFood.coin)
        {
            mImage.sprite = SpriteManager.instance.CoinSprite;
        }
        else if(mFoodType == eMiniGameFood.gem)
        {
            mImage.sprite = SpriteManager.instance.GemSprite;
        }
    }

    void MoveToRight()
    {

        // For example, with a maxXValue of 400 and a width of 110, the item is returned once x
        // reaches 510; the step below still moves it by 2.2 that frame.
        if (lTransform.localPosition.x >= miniGame.maxXValue + lTransform.sizeDelta.x)
        {
            isTaken = false;
            
            miniGame.ReturnFruit(this);
        }

        lTransform.localPosition = new Vector3(lTransform.localPosition.x + 2.2f,
                                               lTransform.localPosition.y,
                                               lTransform.localPosition.z);
    }

    void MoveToLeft()
    {
        if (lTransform.localPosition.x <= miniGame.minXValue - lTransform.sizeDelta.x)
        {
            isTaken = false;

            miniGame.ReturnFruit(this);
        }

        lTransform.localPosition = new Vector3(lTransform.localPosition.x - 2.2f,
                                               lTransform.localPosition.y,
                                               lTransform.localPosition.z);
    }

    public void Tap()
    {
        if (!isTaken)
        {

            // After a tap, the item falls for at most 2 s before it is returned.
            ResetTime = Time.timeSinceLevelLoad + 2f;
            isTaken = true;
            SoundManager.instance.PlaySound("Pop1");
            EnableFall();
        }
    }
}
