/*
 * Holds a room item's ID and loads its room and catalog sprites from Resources by that ID.
 */
using UnityEngine;

public class SceneItem : MonoBehaviour
{

    public int ID = -1;

    private Sprite _holdeableSprite;


    /// <summary>
    /// Loads the catalog sprite for ID on first read and caches it, so later changes to ID are not
    /// picked up.
    /// </summary>
    public Sprite holdeableSprite
    {
        get
        {
            if(_holdeableSprite == null)
            {
                _holdeableSprite = Resources.Load<Sprite>(RoomData.ResourcesPath +  "Sprites/CatalogItems/catalog-" + ID);
            }
            return _holdeableSprite;
        }
    }

    [InspectorButton("DrawCatSkin")]
    public bool Draw = false;

    /// <summary>
    /// This editor button uses a fixed Room6 path, while LoadSpriteData uses
    /// RoomData.ResourcesPath.
    /// </summary>
    void DrawCatSkin()
    {
        GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("Rooms/Room6/Sprites/RoomItems/room-" + ID);
    }

    public void LoadSpriteData()
    {
        GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>(RoomData.ResourcesPath + "Sprites/RoomItems/room-" + ID);
    }

    public void ShowItem()
    {
        DrawCatSkin();
    }
}
