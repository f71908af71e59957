using UnityEngine;

public class BoundaryQuitter : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// Checked every frame, so quitting happens on the first frame z reaches 1000 or beyond.
		if(transform.position.z >= 1000)
		{
		Application.Quit();
		}
	}
}
