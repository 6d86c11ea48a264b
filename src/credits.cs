using UnityEngine;

public class credits : MonoBehaviour {

	public GameObject fade;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Only shows the fade object; toMainMenu2 performs the actual scene load.
	/// </summary>
	public void toMainMenu(){
		
		fade.SetActive (true);
	}
	
	public void toMainMenu2(){		
		Application.LoadLevel ("main menu");
	}
}
