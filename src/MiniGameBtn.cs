/*
 * Picks which menu shows on enable: SetShowGame arms a one-shot flag so the next OnEnable opens
 * the minigame menu, and ShowGameMenu clears it.
 */
using UnityEngine;

public class MiniGameBtn : MonoBehaviour
{
    public bool showGames;
    public GameObject normalMenu;
    public GameObject minigameMenu;

    void OnEnable()
    {
        if (showGames)
        {
            ShowGameMenu();
        }
        else
        {
            minigameMenu.SetActive(false);
            normalMenu.SetActive(true);
        }
    }

    public void SetShowGame()
    {
        showGames = true;
    }

    public void ShowGameMenu()
    {
        minigameMenu.SetActive(true);
        normalMenu.SetActive(false);
        showGames = false;
    }
}
