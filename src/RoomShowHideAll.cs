/*
 * Edit-mode helper whose two inspector buttons reveal or blank every item under the room's
 * children. Both skip the child named "RoomBG".
 */
using UnityEngine;

[ExecuteInEditMode]
public class RoomShowHideAll : MonoBehaviour
{
    [InspectorButton("ShowAll")]
    public bool Show;
    [InspectorButton("HideAll")]
    public bool Hide;

    private string bgName = "RoomBG";

    private void ShowAll()
    {
        foreach (Transform item in transform)
        {
            if(item.name != bgName)
            {
                // GetComponentsInChildren includes the child itself and, by default, only active
                // objects.
                SceneItem[] scenItems = item.GetComponentsInChildren<SceneItem>();
                SceneCat[] scenCat = item.GetComponentsInChildren<SceneCat>();

                for (int i = 0; i < scenItems.Length; i++)
                {
                    scenItems[i].ShowItem();
                }

                for (int i = 0; i < scenCat.Length; i++)
                {
                    scenCat[i].ShowItem();
                }
            }
        }
    }

    private void HideAll()
    {
        foreach (Transform item in transform)
        {
            if (item.name != bgName)
            {
                SpriteRenderer[] sprRenderers = item.GetComponentsInChildren<SpriteRenderer>();

                for (int i = 0; i < sprRenderers.Length; i++)
                {
                    // Only the sprite reference is cleared; renderers and objects stay active.
                    sprRenderers[i].sprite = null;
                }
            }
        }
    }
}
