/*
 * Copies the abcd object's local rotation onto this object every frame.
 */
using UnityEngine;

public class aero3 : MonoBehaviour {


	public GameObject abcd;

	void Start () {
	
	}
	
	void Update () {
	
		Vector3 t = abcd.gameObject.transform.localEulerAngles;

		transform.localEulerAngles = t;
	}
}
