using UnityEngine;

public class rotator : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// Scaling by frame time keeps the spin at 90 degrees per second regardless of frame rate.
		transform.RotateAround(transform.position, Vector3.one, 90 * Time.deltaTime);
	
	}
}
