using UnityEngine;

public class raketa : MonoBehaviour {

	public GameObject child;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// Moves along its own up axis at 2 units per second, independent of frame rate.
		transform.Translate(Vector3.up * Time.deltaTime*2.0f);
	
	}
}
