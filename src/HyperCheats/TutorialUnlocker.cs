/*
 * Erases every PlayerPrefs entry and writes the emptied store at once, resetting all progress
 * saved there.
 */
using UnityEngine;

namespace HyperCheats
{
    public class TutorialUnlocker : MonoBehaviour
    {
        public static void ClearPlayerPrefs()
        {
            PlayerPrefs.DeleteAll();
            PlayerPrefs.Save();
        }

        public static void SkipTutorial()
        {

        }
    }
}
