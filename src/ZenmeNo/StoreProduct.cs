/*
 * Shows a placeholder price, then waits one frame at a time until the purchasing manager reports
 * it is initialized. It then looks up the product at index in the Android id list and writes that
 * product's localized price. UpdateStorePrice cancels any pending lookup and starts a fresh one.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;

namespace ZenmeNo
{
	public class StoreProduct : MonoBehaviour {

		public int index;
		public Text text;

		private string id;
		private Product product;
		 
		public void Start(){
			if(text != null){
				text.text = "--";
			}
			StartCoroutine(SetProductPrice());
		}

		IEnumerator SetProductPrice()
		{
			while(!ZenmeNoManager.instance.IsInitialized()){
				yield return null;
			}

			id = ZenmeNoManager._productsAndroid[index];
			product = ZenmeNoManager.m_StoreController.products.WithID(id);

			Debug.Log(string.Format("Set price of {0}", product.metadata.localizedTitle));

			if(text != null && product != null){
				text.text = string.Format("{0}", product.metadata.localizedPriceString);
			}
		}

		public void UpdateStorePrice()
		{
			StopAllCoroutines();

			if(text != null){
				text.text = "--";
			}
			StartCoroutine(SetProductPrice());
		}
	}
}
