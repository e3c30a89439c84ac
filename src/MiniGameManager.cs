/*
 * Coordinates the mini-games. A start call shows the UI, zeroes the score, activates the game
 * object chosen by room index or by argument, and subscribes EndGame to the cat's return event.
 * Games add points through the score setter, which also pays one coin per ten points. EndGame
 * submits the score with the game index, notifies listeners, hides every game and the UI, and
 * unsubscribes.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class MiniGameManager : MonoBehaviour
{
    eMiniGameType gameType;
    public static MiniGameManager instance;

    public delegate void GamePopperEvent();
    public GamePopperEvent GameEnded;

    public GameObject miniGameUI;
    public GameObject miniGameBG;
    public GameObject PawsConvertion;
    public bool OnGame = false;

    float lastScore = 0;
    // The running game's index in minigames, which is also its leaderboard's index.
    int gameIndex = 0;
    
    int _score = 0;
    /// <summary>
    /// The setter adds the assigned value, so assigning 5 to a score of 3 gives 8; clearing the
    /// score has to go through _score.
    /// </summary>
    public int score
    {
        get { return _score; }
        set { _score += value; UpdateScoreText(); }
    }
    public Text ScoreText;

    public GameObject[] minigames;

    public Image miniGameButton;
    public Sprite[] miniGamesButtons;
    
    IEnumerator Start()
    {
        // The first manager to start becomes the shared instance, and later ones leave it as it
        // is.
        if (instance == null)
            instance = this;

        miniGameUI.SetActive(false);
        miniGameBG.SetActive(false);
        // Waits one frame at a time until the sprite manager exists, then reads the room data.
        while (SpriteManager.instance == null)
            yield return null;

        SetGameType();
        UpdateMiniGameButton();
    }

    public void StartMiniGame()
    {
        miniGameUI.SetActive(true);
        miniGameBG.SetActive(true);
        OnGame = true;
        lastScore = 0;
        _score = 0;
        UpdateScoreText();
        Cat.maincat.CatReturnedEvent += EndGame;

        gameIndex = RoomData.CurrentRoomIndex;
        minigames[gameIndex].SetActive(true);
    }

    public void StartMiniGame(int mgValue)
    {
        miniGameUI.SetActive(true);
        miniGameBG.SetActive(true);
        OnGame = true;
        lastScore = 0;
        _score = 0;
        UpdateScoreText();
        Cat.maincat.CatReturnedEvent += EndGame;

        // Out-of-range values are clamped; for example, with eight games, 12 selects index 7 and
        // -3 selects 0.
        gameIndex = Mathf.Clamp(mgValue, 0, minigames.Length - 1);
        minigames[gameIndex].SetActive(true);
    }

    public void UpdateMiniGameButton()
    {
        // Needs one button sprite for each room index.
        miniGameButton.sprite = miniGamesButtons[RoomData.CurrentRoomIndex];
    }

    public void SetGameType()
    {
        // Room indices without a case leave gameType unchanged.
        switch (RoomData.CurrentRoomIndex)
        {
            case 0:
                gameType = eMiniGameType.Popper;
                break;
            case 1:
                gameType = eMiniGameType.Hungry;
                break;
            case 2:
                gameType = eMiniGameType.MiniGame3;
                break;
            case 3:
                gameType = eMiniGameType.MiniGame4;
                break;
            case 7:
              gameType = eMiniGameType.MiniGame6;
              break;
        }
    }

    public void UpdateScoreText()
    {
        ScoreText.text = score.ToString();
        // For example, with lastScore 0 and score 23, the loop runs twice, adding 2 coins, and
        // lastScore becomes 20; the next coin comes at 30 points.
        if (lastScore + 10 <= score)
        {
            SoundManager.instance.PlaySound("Coin get");
            while (lastScore + 10 <= score)
            {
                lastScore += 10;
                ItemManager.instance.AddCoins(1);
            }
        }
    }

    public void EndGame()
    {
        Debug.Log("EXIT");
        OnGame = false;
        CustomAnaliticsEvents.ExitPopperGame(score);
        GameServicesManager.instance.SubmitScore(score, gameIndex);
        if (GameEnded != null)
            GameEnded();

        Debug.Log($"Score: {score} Room: {RoomData.CurrentRoomIndex}");

        for (int i = 0; i < minigames.Length; i++)
        {
            minigames[i].SetActive(false);
        }

        // Assigning zero adds nothing, so this only redraws the current score.
        score = 0;

        // Stops only this manager's coroutines; each game object's own loops end when the loop
        // above deactivates it.
        StopAllCoroutines();
        // Each game's start subscribes again, so a return with no game running ends nothing.
        Cat.maincat.CatReturnedEvent -= EndGame;

        miniGameUI.SetActive(false);
        miniGameBG.SetActive(false);
    }
}
