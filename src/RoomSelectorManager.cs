using UnityEngine;

public class RoomSelectorManager : MonoBehaviour
{

    /// <summary>
    /// Loaders is public; UpdateLoaders is called from RoomData.LoadRoom after each room load.
    /// </summary>
    public ButtonLoadRoom[] Loaders;

    void Start()
    {
    } 

    public void UpdateLoaders()
    {
        
    }



}
