/*
 * Scrolls the attached RawImage's texture by shifting its UV offset over time.
 */
using UnityEngine;
using UnityEngine.UI;

public class UVScrollerRawImage : MonoBehaviour {
	public float xVal;
	public float yVal;
 
	public float time = 0.0f;

	RawImage raw;

	void Start () {
		raw = GetComponent<RawImage>();
	}
	
	void Update () {


        if (raw == null)
            return;

		time += Time.deltaTime;

		// Offset grows linearly, so xVal 0.5 after 2 seconds gives x 1.
		raw.uvRect = new Rect(xVal*time, yVal*time, 1, 1);
	}
}
