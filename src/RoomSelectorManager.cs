using UnityEngine;
using System.Collections;

public class RoomSelectorManager : MonoBehaviour
{

    /// <summary>
    /// Loaders is public; UpdateLoaders is called from RoomData.LoadRoom after each room load.
    /// </summary>
    public ButtonLoadRoom[] Loaders;

    /// <summary>
    /// The main scene's start: the room saved as LastCatRoom (room 0 on a new save) loads once the
    /// scene's other Start methods have run, and the black overlay fades in on it.
    /// </summary>
    IEnumerator Start()
    {
        yield return null;
        RoomData.LoadRoom(PlayerPrefs.GetInt("LastCatRoom", 0));
        InventoryManager.instance.FadeInRoom();
    } 

    public void UpdateLoaders()
    {
        
    }



}
