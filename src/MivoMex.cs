/*
 * Redeems a promo code by posting the device id and a normalized code as form fields to a remote
 * endpoint. CallPromoCode ignores null or empty codes and starts the request coroutine. On success
 * the response body is stored, parsed into NetReward and passed to SuccesfullPromoEvent; any error
 * raises FailedPromoEvent with a fixed string. NetReward and NetRewardBundle are JsonUtility
 * targets, so their field names must match the response keys.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public class NetReward
{
	public string slug;
	public string gane;
	public string token;
	public string status;
	public string created;
	public string reply;
	public NetRewardBundle[] bundles;
}

[Serializable]
public class NetRewardBundle
{
	public string reward_type;
	public int quantity;
}

public class MivoMex : MonoBehaviour {

	public const string URL = "https://promo.example/api/claimV2/";

	public static event RewardSuccessEvent SuccesfullPromoEvent;
	public static event RewardFailedEvent FailedPromoEvent;

	private static NetReward root;
	private static string rawJson;
	private static bool initialized;

	public static MivoMex instance = null;

	void OnEnable()
	{
		if(instance == null){
			instance = this;
		}
	}

	public void CallPromoTest()
	{
		Debug.Log("Testing SSL");
		// Sends a fixed key and uuid instead of the device identifier.
		StartCoroutine(CallPromoCodeRutine("ssl", "00049"));
	}

	public void CallPromoCode(string promoCode)
	{
		if(!string.IsNullOrEmpty(promoCode)){
			StartCoroutine(CallPromoCodeRutine(promoCode));
		}
	}

	IEnumerator CallPromoCodeRutine(string key, string uuid = "")
	{
		key = SlugKey(key);
		// An empty uuid means the device's unique identifier is sent.
		uuid = string.IsNullOrEmpty(uuid) ? SystemInfo.deviceUniqueIdentifier : uuid;

		Debug.Log(string.Format("WWW Request: uuid-{0} reward-{1}", uuid, key));

		WWWForm form = new WWWForm();
		form.AddField("uuid", uuid);
		form.AddField("reward", key);

		WWW www = new WWW(URL, form);
		yield return www;

		if(www.error == null){
			Debug.Log(string.Format("WWW Succes: {0}", www.text));

			rawJson = www.text;
			initialized = true;
			root = JsonUtility.FromJson<NetReward>(www.text);

			if(SuccesfullPromoEvent != null){
				SuccesfullPromoEvent(root);
			}
		}else{
			Debug.Log(string.Format("WWW Error: {0}", www.error));

			if(FailedPromoEvent != null){
				FailedPromoEvent("(=u.u=)");
			}
		}	
	}

	public static string SlugKey(string s)
	{
		// Example: "Summer Gift 1" becomes "summergift1"; only space characters are removed, not
		// tabs or other whitespace.
		s = s.ToLower();

		//remove spaces
		string pattern = " ";
		s = s.Replace(pattern, string.Empty);
		return s;
	}

	public delegate void RewardSuccessEvent (NetReward netReward);
	public delegate void RewardFailedEvent(string response);

}
