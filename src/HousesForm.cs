/*
 * A serializable list of RoomsForm entries, with a count of them.
 */
using UnityEngine;

[System.Serializable]
public class HousesForm
{
    public RoomsForm[] rooms;

    public int TotalRooms()
    {
        return rooms.Length;
    }
}
