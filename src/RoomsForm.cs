/*
 * Serializable data for one room: its prefsData, name, image, unlock and level-lock ids, and its
 * full and discount prices.
 */
using UnityEngine;
using System;
/// <summary>
/// Rooms form.
/// </summary>

[Serializable]
public class RoomsForm
{
    public string prefsData;
    public string name;
    public Sprite roomImg;
    public int unlockRoomId;
    public int idLevelLock;
    public int currentPrice;
    public int discountPrice;
}
