/*
 * Marked to run in edit mode, it builds one scene item object per room sprite. OrderItem sorts the
 * sprites first by the number in their names.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

[ExecuteInEditMode]
public class RoomItemGenerator : MonoBehaviour {
	public Transform parentNode;
	public List<Sprite> roomSprites;
	[InspectorButton("OrderItem")]
	public bool Order;
	[InspectorButton("GenerateRoomItems")]
	public bool Generate;

	private void OrderItem()
	{
		// Parses the text after the first five characters as an integer, so 2 sorts before 10. A
		// name without a numeric tail throws.
		roomSprites = roomSprites.OrderBy(x=> int.Parse(x.name.Substring(5,x.name.Length-5))).ToList();
	}

	void GenerateRoomItems()
	{
		for (int i = 0; i < roomSprites.Count; i++)
		{
			GameObject go = new GameObject();
			SceneItem tempItem = go.AddComponent<SceneItem>();
			SpriteRenderer tempRenderer = go.AddComponent<SpriteRenderer>();
			go.transform.parent = transform;
			tempItem.ID = i;
			go.name = i.ToString();
			tempRenderer.sprite = (roomSprites[i]);
			// This second parent assignment decides the final parent, parentNode. The object's
			// name and ID are its index.
			go.transform.SetParent(parentNode);
		}
	}
}
