using UnityEngine;

public class multiplayer : MonoBehaviour {

	public UILabel textProMP;
	// Use this for initialization

	void Start () {
		// The label is optional, so mainMenu can be used alone. Any language but english gets
		// Czech.
		if(textProMP != null){
		
			if(PlayerPrefs.GetString("language") == "english"){
				
				textProMP.text = "Mutiplayer coming \nin the next update.";
				
			}else{			
			textProMP.text = "Hra více hráčů bude \n přidána v následujících \naktualizacích";
		}
			
		}
		
	}
	public void mainMenu(){
		Application.LoadLevel("main menu");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
