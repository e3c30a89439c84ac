using UnityEngine;

/// <summary>
/// Holds the quit action for the basement scene.
/// </summary>
public class BasementCat : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void QuitApp()
	{
		Debug.Log ("quit App");
		// Application.Quit has no effect in the editor, hence the log line.
		Application.Quit ();
	}
}
