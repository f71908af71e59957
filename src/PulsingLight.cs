using UnityEngine;

public class PulsingLight : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// Sine ranges -1 to 1, so intensity swings between 0 and 2, one cycle per 2π seconds.
		light.intensity = 1 + Mathf.Sin(Time.time);
	
	}
}
