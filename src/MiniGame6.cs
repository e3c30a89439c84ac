/*
 * Runs a balloon-popping round. While the object is enabled, a coroutine spawns a balloon every 1
 * to 1.5 seconds. Each frame, a press or touch shows the paw at the pointer and pops nearby
 * balloons. Start copies the safe zone's rect edges into the bound fields, which balloons read
 * through their parent. Points go to the shared manager score, and coin or gem balloons also grant
 * currency.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MiniGame6 : MonoBehaviour
{
    public GameObject CatPaw;
    public List<Sprite> Paws;
    public GameObject BalloonPrefab;
    public RectTransform SafeGameZone;
    Image _pawImage;
    public float MinXValue;
    public float MaxXValue;
    public float MinYValue;
    public float MaxYValue;
    IEnumerator gameRutine;
    /// <summary>
    /// Static, so it outlives any one round and is shared by every instance.
    /// </summary>
    static List<MiniGameBallonItem> CreatedBallons = new List<MiniGameBallonItem>();
    void Start()
    {
        _pawImage = CatPaw.GetComponent<Image>();
        MinXValue = SafeGameZone.rect.xMin;
        MaxXValue = SafeGameZone.rect.xMax;
        MinYValue = SafeGameZone.rect.yMin;
        MaxYValue = SafeGameZone.rect.yMax;
    }
    void OnEnable()
    {
        // Stops a loop left from an earlier enable, so only one spawner runs.
        Reset();
        CatPaw.SetActive(false);
        gameRutine = GameRoutine();
        StartCoroutine(gameRutine);
    }
    private void Update()
    {
        if (Input.GetMouseButtonDown(0) || Input.touchCount > 0 )
        {
            CatPaw.SetActive(true);
            // In the editor, or on a device without a touch, the mouse is used; else the first touch.
            Vector2 catPawPosition = Application.isEditor || Input.touchCount == 0 ? new Vector2(Input.mousePosition.x, Input.mousePosition.y) : Input.GetTouch(0).position;
            CatPaw.transform.position = catPawPosition;
            CheckBallonInput();
        } else
        {
            CatPaw.SetActive(false);
        }
    }
    void Reset()
    {
        if (gameRutine != null)
        {
            StopCoroutine(gameRutine);
        }
    }
    public void CheckBallonInput()
    {
        foreach (MiniGameBallonItem item in CreatedBallons)
        {
            // Removing an item inside foreach would make the next step throw, so the method
            // returns at once and skips the rest of the list for that call; at most one inactive
            // balloon is dropped per call.
            if (item != null && item.gameObject.activeInHierarchy == false)
            {
                CreatedBallons.Remove(item);
                return;
            }
            if (item != null && (item.gameObject.activeInHierarchy == false || item.Tapped)) continue;
            // A hit is a local-space distance of 120 or less. Tapped balloons were skipped above,
            // so each balloon scores once.
            if (item != null && Vector2.Distance(CatPaw.transform.localPosition, item.transform.localPosition) > 120f) continue;
            if (item != null)
            {
                // The score setter adds, so this adds the balloon's points to the total.
                MiniGameManager.instance.score = GetScoreByBallonType(item.BalloonType);
                item.Tap();
            }
        }
    }

    int GetScoreByBallonType(eMiniGameBalloon iBalloonType)
    {
        switch (iBalloonType)
        {
            case eMiniGameBalloon.Green: return 1;
            case eMiniGameBalloon.Red: return 1;
            case eMiniGameBalloon.Orange: return 1;
            case eMiniGameBalloon.Hand: return 2;
            case eMiniGameBalloon.Heart: return 2;
            case eMiniGameBalloon.Sausage: return 2;
            // Integer Random.Range excludes its max, so these three give 2 and the two below give
            // 3.
            case eMiniGameBalloon.Fish: return Random.Range(2, 3);
            case eMiniGameBalloon.Puppy: return Random.Range(2, 3);
            case eMiniGameBalloon.Snake: return Random.Range(2, 3);
            case eMiniGameBalloon.Beard: return Random.Range(3, 4);
            case eMiniGameBalloon.Mouse: return Random.Range(3, 4);
            // Coin and gem balloons also grant currency and play a sound, then add 1 point.
            case eMiniGameBalloon.Coin: ItemManager.instance.AddCoins(1);
                SoundManager.instance.PlaySound("Coin get");
                return 1;
            case eMiniGameBalloon.Gem: ItemManager.instance.AddAndSaveGems(1);
                SoundManager.instance.PlaySound("Coin get");
                return 1;
        }
        return 0;
    }
    IEnumerator GameRoutine()
    {
        while (true)
        {
            float randomXPosition = Random.Range(MinXValue, MaxXValue);
            // Starts 1000 units below the zone's top; for example, a yMax of 960 gives a starting
            // y of -40.
            Vector3 newPos = new Vector3(randomXPosition, MaxYValue-1000f, 0);

            GenerateRandomBalloon(newPos);
            yield return new WaitForSeconds(Random.Range(1f,1.5f));
        }
    }
    void GenerateRandomBalloon(Vector3 position)
    {
        var balllon = Instantiate(BalloonPrefab).GetComponent<MiniGameBallonItem>();
        balllon.gameObject.SetActive(true);
        // Parenting comes before EnableAtPosition, because a gem balloon reads the bounds through
        // its parent.
        balllon.transform.SetParent(transform);
        CreatedBallons.Add(balllon.GetComponent<MiniGameBallonItem>());
        balllon.EnableAtPosition(position);
    }

    public void EndGame()
    {
        Reset();
    }
}
