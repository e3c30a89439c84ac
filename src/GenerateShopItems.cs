/*
 * Inspector holder for a dress manager, two sprite lists, dress pairs and a flag; it runs in edit
 * mode with an empty Update.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

[ExecuteInEditMode]
public class GenerateShopItems : MonoBehaviour {
	public CatDressManager _manager;

	public List<Sprite> OnCatClothes;
	public List<Sprite> OnItemClothes;

	public List<DressPair> dressPairs;

	public bool once;

	void Update()
	{
	}
}
