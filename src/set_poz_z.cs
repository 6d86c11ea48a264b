using UnityEngine;

public class set_poz_z : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Transform.position returns a copy, so z is changed on a local and written back. This
		// snaps the object onto z = 0 once at start.
		Vector3 pozice = transform.position;
		pozice.z = 0.0f;
		transform.position = pozice;
	}
}
