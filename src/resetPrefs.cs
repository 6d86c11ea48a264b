using UnityEngine;

public class resetPrefs : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Wipes every saved key whenever this object starts, including money, level, wage progress
		// and unlocked skills.
		PlayerPrefs.DeleteAll ();
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
