/*
 * A golden cat that bobs up and down and pays one coin per tap; the first tap starts a ten-second
 * timer, after which the cat hides and reports its tap count.
 */
using UnityEngine;
using System.Collections;

public class TapperGoldenCat : MonoBehaviour 
{
	private bool Tapped = false;
	private int Taps;
	Vector3 OriginalPosition;
	Vector3 UpPosition;
	Vector3 DownPosition;
	public ScaleOnEnable scaleScript;
	// Use this for initialization
	void OnEnable()
	{
		OriginalPosition = transform.position;
		// The bob spans 0.3 above and below the position captured on enable.
		UpPosition = new Vector3 (transform.position.x,transform.position.y + 0.3f,transform.position.z);
		DownPosition = new Vector3 (transform.position.x,transform.position.y -0.3f,transform.position.z);
		Tapped = false;
		Taps = 0;
	}
	void Update()
	{
		// PingPong over Time.time runs 0 to 1 and back, taking one second each way.
		transform.position = Vector3.Lerp (UpPosition,DownPosition,Mathf.PingPong(Time.time,1));
	}
	public void MouseDown()
	{
		// Only the first tap since enable notifies GoldenCatManager and starts the timer.
		if (Tapped == false) 
		{
			Tapped = true;
			GoldenCatManager.instance.UpdateTime ();
			StartCoroutine (DisableAfterTime ());
		}

		Taps ++;
		scaleScript.RunScaleAnimation ();
		ItemManager.instance.AddCoins(1);
		ParticleManager.instance.SpawnParticle(ParticleManager.instance.transformWorldToCanvas(transform), false);
		SoundManager.instance.PlaySound ("Coin get");
	}
	IEnumerator DisableAfterTime()
	{
		yield return new WaitForSeconds (10f);
		gameObject.SetActive (false);
		GoldenCatManager.instance.activeGoldenCat = null;
		CustomAnaliticsEvents.GoldenCatScore (Taps);
		SoundManager.instance.PlaySound ("pop2");
	}
}
