/*
 * Runs a feeding round: food enters alternately from beyond the left and right edges of
 * safeGameZone while a cat image wanders left and right inside it. On enable, the face sprites are
 * loaded from Resources, a pool of 15 food items is built, and two coroutines start, one moving
 * the cat and one spawning food. CheckFatCatDrop, called with a food item's rect and type, scores
 * when the food is within 60 units of the cat, briefly enlarges it and flags a face animation. The
 * move coroutine then starts that animation. EndGame stops the coroutines, destroys the food
 * objects and unloads the sprites.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class MiniGame2 : MonoBehaviour
{


    public RectTransform FatCatRect;
    public GameObject FoodPrefab;
    /// <summary>
    /// Seconds between face frames in ChangeFaceRutine; it has no effect on food movement.
    /// </summary>
    public float changeFoodSpeed;
    float FatTimer;
    /// <summary>
    /// isCatFat holds the enlarged scale until FatTimer passes. onMuchies is set by a hit and
    /// consumed by FatCatMoveRoutine, which restarts the face animation.
    /// </summary>
    bool isCatFat, onMuchies;

    float MunchiesTimer;
    float MunchiesFaceTimer;

    public Sprite[] faces;
    /// <summary>
    /// Resources paths, one per face. faces is rebuilt from them on every enable, and index 0
    /// serves as the resting face.
    /// </summary>
    public string[] facesUrls;

    public Image FatCatFace;

    /// <summary>
    /// CreatedFoods holds every item built by InitFoodGame. ActiveFoods holds items spawned and
    /// open to taps, and IdleFoods holds items ready to spawn.
    /// </summary>
    List<MinigameFoodItem> CreatedFoods = new List<MinigameFoodItem>();
    List<MinigameFoodItem> ActiveFoods = new List<MinigameFoodItem>();
    Stack<MinigameFoodItem> IdleFoods = new Stack<MinigameFoodItem>();

    public float TimeStep;
    float yVelocity;
    public float smoothTime = .05f;

    bool ChangeDirection;
    IEnumerator gameRutine, fatCatMoveRoutine, gameFoodRoutine, changeFaceRutine;


    #region Game Rect
    public RectTransform safeGameZone;
    public float minXValue;
    public float maxXValue;
    public float minYValue;
    public float maxYValue;
    #endregion

    void OnEnable()
    {
        // Loaded on each enable and unloaded in EndGame, so the sprites are held only while a
        // round runs.
        faces = new Sprite[facesUrls.Length];

        for (int i = 0; i < facesUrls.Length; i++)
        {
            faces[i] = Resources.Load<Sprite>(facesUrls[i]);       
        }

        InitFoodGame();

        minXValue = safeGameZone.rect.xMin;
        maxXValue = safeGameZone.rect.xMax;
        minYValue = safeGameZone.rect.yMin;
        maxYValue = safeGameZone.rect.yMax;

        ResetFace();
        FatCatRect.gameObject.SetActive(true);
        fatCatMoveRoutine = FatCatMoveRoutine();
        gameFoodRoutine = GameFoodRoutine();
        // Created here but not started; a face animation only runs once a hit sets onMuchies.
        changeFaceRutine = ChangeFaceRutine();
        StartCoroutine(fatCatMoveRoutine);
        StartCoroutine(gameFoodRoutine);
    }

    void OnDisable()
    {
        EndGame();
        StopAllCoroutines();
    }

    public void EndGame()
    {
        if (fatCatMoveRoutine != null)
        {
            StopCoroutine(fatCatMoveRoutine);
            fatCatMoveRoutine = null;
        }

        if (gameFoodRoutine != null)
        {
            StopCoroutine(gameFoodRoutine);
            gameFoodRoutine = null;
        }

        if (changeFaceRutine != null)
        {
            StopCoroutine(changeFaceRutine);
            changeFaceRutine = null;
        }

        FatCatRect.gameObject.SetActive(false);
        // Every food object is destroyed, then all three collections are replaced, so the next
        // enable builds a fresh pool of 15.
        for (int i = 0; i < CreatedFoods.Count; i++)
        {         
            Destroy(CreatedFoods[i].gameObject);
        }
        for (int i = 0; i < ActiveFoods.Count; i++)
        {
            Destroy(ActiveFoods[i].gameObject);
        }

        Debug.Log(string.Format("Idle Size: {0}",IdleFoods.Count));
        while (IdleFoods.Count > 0)
        {
            Debug.Log(string.Format("Destroy: {0}",IdleFoods.Peek().mImage));
            Destroy(IdleFoods.Pop().gameObject);
        }

        CreatedFoods = new List<MinigameFoodItem>();
        ActiveFoods = new List<MinigameFoodItem>();
        IdleFoods = new Stack<MinigameFoodItem>();

        // Releases the face sprites loaded in OnEnable, matching them by index to facesUrls.
        for (int i = 0; i < facesUrls.Length; i++)
        {
            Resources.UnloadAsset(faces[i]);
        }
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0) || Input.GetMouseButtonUp(0) || Input.touchCount > 0)
        {
            CheckFoodInput();
        }
    }

    //FOR REUSABLE LOGIC
    public void ReturnFruit(MinigameFoodItem returnItem)
    {
        // isTaken is cleared so a reused item starts untaken. An item not found in ActiveFoods is
        // still pushed onto the idle stack.
        returnItem.isTaken = false;
        if (ActiveFoods.Contains(returnItem))
        {
            ActiveFoods.Remove(returnItem);
        }

        returnItem.gameObject.SetActive(false);
        IdleFoods.Push(returnItem);
    }

    /// <summary>
    /// Points per food: 1 for broccoli, carrot and fruit, 4 for rice, meat and fish, 6 for cookie,
    /// burger and cake, and 10 for the golden cat. A coin or gem also adds one coin or one saved
    /// gem and plays a sound, then returns 1; any other value scores 0.
    /// </summary>
    int GetScoreByFoodType(eMiniGameFood iFoodType)
    {
        switch (iFoodType)
        {
            case eMiniGameFood.broccoli:
                return 1;

            case eMiniGameFood.carrot:
                return 1;

            case eMiniGameFood.fruit:
                return 1;

            case eMiniGameFood.rice:
                return 4;

            case eMiniGameFood.meat:
                return 4;

            case eMiniGameFood.fish:
                return 4;

            case eMiniGameFood.cookie:
                return 6;

            case eMiniGameFood.burger:
                return 6;

            case eMiniGameFood.cake:
                return 6;

            case eMiniGameFood.goldencat:
                return 10;
            case eMiniGameFood.coin:
                ItemManager.instance.AddCoins(1);
                SoundManager.instance.PlaySound("Coin get");
                return 1;

            case eMiniGameFood.gem:  
                ItemManager.instance.AddAndSaveGems(1);
                SoundManager.instance.PlaySound("Coin get");
                return 1;
        }

        return 0;
    }

    public bool CheckFatCatDrop(RectTransform iTransform, eMiniGameFood iFoodType)
    {

        // Compares local positions, so the 60 unit radius only holds if the food and the cat share
        // the same parent space.
        if (Vector2.Distance(FatCatRect.localPosition, iTransform.localPosition) < 60f)
        {
            // The score's setter adds, so each hit's points are added to the score.
            MiniGameManager.instance.score = GetScoreByFoodType(iFoodType);
            ChangeDirection = true;
            SoundManager.instance.PlaySound("pop2");
            // The cat grows to 1.02 scale for 0.15 seconds; FatCatMoveRoutine restores scale 1
            // once FatTimer has passed.
            FatCatRect.localScale = new Vector3(1.02f, 1.02f, 1.02f);
            FatTimer = Time.timeSinceLevelLoad + 0.15f;

            MunchiesTimer = Time.timeSinceLevelLoad + 1.3f;
            MunchiesFaceTimer = Time.timeSinceLevelLoad + 0.3f;

            if (changeFaceRutine != null)
            {
                StopCoroutine(changeFaceRutine);
                changeFaceRutine = null;
            }
            // Only prepared here. On its next step, FatCatMoveRoutine sees onMuchies, replaces
            // this routine with a new one and starts it.
            changeFaceRutine = ChangeFaceRutine();

            onMuchies = true;

            isCatFat = true;
            return true;
        }
        else
        {
            return false;
        }
    }

    void CheckFoodInput()
    {
        Vector2 touchPos = Application.isEditor || Input.touchCount == 0
            ? new Vector2(Input.mousePosition.x, Input.mousePosition.y)
            : Input.GetTouch(0).position;

        // Taps every active food under the pointer, not only the topmost one.
        for (int i = 0; i < ActiveFoods.Count; i++)
        {
            RectTransform foodRect = ActiveFoods[i].rectTransform;

            if (RectTransformUtility.RectangleContainsScreenPoint(foodRect, touchPos))
            {
                ActiveFoods[i].Tap();
            }
        }
    }

    void InitFoodGame()
    {
        // Fixed pool of 15. GameFoodRoutine pops without checking, and Stack.Pop throws when the
        // stack is empty, so enough items must be returned before each spawn.
        for (int i = 0; i < 15; i++)
        {
            MinigameFoodItem food = Instantiate(FoodPrefab).GetComponent<MinigameFoodItem>();
            food.gameObject.SetActive(false);
            food.transform.parent = transform;
            CreatedFoods.Add(food.GetComponent<MinigameFoodItem>());
            IdleFoods.Push(food);

        }
    }

    void ResetFace()
    {
        FatCatFace.sprite = faces[0];
    }

    IEnumerator ResetFaceDelay()
    {
        while (FatCatFace.sprite == null)
        {
            ResetFace();
            yield return null;
        }
    }

    /// <summary>
    /// Shows frame i+1 and wraps to faces[0] after the last frame; a null sprite resets to
    /// faces[0]. Example with 4 faces: ChangeFace(0) shows faces[1], and ChangeFace(3) shows
    /// faces[0].
    /// </summary>
    void ChangeFace(int i)
    {
        if (FatCatFace.sprite == null)
        {
            ResetFace();
        }
        else
        {
            if (i == faces.Length - 1)
            {
                ResetFace();
            }
            else
            {
                FatCatFace.sprite = faces[i + 1];
            }
        }
    }

    /// <summary>
    /// Runs once per physics step while the object is active, moving the cat 1 unit per step toward
    /// a random x target. Within 5 units the target is cleared, and a new one is drawn on the next
    /// step. A hit sets ChangeDirection so a new target is drawn at once. A target of exactly 0
    /// counts as no target.
    /// </summary>
    IEnumerator FatCatMoveRoutine()
    {
        var fatCatTarget = 0f;

        while (gameObject.activeInHierarchy)
        {
            if (FatCatFace.sprite == null)
            {
                ResetFace();
            }

            #region Timers Logic
            if (isCatFat && FatTimer < Time.timeSinceLevelLoad)
            {
                isCatFat = false;
                FatCatRect.localScale = new Vector3(1.0f, 1.0f, 1.0f);
            }

            if (onMuchies)
            {
                if (changeFaceRutine != null)
                {
                    StopCoroutine(changeFaceRutine);
                    changeFaceRutine = null;
                }
                changeFaceRutine = ChangeFaceRutine();
                StartCoroutine(changeFaceRutine);
            }
            #endregion


            if (fatCatTarget == 0 || ChangeDirection)
            {
                fatCatTarget = UnityEngine.Random.Range(minXValue, maxXValue);
                ChangeDirection = false;
            }

            if (Mathf.Abs(fatCatTarget - FatCatRect.localPosition.x) > 5)
            {
                FatCatRect.localPosition = new Vector3(FatCatRect.localPosition.x + ((FatCatRect.localPosition.x < fatCatTarget) ? 1 : -1), FatCatRect.localPosition.y, FatCatRect.localPosition.z);
            }
            else
            {
                fatCatTarget = 0f;
                TimeStep = 0f;
            }

            yield return new WaitForFixedUpdate();
        }
       

    }

    /// <summary>
    /// Alternates spawns: first on the left, 300 units beyond minXValue at y 89, then on the right,
    /// 300 units beyond maxXValue at y 159. Each spawn is followed by a wait of 0.6 to 1 second.
    /// </summary>
    IEnumerator GameFoodRoutine()
    {
        while (true)
        {   
            var item = IdleFoods.Pop();


            item.isTaken = false;
            item.gameObject.SetActive(true);
            item.EnableAtPosition(new Vector3(minXValue - 300f,89f,0f));

            ActiveFoods.Add(item);

            yield return new WaitForSeconds(UnityEngine.Random.Range(0.6f,1f));
            item = IdleFoods.Pop();


            item.isTaken = false;
            item.gameObject.SetActive(true);
            item.EnableAtPosition(new Vector3(maxXValue + 300f, 159f, 0f));

            ActiveFoods.Add(item);

            yield return new WaitForSeconds(UnityEngine.Random.Range(0.6f, 1f));
        }
    }

    /// <summary>
    /// Clears onMuchies first so the move loop does not restart it on every step. It then walks
    /// through all frames and ends back on faces[0] after the last one.
    /// </summary>
    IEnumerator ChangeFaceRutine()
    {
        onMuchies = false;
        WaitForSeconds wait = new WaitForSeconds(changeFoodSpeed);
        for (int i = 0; i < faces.Length; i++)
        {
            ChangeFace(i);
            yield return wait;
        }

    }
}
