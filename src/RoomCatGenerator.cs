/*
 * Marked to run in edit mode, it builds scene cat objects from sprite lists. OrderCatSkins sorts
 * both lists by the number in their names. GenerateCats makes one child object per cat skin, with
 * a SceneCat and a SpriteRenderer.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

[ExecuteInEditMode]
public class RoomCatGenerator : MonoBehaviour {
	public Transform parentNode;
	public List<Sprite> catSkins;
	public List<Sprite> roomCatSprite;

	[InspectorButton("OrderCatSkins")]
	public bool Order;
	[InspectorButton("GenerateCats")]
	public bool Generate;

	private void OrderCatSkins()
	{
		// Parses the text after the first five characters of a skin name, or after the first
		// character of a room sprite name, as an integer. This gives numeric order, so 2 comes
		// before 10. A name without a numeric tail throws.
		catSkins = catSkins.OrderBy(x=> int.Parse(x.name.Substring(5,x.name.Length-5))).ToList();
		roomCatSprite = roomCatSprite.OrderBy(x => int.Parse(x.name.Substring(1,x.name.Length-1))).ToList();
	}

	void GenerateCats()
	{
		// The loop count comes from catSkins but each sprite comes from roomCatSprite, so
		// roomCatSprite needs at least as many entries. nameID is one-based and ID is zero-based.
		for (int i = 0; i < catSkins.Count; i++)
		{
			GameObject go = new GameObject();
			SceneCat tempItem = go.AddComponent<SceneCat>();
			SpriteRenderer tempRenderer = go.AddComponent<SpriteRenderer>();
			tempItem.nameID = (i + 1);
			tempItem.ID = i;
			go.name = "SceneCat_" + i;
			tempRenderer.sprite = (roomCatSprite[i]);
			go.transform.SetParent(parentNode);
		}
	}
}
