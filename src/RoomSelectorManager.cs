using UnityEngine;

public class RoomSelectorManager : MonoBehaviour
{

    /// <summary>
    /// Loaders is public; UpdateLoaders is called from RoomData.LoadRoom after each room load.
    /// </summary>
    public ButtonLoadRoom[] Loaders;

    /// <summary>
    /// The main scene's start: the room saved as LastCatRoom (room 0 on a new save) loads, and the
    /// black overlay fades in on it. It runs before the other Start methods of the scene, which
    /// use the loaded room and its cat.
    /// </summary>
    void Start()
    {
        RoomData.LoadRoom(PlayerPrefs.GetInt("LastCatRoom", 0));
        FindObjectOfType<InventoryManager>().FadeInRoom();
    } 

    public void UpdateLoaders()
    {
        // Each button works out its state (current room, price, discount, free) when it is
        // enabled, so the ones on show are enabled anew; hidden ones do it when shown.
        for (int i = 0; i < Loaders.Length; i++)
        {
            if (Loaders[i].gameObject.activeInHierarchy)
            {
                Loaders[i].gameObject.SetActive(false);
                Loaders[i].gameObject.SetActive(true);
            }
        }
    }



}
